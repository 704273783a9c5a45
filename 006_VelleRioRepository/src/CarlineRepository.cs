/*
 * Manages a carrier's routes, each a start and an end province and city, through the carline
 * endpoint of the REST service using the injected INetDepend. Add posts a new route, Delete
 * removes one by its id, and GetMyCarlines lists a carrier's routes. Each method turns the
 * response Codes it checks into InvalidOperationException messages.
 */
using System;
using System.Collections.Generic;
using VelleRio.Repository.Model;
using CYDEBEX.XInfrastructure.PlatformDepend;
using VELLERIO.Core.Domain;
using VELLERIO.Core.Repository;

namespace VelleRio.Repository
{
    public class CarlineRepository : ICarlineRepository
    {
        private INetDepend mNetDepend;

        public CarlineRepository(INetDepend netDepend)
        {
            this.mNetDepend = netDepend;
        }
        #region ICarlineRepository 成员

        /// <summary>
        /// Fills request.Data rather than the request itself, so AddCarlineRequest must create its
        /// Data object when constructed; if Data is null, the first assignment throws
        /// NullReferenceException. The domain Carline's Carrier becomes Data.CarrierID.
        /// </summary>
        public void Add(VELLERIO.Core.Domain.Carline carline)
        {
            AddCarlineRequest request = new AddCarlineRequest();
            request.Data.CarrierID = carline.Carrier;
            request.Data.StartProvince = carline.StartProvince;
            request.Data.StartCity = carline.StartCity;
            request.Data.EndProvince = carline.EndProvince;
            request.Data.EndCity = carline.EndCity;
            var result = this.mNetDepend.Post<BaseResponse, AddCarlineRequest>(RestUrlConfiguration.CarlineUrl, request);
            if (result.Code == (int)StatusCodes.已存在该线路)
            {
                throw new InvalidOperationException("已存在该线路");
            }
            else if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
        }

        /// <summary>
        /// Deletes by route id with a Delete on CarlineUrl?id=...; for id "7" the URL is
        /// /Api/Carline?id=7.
        /// </summary>
        public void Delete(string lineid)
        {
            var result = this.mNetDepend.Delete<BaseResponse>(string.Format("{0}?id={1}", RestUrlConfiguration.CarlineUrl, lineid));
            if (result.Code == (int)StatusCodes.不存在该线路)
            {
                throw new InvalidOperationException("该线路不存在");
            }
            else if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部错误");
            }
        }

        /// <summary>
        /// Lists routes with a Get that also uses the id key, which here holds the carrier id
        /// rather than a route id. The internal-error check comes before the loop, so no list is
        /// built on that code. Mapped routes carry LineId and the four place fields only.
        /// </summary>
        public IList<VELLERIO.Core.Domain.Carline> GetMyCarlines(string carrierid)
        {
            var result = this.mNetDepend.Get<CarlineListResponse>(string.Format("{0}?id={1}", RestUrlConfiguration.CarlineUrl, carrierid));
            List<Carline> carlines = new List<Carline>();
            if (result.Code == (int)StatusCodes.内部服务器错误)
            {
                throw new InvalidOperationException("系统内部出错");
            }
            foreach (var each in result.Data)
            {
                carlines.Add(new Carline
                    {
                        LineId = each.LineId,
                        StartProvince = each.StartProvince,
                        StartCity = each.StartCity,
                        EndProvince = each.EndProvince,
                        EndCity = each.EndCity
                    });
            }
            return carlines;
        }

        #endregion
    }
}
