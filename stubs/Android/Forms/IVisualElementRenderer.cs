// Stand-in for Xamarin.Forms.Platform.Android: what the host's screen calls on a renderer created for an element.
namespace Xamarin.Forms.Platform.Android
{
	public interface IVisualElementRenderer
	{
		void SetElement(VisualElement element);
	}
}
