/*
 * Hooks the event named by EventName on the host view with a handler built at runtime, and turns
 * each raise into an Execute on Command. The behavior copies the host's BindingContext so that a
 * Command binding resolves against the host's view model.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reactive;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace NortaTra.Controls
{
    /// <summary>
    /// Hands an element's event to a command as EventPattern&lt;object, object&gt;(sender, args).
    /// </summary>
    public class EventToCommandBehavior : Behavior<View>
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

        EventInfo eventInfo;
        Delegate handler;

        /// <summary>
        /// This must be set before the behavior is attached, because OnAttachedTo looks the event
        /// up by this name.
        /// </summary>
        public string EventName { get; set; }

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        protected override void OnAttachedTo(View bindable)
        {
            base.OnAttachedTo(bindable);
            // A behavior does not take on its host's BindingContext, so the context is copied now
            // and again on every change.
            BindingContext = bindable.BindingContext;
            bindable.BindingContextChanged += OnBindingContextChanged;
            eventInfo = bindable.GetType().GetRuntimeEvent(EventName);
            // The parameters come from the delegate's Invoke signature. Only the first two are
            // forwarded, so the event is assumed to be a (sender, args) handler.
            var parameters = eventInfo.EventHandlerType.GetRuntimeMethods().First(m => m.Name == "Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            var call = Expression.Call(Expression.Constant(this), GetType().GetTypeInfo().GetDeclaredMethod(nameof(OnEvent)),
                Expression.Convert(parameters[0], typeof(object)), Expression.Convert(parameters[1], typeof(object)));
            // Compiling yields a delegate of the event's exact handler type, for example
            // EventHandler<ItemTappedEventArgs>, which AddEventHandler requires. A plain (object,
            // object) method would not match that type.
            handler = Expression.Lambda(eventInfo.EventHandlerType, call, parameters).Compile();
            eventInfo.AddEventHandler(bindable, handler);
        }

        protected override void OnDetachingFrom(View bindable)
        {
            // The same delegate instance has to be removed, which is why it is kept in a field.
            eventInfo.RemoveEventHandler(bindable, handler);
            bindable.BindingContextChanged -= OnBindingContextChanged;
            base.OnDetachingFrom(bindable);
        }

        void OnBindingContextChanged(object sender, EventArgs e)
        {
            BindingContext = ((BindableObject)sender).BindingContext;
        }

        void OnEvent(object sender, object args)
        {
            var pattern = new EventPattern<object, object>(sender, args);
            // CanExecute and Execute get the same pattern. With no Command bound, the event is
            // dropped.
            if (Command != null && Command.CanExecute(pattern))
            {
                Command.Execute(pattern);
            }
        }
    }
}
