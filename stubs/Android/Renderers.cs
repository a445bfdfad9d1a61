// Stand-in for Xamarin.Forms.Platform.Android's renderers: an element handed to a renderer runs its OnElementChanged.
using System;
using Android.Widget;

namespace Xamarin.Forms
{
	/// <summary>
	/// Handing an element to a renderer calls OnElementChanged; the label renderer copies the
	/// label's text into a new TextView once, whereas the Xamarin.Forms renderer also follows later
	/// property changes.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
		{
		}
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs(TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement OldElement { get; private set; }
		public TElement NewElement { get; private set; }
	}

	public abstract class VisualElementRenderer<TElement> : global::Android.Views.View, IVisualElementRenderer where TElement : VisualElement
	{
		public TElement Element { get; private set; }

		public void SetElement(TElement element)
		{
			var oldElement = Element;
			Element = element;
			OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, element));
		}

		void IVisualElementRenderer.SetElement(VisualElement element)
		{
			SetElement((TElement)element);
		}

		protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
		{
		}
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : global::Android.Views.View
	{
		public TNativeView Control { get; private set; }

		protected void SetNativeControl(TNativeView control)
		{
			Control = control;
		}
	}

	public class LabelRenderer : ViewRenderer<Label, TextView>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement != null)
				SetNativeControl(new TextView { Text = e.NewElement.Text });
		}
	}
}
