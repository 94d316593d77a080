/*
 * Holds client timing and server-address settings that NetResult can carry back to callers.
 */
namespace NetGuardTestProxy.Models
{
    public class ClientSettings
    {
        public int AuthIntervalMinutes { get; set; } = 0;
        public string ServerAdresses { get; set; }
        public double MaxOfflineMinutes { get; set; } = 0;

        public ClientSettings() { }
    }
}
