/*
 * Holds the outcome of a license operation as a short code, with message text, the message kind
 * and optional client settings.
 */
using NetGuardTestProxy.Enums;

namespace NetGuardTestProxy.Models
{
    public class NetResult
    {
        /// <summary>
        /// These four codes are what ApiService returns as the first item of its result tuples.
        /// </summary>
        public const short resultNegative = 0;
        public const short resultPositive = 1;
        public const short resultNoResponse = 2;
        public const short resultError = 3;

        public short Outcome { get; set; }
        public string Info { get; set; }
        /// <summary>
        /// Both parameterised constructors set this to -1.
        /// </summary>
        public int SecondsLeft { get; set; }
        public string ExceptionString { get; set; }

        public string LicenseNo { get; set; }

        public ClientSettings ClientSettings { get; set; }
        /// <summary>
        /// This is a public field, not a property, unlike the other members.
        /// </summary>
        public MessageEnum MessageEnum;

        public NetResult() { }

        public NetResult(short outcome, string info, MessageEnum messageEnum) : base()
        {
            this.Outcome = outcome;
            this.Info = info;
            this.SecondsLeft = -1;
            this.MessageEnum = messageEnum;
        }

        /// <summary>
        /// Also creates a ClientSettings object holding only the auth interval. Its other members
        /// keep their defaults, 0 for MaxOfflineMinutes and null for ServerAdresses.
        /// </summary>
        public NetResult(short outcome, string info, MessageEnum messageEnum, int authIntervalMinutes) : base()
        {
            this.Outcome = outcome;
            this.Info = info;
            this.SecondsLeft = -1;
            this.MessageEnum = messageEnum;
            this.ClientSettings = new ClientSettings { AuthIntervalMinutes = authIntervalMinutes };
        }
    }
}
