/*
 * Describes the program being licensed, including the product and database identifiers, the
 * license number and key, the request timeout, and which Windows account it runs under.
 */
namespace NetGuardTestProxy.Models
{
    public class ProgramInfo
    {
        public string ProductName { get; set; }
        public ushort ProductCode { get; set; }
        public string DatabaseGuid { get; set; }
        public int ProductVersion { get; set; }
        public string LicenseNo { get; set; }
        public string LicenseKey { get; set; }
        /// <summary>
        /// ApiService passes this value as the timeout argument of HttpService.Post.
        /// </summary>
        public int MaxTimeout { get; set; } = 10;

        public string UserAppDataPath { get; set; }
        /// <summary>
        /// BaseApiRequest uses the value 0, CurrentUser, to choose the process user name; any other
        /// value makes it use UserName instead.
        /// </summary>
        public int UserType { get; set; } = 0; // 1 - LocalSystem, 2 - LocalService, 3 - NetworkService
        public string UserName { get; set; }

        public bool IsTestMode { get; set; } = false;

        public enum UserTypeEnum
        {
            CurrentUser = 0,
            LocalSystem = 1,
            LocalService = 2,
            NetworkService = 3
        }

        /// <summary>
        /// This is a plain cast, so a UserType outside 0 to 3 gives an unnamed enum value. That
        /// value is not CurrentUser, so the request builder then uses UserName.
        /// </summary>
        public UserTypeEnum UserTypeAsEnum => (UserTypeEnum)this.UserType;

        public ProgramInfo() { }

        public ProgramInfo(string productName, ushort productCode, string databaseGuid, int productVersion, string licenseNo) : this()
        {
            this.ProductName = productName;
            this.ProductCode = productCode;
            this.DatabaseGuid = databaseGuid;
            this.ProductVersion = productVersion;
            this.LicenseNo = licenseNo;
        }

        /// <summary>
        /// Chains to the five-argument constructor, so all shared fields are set before LicenseKey
        /// is added.
        /// </summary>
        public ProgramInfo(string productName, ushort productCode, string databaseGuid, int productVersion, string licenseNo, string licenseKey)
                  : this(productName, productCode, databaseGuid, productVersion, licenseNo)
        {
            this.LicenseKey = licenseKey;
        }
    }
}
