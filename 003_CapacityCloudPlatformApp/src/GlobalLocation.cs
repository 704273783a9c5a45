/*
 * Starts a location client when constructed and keeps the latest fix in the static Latitude and
 * Longitude fields, which any code can read. Each fix is also sent to the server with the current
 * user id and address.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using CYDEBEX.DroidHelper;
using CYDEBEX.XInfrastructure.Configuration;
using VelleRio.Application;
using Com.Baidu.Navi.Location;

namespace CapacityCloudPlatformApp
{
    /// <summary>
    /// 百度全局定位类
    /// </summary>
    public class GlobalLocation:Java.Lang.Object, IBDLocationListener
    {
        /// <summary>
        /// Static, so constructing another GlobalLocation replaces the client held here.
        /// </summary>
        private static LocationClient mLocationClient;

        /// <summary>
        /// Both remain 0.0 until the first fix arrives.
        /// </summary>
        public static double Latitude = 0.0;
        public static double Longitude = 0.0;

        public GlobalLocation(Context context)
        {
            mLocationClient = new Com.Baidu.Navi.Location.LocationClient(context);
            Com.Baidu.Navi.Location.LocationClientOption option = new LocationClientOption();
            option.OpenGps = true; // 打开gps
            option.CoorType = "bd09ll"; // 设置坐标类型
            option.Priority = 2;
            option.ProdName = "cydevex";
            // 1000*60*60 gives 3,600,000 ms between requests.
            option.ScanSpan = 1000*60*60;   //1小时
            mLocationClient.LocOption = option;
            // The listener is registered before Start so that the first fix reaches
            // OnReceiveLocation.
            mLocationClient.RegisterLocationListener(this);
            mLocationClient.Start();
        }

        public async void OnReceiveLocation(BDLocation p0)
        {
            // The coordinates are stored before the upload, so they stay current even when saving
            // to the server fails and the exception is dropped.
            Latitude = p0.Latitude;
            Longitude = p0.Longitude;
            try
            {
                //保存当前最新坐标点至服务器
                CarrierApplication appCarrier = new CarrierApplication();
                await appCarrier.SaveLocation(GlobalInfo.UserID, p0.Latitude,p0.Longitude, p0.AddrStr);
            }catch(System.Exception)
            {
                
            }
            
        }

        public void OnReceivePoi(BDLocation p0)
        {
            // POI results are not used.
            return;
        }
    }
}
