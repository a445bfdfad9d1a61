using System;
using System.Reactive;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace Dictation
{
    /// <summary>
    /// Hands an element's event to a command as EventPattern&lt;object, object&gt;(sender, args), the
    /// argument the view models cast.
    /// </summary>
    public class EventToCommandBehavior : Behavior<View>
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create("Command", typeof(ICommand), typeof(EventToCommandBehavior));

        private EventInfo eventInfo;
        private Delegate handler;

        public string EventName { get; set; }

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        protected override void OnAttachedTo(View bindable)
        {
            base.OnAttachedTo(bindable);
            BindingContext = bindable.BindingContext;
            bindable.BindingContextChanged += OnBindingContextChanged;
            eventInfo = bindable.GetType().GetRuntimeEvent(EventName);
            handler = Delegate.CreateDelegate(eventInfo.EventHandlerType, this, GetType().GetTypeInfo().GetDeclaredMethod("OnEvent"));
            eventInfo.AddEventHandler(bindable, handler);
        }

        protected override void OnDetachingFrom(View bindable)
        {
            eventInfo.RemoveEventHandler(bindable, handler);
            bindable.BindingContextChanged -= OnBindingContextChanged;
            base.OnDetachingFrom(bindable);
        }

        private void OnBindingContextChanged(object sender, EventArgs e)
        {
            BindingContext = ((BindableObject)sender).BindingContext;
        }

        private void OnEvent(object sender, object args)
        {
            var pattern = new EventPattern<object, object>(sender, args);
            if (Command != null && Command.CanExecute(pattern))
            {
                Command.Execute(pattern);
            }
        }
    }
}
