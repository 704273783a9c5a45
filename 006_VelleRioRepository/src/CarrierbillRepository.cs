/*
 * Reads carrier bills and places bids on them through CarrierbillUrl, using the injected
 * INetDepend. All operations share one URL and are told apart by verb and query keys: list queries
 * carry page and count, a single bill is fetched with id and carrierid, its costs with id alone,
 * and a bid is a Post. List responses are mapped item by item into domain Carrierbill objects. A
 * missing single bill raises NotExistCarrierbillException, so callers can tell it from other
 * errors, which raise InvalidOperationException.
 */
using System;
using System.Collections.Generic;
using VelleRio.Repository.Model;
using CYDEBEX.XInfrastructure.PlatformDepend;
using VELLERIO.Core.Domain;
using VELLERIO.Core.Repository;

namespace VelleRio.Repository
{
    public class CarrierbillRepository : ICarrierbillRepository
    {
        private INetDepend mNetDepend;

        public CarrierbillRepository(INetDepend netDepend)
        {
            this.mNetDepend = netDepend;
        }
        #region ICarrierbillRepository 成员

        /// <summary>
        /// Lists current bills page by page. Example: carrierid "c1", isall true, page 1 and count
        /// 10 give /Api/Carrierbill?carrierid=c1&amp;isall=True&amp;page=1&amp;count=10, since a
        /// bool formats as True or False. Items carry bid price and remarks but not GoodName or
        /// OrderState.
        /// </summary>
        public IList<VELLERIO.Core.Domain.Carrierbill> GetCurrentCarriers(string carrierid, bool isall, int page, int count)
        {
            List<Carrierbill> carriers = new List<Carrierbill>();
            var result = this.mNetDepend.Get<CarrierbillListResponse>(string.Format("{0}?carrierid={1}&isall={2}&page={3}&count={4}", RestUrlConfiguration.CarrierbillUrl, carrierid, isall, page, count));
            foreach (var each in result.Data)
            {
                carriers.Add(new Carrierbill
                    {
                        CarrierbillID = each.CarrierbillID,
                        StartProvince = each.StartProvince,
                        StartCity = each.StartCity,
                        EndProvince = each.EndProvince,
                        EndCity = each.EndCity,
                        GoodNum = each.GoodNum,
                        GoodNumUnit = each.GoodNumUnit,
                        CarLength = each.CarLength,
                        DispOfficer = each.DispOfficer,
                        DispPhone = each.DispPhone,
                        DeliverDate = each.DeliverDate,
                        CarrierbillType = (CarrierbillType)each.CarrierbillType,
                        GradPrice = each.GradPrice,
                        GradRemarks = each.GradRemarks
                    });
            }
            return carriers;
        }

        /// <summary>
        /// Places a bid with a Post to CarrierbillUrl. The request's CarID is filled from the
        /// bill's CarCode, so the caller must set CarCode. Only 内部服务器错误 raises.
        /// </summary>
        public void Grad(VELLERIO.Core.Domain.Carrierbill carrierbill)
        {
            GradRequest request = new GradRequest
            {
                CarrierbillID = carrierbill.CarrierbillID,
                GradPrice = carrierbill.GradPrice,
                GradRemarks = carrierbill.GradRemarks,
                CarrierID = carrierbill.CarrierID,
                CarID = carrierbill.CarCode,
                GradUnit = carrierbill.GradUnit
            };
            var result = this.mNetDepend.Post<BaseResponse, GradRequest>(RestUrlConfiguration.CarrierbillUrl, request);
            if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
        }
        /// <summary>
        /// 获取我的承运单列表
        /// </summary>
        /// <param name="isfollowcarrierbill">true代表是抢单和待发车等，false代表为走固定线路获取的承运单列表</param>
        /// <param name="state">抢单、待装货、已装货、在途、已到货、投诉、已取消</param>
        /// <param name="carrierid">承运商编号</param>
        /// <param name="startp">始发地省</param>
        /// <param name="startc">始发地城市</param>
        /// <param name="endp">目的地省</param>
        /// <param name="endc">目的地城市</param>
        /// <param name="carlength">所需车长，若没有设置车辆信息则为-1</param>
        /// <param name="page">页码</param>
        /// <param name="count">每页条数</param>
        /// <returns></returns>
        public IList<VELLERIO.Core.Domain.Carrierbill> GetCarriers(bool isfollowcarrierbill, string state, string carrierid, string startp, string startc, string endp, string endc, string carlength, int page, int count)
        {
            // The format string has eleven placeholders, and state goes last as {10} although it
            // is the second parameter, so argument order must keep matching the placeholder
            // numbers. Example: true, state "s", carrier "c1", places A/B/C/D, carlength "-1",
            // page 1 and count 10 give
            // ...?isfollowcarrierbill=True&carrierid=c1&startp=A&startc=B&endp=C&endc=D&carlength=-1&page=1&count=10&state=s.
            var result = this.mNetDepend.Get<CarrierbillListResponse>(string.Format("{0}?isfollowcarrierbill={1}&carrierid={2}&startp={3}&startc={4}&endp={5}&endc={6}&carlength={7}&page={8}&count={9}&state={10}", RestUrlConfiguration.CarrierbillUrl, isfollowcarrierbill, carrierid, startp, startc, endp, endc, carlength, page, count, state));
            IList<Carrierbill> carriers = new List<Carrierbill>();
            foreach (var each in result.Data)
            {
                // These items carry GoodName and OrderState but not GradPrice or GradRemarks, the
                // reverse of GetCurrentCarriers.
                carriers.Add(new Carrierbill
                {
                    CarrierbillID = each.CarrierbillID,
                    StartProvince = each.StartProvince,
                    StartCity = each.StartCity,
                    EndProvince = each.EndProvince,
                    EndCity = each.EndCity,
                    GoodNum = each.GoodNum,
                    GoodName = each.GoodName,
                    GoodNumUnit = each.GoodNumUnit,
                    CarLength = each.CarLength,
                    DispOfficer = each.DispOfficer,
                    DispPhone = each.DispPhone,
                    DeliverDate = each.DeliverDate,
                    CarrierbillType = (CarrierbillType)each.CarrierbillType,
                    OrderState = each.OrderState
                });
            }
            return carriers;
        }

