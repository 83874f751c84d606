/*
 * Declares a parameterless callback that signals direct-to-market is ready.
 */
namespace UnityAndroid
{
    public interface MobilecoreOnDirectToMarketReadyListener
    {
        void OnDirectToMarketReady();
    }
}
