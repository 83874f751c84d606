/*
 * Declares a single-method callback that receives a response string on confirmation.
 */
namespace UnityAndroid
{
    public interface MobilecoreCallbackListener
    {
        void OnConfirmation(string responseString);
    }
}
