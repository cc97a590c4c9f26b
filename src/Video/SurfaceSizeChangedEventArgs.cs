/*
 * Carries a surface width and height as read-only event data, fixed when the object is built.
 */
using System;

namespace Com.Google.Android.Exoplayer2.Video
{
    public class SurfaceSizeChangedEventArgs : EventArgs
    {
        int width, height;

        /// <summary>
        /// Stores both values as given, with no check for zero or negative sizes.
        /// </summary>
        public SurfaceSizeChangedEventArgs(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public int Width
        {
            get { return this.width; }
        }

        public int Height
        {
            get { return this.height; }
        }
    }
}