        /// <summary>
        /// Fetches one bill with id and carrierid in the query and reads its fields from
        /// result.Data after the status checks. This is the only mapping here that includes
        /// location, car, driver, remarks and bid unit.
        /// </summary>
        public Carrierbill GetCarrierbill(string carrierbillid, string carrierid)
        {
            var result = this.mNetDepend.Get<CarrierbillResponse>(string.Format("{0}?id={1}&carrierid={2}", RestUrlConfiguration.CarrierbillUrl, carrierbillid, carrierid));
            if (result.Code == (int)StatusCodes.不存在此订单)
            {
                // A separate exception type lets callers handle a missing bill apart from other
                // failures.
                throw new NotExistCarrierbillException("承运单不存在");
            }
            if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
            Carrierbill info = new Carrierbill
            {
                CarrierbillID = result.Data.CarrierbillID,
                StartProvince = result.Data.StartProvince,
                StartCity = result.Data.StartCity,
                EndProvince = result.Data.EndProvince,
                EndCity = result.Data.EndCity,
                GoodNum = result.Data.GoodNum,
                GoodName = result.Data.GoodName,
                CarLength = result.Data.CarLength,
                DispOfficer = result.Data.DispOfficer,
                DispPhone = result.Data.DispPhone,
                DeliverDate = result.Data.DeliverDate,
                CarrierbillType = (CarrierbillType)result.Data.CarrierbillType,
                GradPrice = result.Data.GradPrice,
                GradRemarks = result.Data.GradRemarks,
                LocateX = result.Data.LocateX,
                LocateY = result.Data.LocateY,
                GoodNumUnit = result.Data.GoodNumUnit,
                CarCode = result.Data.CarCode,
                DriverName = result.Data.DriverName,
                DriverPhone = result.Data.DriverPhone,
                Remarks = result.Data.Remarks,
                GradUnit = result.Data.GradUnit
            };
            return info;
        }

        /// <summary>
        /// Costs use the same URL with only the id key, for example /Api/Carrierbill?id=9, while
        /// GetCarrierbill also sends carrierid.
        /// </summary>
        public IList<VELLERIO.Core.Domain.CarrierbillCost> GetCarrierbillCost(string carrierbillid)
        {
            var result = this.mNetDepend.Get<CarrierbillCostListResponse>(string.Format("{0}?id={1}", RestUrlConfiguration.CarrierbillUrl, carrierbillid));
            IList<CarrierbillCost> cost = new List<CarrierbillCost>();
            foreach (var each in result.Data)
            {
                cost.Add(new CarrierbillCost
                {
                    CostType = each.CostType,
                    CostState = each.CostState,
                    CostPrice = each.CostPrice
                });
            }
            return cost;
        }
        #endregion

    }
    /// <summary>
    /// Raised only by GetCarrierbill when the service reports 不存在此订单; it carries nothing but the
    /// message.
    /// </summary>
    public class NotExistCarrierbillException : Exception
    {
        public NotExistCarrierbillException(string msg)
            : base(msg)
        {
        }
    }
}
