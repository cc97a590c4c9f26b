/*
 * Carries a single AnalyticsListenerEventTime as event data; the constructor stores it, and P0
 * returns it without change.
 */
namespace Com.Google.Android.Exoplayer2.Analytics {
    public class ReadingStartedEventArgs : System.EventArgs {
        private AnalyticsListenerEventTime p0;

        public ReadingStartedEventArgs (AnalyticsListenerEventTime p0)
        {
            this.p0 = p0;
        }

        public AnalyticsListenerEventTime P0 {
            get { return p0; }
        }
    }
}
