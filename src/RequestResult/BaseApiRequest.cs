/*
 * Fills the fields every API request shares from a ProgramInfo: product identity and database
 * GUID, plus the machine name and a user@domain login read from the environment. Each concrete
 * request names its own Action.
 */
using NetGuardTestProxy.Models;
using System;

namespace NetGuardTestProxy.RequestResult
{
    public abstract class BaseApiRequest
    {
        public abstract string Action { get; }

        public ushort ProductCode { get; set; }
        public int ProductVersion { get; set; }
        public string DeviceName { get; set; }
        public string DeviceLogin { get; set; }
        public string DbGuid { get; set; }
        public string ProductName { get; set; }

        public BaseApiRequest() {  }

        /// <summary>
        /// Throws if programInfo is null. The device fields are computed once, here, and are not
        /// refreshed later.
        /// </summary>
        public BaseApiRequest(ProgramInfo programInfo)
        {
            this.ProductName = programInfo.ProductName;
            this.ProductCode = programInfo.ProductCode;
            this.ProductVersion = programInfo.ProductVersion;
            this.DbGuid = programInfo.DatabaseGuid;
            this.DeviceName = this.GetDeviceName();
            this.DeviceLogin = this.GetDeviceLogin(programInfo);
        }

        private string GetDeviceLogin(ProgramInfo programInfo)
        {
            string userName = (programInfo.UserTypeAsEnum == ProgramInfo.UserTypeEnum.CurrentUser) ? Environment.UserName : programInfo.UserName;
            string dom = "";

            // Reading the domain name can throw, so the machine name stands in for the domain.
            try
            {
                dom = Environment.UserDomainName;
            }
            catch
            {
                dom = Environment.MachineName;
            }

            return userName + "@" + dom;
        }

        private string GetDeviceName()
        {
            return Environment.MachineName;
        }
    }
}
