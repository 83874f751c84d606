/*
 * Declares a parameterless callback that signals the offerwall is ready.
 */
namespace UnityAndroid
{
    public interface MobilecoreOnOfferwallReadyListener
    {
        void OnOfferwallReady();
    }
}
