/*
 * Event arguments that pair an AnalyticsListenerEventTime with an integer, set once by the
 * constructor and exposed only through read-only properties.
 */
using System;
using System.Runtime.CompilerServices;

namespace Com.Google.Android.Exoplayer2.Analytics
{
	public class AudioSessionIdEventArgs : EventArgs
	{
		private AnalyticsListenerEventTime p0;
		private int p1;

		/// <summary>
		/// Stores both values without checks, so a null p0 comes back unchanged from P0.
		/// </summary>
		public AudioSessionIdEventArgs(AnalyticsListenerEventTime p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public AnalyticsListenerEventTime P0 { get { return p0; } }
		public int P1 { get { return p1; } }
	}
}
