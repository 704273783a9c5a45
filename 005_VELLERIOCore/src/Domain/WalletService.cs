using System.Collections.Generic;
using VELLERIO.Core.Repository;

namespace VELLERIO.Core.Domain
{
    /// <summary>
    /// 钱包(服务类)
    /// </summary>
    public class WalletService
    {
        /// <summary>
        /// Holds the repository given at construction; wallet reads and withdrawals are passed on
        /// to it.
        /// </summary>
        private IWalletRepository mWalletRepository;
        public WalletService(IWalletRepository walletrepository)
        {
            // A null repository is accepted here and fails only on the first call.
            mWalletRepository = walletrepository;
        }

        /// <summary>
        /// 获取承运人信息
        /// </summary>
        /// <param name="carrierid"></param>
        /// <returns></returns>
        public WalletInfo GetCarrier(string carrierid)
        {
            return mWalletRepository.GetCarrier(carrierid);
        }

        /// <summary>
        /// 钱包列表
        /// </summary>
        /// <param name="carrierid"></param>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public IList<Wallet> GetWalletList(string carrierid, int page, int count)
        {
            return mWalletRepository.GetWalletList(carrierid, page, count);
        }

        /// <summary>
        /// 提现
        /// </summary>
        /// <param name="carrierid"></param>
        /// <param name="rmb"></param>
        public void WithdrawDeposit(string carrierid, int rmb)
        {
            // The amount is an int, while the wallet figures are float; zero or negative amounts
            // are not checked here.
            mWalletRepository.WithdrawDeposit(carrierid,rmb);
        }
    }
}
