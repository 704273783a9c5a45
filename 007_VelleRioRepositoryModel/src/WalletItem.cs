/*
 * One wallet entry: Single count and RMB values, with MyOperatorType marking it In or Out.
 */
using System;


namespace VelleRio.Repository.Model
{
    public class WalletItem
    {
        public string WalletID { get; set; }
        public Single Count { get; set; }
        public Single RmbCount { get; set; }
        public MyOperatorType OperatorType { get; set; }
        public string OutRemarks { get; set; }
    }
}
