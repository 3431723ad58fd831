/*
 * Defines a proxy access mode enumeration and a struct pairing that mode with proxy address and
 * bypass strings.
 */
namespace OrdinancesDesktop
{
    using System.Security.Permissions;

    public enum InternetOpenType
    {
        PreConfig = 0,
        Direct = 1,
        /// <summary>
        /// The values are set explicitly and skip 2, so reordering members leaves them unchanged.
        /// </summary>
        Proxy = 3,
        PreConfigWithNoAutoProxy = 4
    }

    public struct InternetProxyInfo
    {
        public InternetOpenType AccessType;
        public string ProxyAddress;
        public string ProxyBypass;
    }
}
