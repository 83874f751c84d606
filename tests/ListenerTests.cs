/*
 * Implements five listener interfaces on one xUnit test class so that each callback appends a
 * marker to a shared string, then calls each callback through its own interface cast and checks
 * the recorded sequence.
 */
using Xunit;

namespace UnityAndroid
{
    public class ListenerTests : MobilecoreCallbackListener, MobilecoreOnDirectToMarketReadyListener,
        MobilecoreOnOfferwallReadyListener, MobilecoreOnStickeezReadyListener, MobilecoreSliderListener
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this starts empty; only OnConfirmation
        /// appends without a leading pipe.
        /// </summary>
        string calls = "";

        public void OnConfirmation(string responseString) => calls += responseString;
        public void OnDirectToMarketReady() => calls += "|market";
        public void OnOfferwallReady() => calls += "|offerwall";
        public void OnStickeezReady() => calls += "|stickeez";
        public void OnWidgetClick(string callbackId) => calls += "|" + callbackId;

        [Fact]
        public void EachListenerReceivesItsCall()
        {
            ((MobilecoreCallbackListener)this).OnConfirmation("{\"ok\":1}");
            ((MobilecoreOnDirectToMarketReadyListener)this).OnDirectToMarketReady();
            ((MobilecoreOnOfferwallReadyListener)this).OnOfferwallReady();
            ((MobilecoreOnStickeezReadyListener)this).OnStickeezReady();
            ((MobilecoreSliderListener)this).OnWidgetClick("cb7");
            // This matches only if each interface call reached its handler once, in this order.
            Assert.Equal("{\"ok\":1}|market|offerwall|stickeez|cb7", calls);
        }
    }
}
