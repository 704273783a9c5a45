/*
 * Wraps CarlineService in tasks for listing, deleting and adding a carrier's lines. The service
 * and its repository are built once in the constructor, and service exceptions fault the returned
 * tasks.
 */
using VELLERIO.Core.Domain;
using VELLERIO.Core.Repository;
using VelleRio.Repository;

using System.Threading.Tasks;

namespace VelleRio.Application
{
    public class CarlineApplication : BaseApplication
    {
        private CarlineService mCarlineService;

        public CarlineApplication()
        {
            mCarlineService = new CarlineService(new CarlineRepository(NetDepend));
        }

        public Task<System.Collections.Generic.IList<Carline>> GetMyCarlinesAsync(string carrierid)
        {
            return Run<System.Collections.Generic.IList<Carline>>(() => mCarlineService.GetMyCarlines(carrierid));
        }

        public Task DeleteAsync(string lineid)
        {
            return Run(() =>
            {
                mCarlineService.Delete(lineid);
            });
        }

        /// <summary>
        /// Unlike its sibling methods it has no Async suffix, but it still returns a task. The new
        /// Carline gets no id here, only the carrier and the start and end province and city.
        /// </summary>
        public Task Add(string carrier, string startprovince, string startcity, string endprovince, string endcity)
        {
            return Run(() =>
            {
                Carline carline = new Carline()
                {
                    StartProvince = startprovince,
                    StartCity = startcity,
                    EndProvince = endprovince,
                    EndCity = endcity,
                    Carrier = carrier
                };
                mCarlineService.Add(carline);
            });
        }
    }
}
