/*
 * Pairs an AnalyticsListenerEventTime with an Android NetworkInfo as event data; the constructor
 * stores both, and they are readable only through P0 and P1.
 */
using System;
using Android.Net;

namespace Com.Google.Android.Exoplayer2.Analytics {
    public class NetworkTypeChangedEventArgs : System.EventArgs {
        private AnalyticsListenerEventTime p0;

        private NetworkInfo p1;

        /// <summary>
        /// Neither argument is checked, so a null passed here is returned as null by the matching
        /// property.
        /// </summary>
        public NetworkTypeChangedEventArgs (AnalyticsListenerEventTime p0, NetworkInfo p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public AnalyticsListenerEventTime P0 {
            get { return p0; }
        }

        public NetworkInfo P1 {
            get { return p1; }
        }
    }
}
