/*
 * Event data holding one settable text message, built on EventArgs.
 */
using System; // needed for 'EventArgs'

namespace GoogleMobileAds.Api
{
    public class AdFailedToLoadEventArgs : EventArgs
    {
        public AdFailedToLoadEventArgs() { }

        /// <summary>
        /// Null until assigned, since the constructor sets nothing.
        /// </summary>
        public string Message { get; set; }
    }
}
