/*
 * Wraps CarrierService in tasks for a carrier's login, profile, approval, head picture, phone code
 * and location. The service and its repository are built once in the constructor. Only login
 * checks its input here; the other methods pass their arguments straight to the service. Any
 * exception, whether from a check or from the service, faults the returned task instead of
 * reaching the caller directly.
 */
using VELLERIO.Core.Domain;
using VELLERIO.Core.Repository;
using VelleRio.Repository;

using CYDEBEX.XInfrastructure;
using System;
using System.Threading.Tasks;

namespace VelleRio.Application
{
    public class CarrierApplication : BaseApplication
    {
        private CarrierService mCarrierService;

        public CarrierApplication()
        {
            mCarrierService = new CarrierService(new CarrierRepository(NetDepend));
        }

        /// <summary>
        /// A null or empty phone number, or one that RegexHelper.IsPhone rejects, throws an
        /// ArgumentException with a message for the user. The code is passed on unchecked.
        /// </summary>
        public Task<Carrier> LoginAsync(string phonenumber, string code)
        {
            return Run<Carrier>(() =>
            {
                if (string.IsNullOrEmpty(phonenumber))
                {
                    throw new ArgumentException("请输入手机号");
                }

                if (!RegexHelper.IsPhone(phonenumber))
                {
                    throw new ArgumentException("请输入正确的手机号");
                }

                return mCarrierService.Login(phonenumber, code);
            });
        }

        public Task EditInfoAsync(string carrierid, string address, string carriername, string realname)
        {
            return Run(() =>
            {
                Carrier carrier = new Carrier()
                {
                    CarrierID = carrierid,
                    Address = address,
                    CarrierName = carriername,
                    RealName = realname
                };
                mCarrierService.EditInfo(carrier);
            });
        }

        /// <summary>
        /// headpath goes to PhotosUrl and cardpath to CardUrl, and the other Carrier fields stay at
        /// their defaults.
        /// </summary>
        public Task ApproveAsync(string carrierid, string headpath, string cardpath)
        {
            return Run(() =>
            {
                Carrier carrier = new Carrier()
                {
                    CarrierID = carrierid,
                    CardUrl = cardpath,
                    PhotosUrl = headpath
                };
                mCarrierService.Approve(carrier);
            });
        }

        public Task<Carrier> GetAsync(string carrierid)
        {
            return Run<Carrier>(() => mCarrierService.Get(carrierid));
        }

        public Task ChangeHead(string carrier, string headpath)
        {
            return Run(() =>
            {
                mCarrierService.ChangeHead(carrier, headpath);
            });
        }

        public Task GetPhoneCode(string phone)
        {
            return Run(() => { mCarrierService.GetPhoneCode(phone); });
        }

        /// <summary>
        /// Latitude and longitude are passed to the service without any range check.
        /// </summary>
        public Task SaveLocation(string carrierid, double latitude, double longitude, string addr)
        {
            return Run(() => { mCarrierService.SaveLocation(carrierid, latitude, longitude, addr); });
        }
    }
}
