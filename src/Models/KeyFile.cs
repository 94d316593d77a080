/*
 * Holds the locally kept registration data for a licensed program: the license number in plain and
 * encrypted form, a hash key, and timing and offline-session state.
 */
using System;
using System.Collections.Generic;

namespace NetGuardTestProxy.Models
{
    public class KeyFile
    {
        public string LicenseNo { get; set; }
        public string LicenseNoEncrypted { get; set; }
        public string HashKey { get; set; }

        public DateTime LastAuth { get; set; }
        public int MaxSessions { get; set; }
        public double OfflineMinutes { get; set; }
        public DateTime? OfflineAuthStart { get; set; }

        /// <summary>
        /// The list starts as null, because the constructor does not create it.
        /// </summary>
        public List<int> ProcsRunning { get; set; }

        public int AuthIntervalMinutes { get; set; }

        public KeyFile() { }
    }
}
