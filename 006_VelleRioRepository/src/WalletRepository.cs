/*
 * Reads a carrier's wallet summary and entries and requests withdrawals through WalletUrl, using
 * the injected INetDepend. Each call checks the response Code against StatusCodes and raises
 * InvalidOperationException for the cases it handles. The reads map response fields into
 * WalletInfo or Wallet objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelleRio.Repository.Model;
using CYDEBEX.XInfrastructure.PlatformDepend;
using VELLERIO.Core.Domain;
using VELLERIO.Core.Repository;

namespace VelleRio.Repository
{
    public class WalletRepository : IWalletRepository
    {
        private INetDepend mNetDepend;
        public WalletRepository(INetDepend netDepend)
        {
            this.mNetDepend = netDepend;
        }
        /// <summary>
        /// Looks up the summary by carrierid. The internal-error check comes before mapping, so no
        /// WalletInfo is built on that code.
        /// </summary>
        public VELLERIO.Core.Domain.WalletInfo GetCarrier(string carrierid)
        {
            var result = this.mNetDepend.Get<WalletInfoResponse>(string.Format("{0}?carrierid={1}", RestUrlConfiguration.WalletUrl, carrierid));
            if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
            WalletInfo info = new WalletInfo
            {
                IntegralID = result.IntegralID,
                Current = result.Current,
                CurrentRMB = result.CurrentRMB,
                Total = result.Total,
                PayTotal = result.PayTotal
            };
            return info;
        }

        public IList<VELLERIO.Core.Domain.Wallet> GetWalletList(string carrierid, int page, int count)
        {
            List<Wallet> walletList = new List<Wallet>();
            // The URL is built by concatenation and sends the carrier id under the integralid key:
            // carrierid "c1", page 2 and count 20 give /Api/Wallet?integralid=c1&page=2&count=20.
            var result = this.mNetDepend.Get<WalletListResponse>(RestUrlConfiguration.WalletUrl + "?integralid=" + carrierid + "&page=" + page + "&count=" + count);
            if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }

            // Each entry's numeric OperatorType is cast to the enum without a range check.
            foreach (var item in result.Data)
            {
                walletList.Add(new Wallet
                    {
                        WalletID = item.WalletID,
                        Count = item.Count,
                        RmbCount = item.RmbCount,
                        OperatorType = (OperatorType)item.OperatorType,
                        OutRemarks = item.OutRemarks
                    });
            }
            return walletList;
        }


        /// <summary>
        /// Posts the carrier id and a whole-number Rmb amount. 可用积分不够所需积分 is checked before the
        /// internal-error code, and each raises its own message.
        /// </summary>
        public void WithdrawDeposit(string carrierid, int rmb)
        {
            WithdrawDepositRquest request = new WithdrawDepositRquest
            {
                CarrierID = carrierid,
                Rmb = rmb
            };
            var result = this.mNetDepend.Post<BaseResponse, WithdrawDepositRquest>(RestUrlConfiguration.WalletUrl, request);
            if (result.Code == (int)StatusCodes.可用积分不够所需积分)
            {
                throw new InvalidOperationException("可用积分不够");
            }
            if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
        }
    }
}
