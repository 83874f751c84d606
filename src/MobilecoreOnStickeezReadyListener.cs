/*
 * Declares a parameterless callback that signals Stickeez is ready to use.
 */
namespace UnityAndroid
{
    public interface MobilecoreOnStickeezReadyListener
    {
        void OnStickeezReady();
    }
}
