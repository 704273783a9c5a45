/*
 * Wraps WalletService in tasks to read a carrier's wallet summary and paged entries and to request
 * a withdrawal. The service is built once in the constructor.
 */
using VELLERIO.Core.Domain;
using VELLERIO.Core.Repository;
using VelleRio.Repository;

using System.Threading.Tasks;

namespace VelleRio.Application
{
    public class WalletApplication : BaseApplication
    {
        private WalletService mWalletService;

        public WalletApplication()
        {
            mWalletService = new WalletService(new WalletRepository(NetDepend));
        }

        public Task<WalletInfo> GetCarrier(string carrierid)
        {
            return Run<WalletInfo>(() => mWalletService.GetCarrier(carrierid));
        }

        public Task<System.Collections.Generic.IList<Wallet>> GetWalletList(string carrierid, int page, int count)
        {
            return Run<System.Collections.Generic.IList<Wallet>>(() => mWalletService.GetWalletList(carrierid, page, count));
        }

        /// <summary>
        /// The int amount is passed unchecked, so zero or negative values reach the service as
        /// given.
        /// </summary>
        public Task WithdrawDeposit(string carrierid, int rmb)
        {
            return Run(() => { mWalletService.WithdrawDeposit(carrierid, rmb); });
        }
    }
}
