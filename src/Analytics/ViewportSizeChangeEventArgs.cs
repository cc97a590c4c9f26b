/*
 * Bundles an AnalyticsListenerEventTime with two integers as event data; each value is set once by
 * the constructor and returned by P0, P1 and P2.
 */
namespace Com.Google.Android.Exoplayer2.Analytics {
    public class ViewportSizeChangeEventArgs : System.EventArgs {
        private AnalyticsListenerEventTime p0;

        private int p1;

        private int p2;

        /// <summary>
        /// The integers are stored without range checks, so zero or negative values come back
        /// unchanged.
        /// </summary>
        public ViewportSizeChangeEventArgs (AnalyticsListenerEventTime p0, int p1, int p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        public AnalyticsListenerEventTime P0 {
            get { return p0; }
        }

        public int P1 {
            get { return p1; }
        }

        public int P2 {
            get { return p2; }
        }
    }
}
