/*
 * List response of WalletItem entries; Data stays null until assigned.
 */
using System.Collections.Generic;


namespace VelleRio.Repository.Model
{
    public class WalletListResponse : BaseResponse
    {
        public List<WalletItem> Data { get; set; }
    }
}
