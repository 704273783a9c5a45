/*
 * Wallet summary response with IntegralID and four Single (32-bit float) totals.
 */
using System;


namespace VelleRio.Repository.Model
{
    public class WalletInfoResponse : BaseResponse
    {
     public string IntegralID { get; set; }
     public Single Current { get; set; }
     public Single CurrentRMB { get; set; }
     public Single Total { get; set; }
     public Single PayTotal { get; set; }
    }
}
