/*
 * Holds the RuntimeException of an ad loading error, handed to event handlers unchanged through
 * the read-only P0.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Com.Google.Android.Exoplayer2.Source;

namespace Com.Google.Android.Exoplayer2.Source.Ads
{
	public class InternalAdLoadErrorEventArgs : global::System.EventArgs {

		global::Java.Lang.RuntimeException p0;

		public InternalAdLoadErrorEventArgs (global::Java.Lang.RuntimeException p0)
		{
			this.p0 = p0;
		}

		public global::Java.Lang.RuntimeException P0 {
			get { return p0; }
		}
	}
}
