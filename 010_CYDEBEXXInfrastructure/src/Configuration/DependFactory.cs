/*
 * Holds one process-wide INetDepend: SetNetDepend stores it, and GetNetDepend returns the last
 * stored instance.
 */
using CYDEBEX.XInfrastructure.PlatformDepend;

namespace CYDEBEX.XInfrastructure.Configuration
{
    public static class DependFactory
    {
        private static INetDepend mNetDepend;
        public static void SetNetDepend(INetDepend netDepend)
        {
            mNetDepend = netDepend;
        }

        /// <summary>
        /// Returns null until SetNetDepend has run.
        /// </summary>
        public static INetDepend GetNetDepend()
        {
            return mNetDepend;
        }
    }
}
