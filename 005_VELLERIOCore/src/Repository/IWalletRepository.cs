using System.Collections.Generic;
using VELLERIO.Core.Domain;

namespace VELLERIO.Core.Repository
{
    /// <summary>
    /// 钱包
    /// </summary>
    public interface IWalletRepository
    {
        /// <summary>
        /// 获取承运人信息
        /// </summary>
        /// <param name="carrierid"></param>
        /// <returns></returns>
        WalletInfo GetCarrier(string carrierid);

        /// <summary>
        /// 钱包列表
        /// </summary>
        /// <param name="carrierid"></param>
        /// <param name="page"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        IList<Wallet> GetWalletList(string carrierid,  int page, int count);

        /// <summary>
        /// 提现
        /// </summary>
        /// <param name="carrierid"></param>
        /// <param name="rmb"></param>
        void WithdrawDeposit(string carrierid,int rmb);
    }
}
