/*
 * Declares a widget-click callback that receives a callback identifier string.
 */
namespace UnityAndroid
{
    public interface MobilecoreSliderListener
    {
        void OnWidgetClick(string callbackId);
    }
}
