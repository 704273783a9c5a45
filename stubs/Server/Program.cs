// Stands in for the backend REST service (base path /CYDEVEX) that the repositories of 006 call:
// an ASP.NET Core minimal API on 127.0.0.1, kept in memory and seeded from a JSON file. It answers
// with the ResponseStatuCode numbers of 007 and prints each SMS code it "sends".
//   dotnet run --project stubs/Server -- --urls http://127.0.0.1:5080 --seed stubs/Server/seed.json
// Options: --urls (default http://127.0.0.1:5080), --seed (default seed.json beside the program),
// --files (folder for uploads, default carrierapp-files in the temp folder).
// Wallet: 10 points make 1 元; Current = points in - points out, CurrentRMB = Current / 10.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Logging;
using VelleRio.Repository.Model;

namespace CarrierApp.Server
{
    public class CarrierRec : CarrierResponse
    {
        public CarrierRec() { Code = ResponseStatuCode.Success; }
        public string CarrierID { get; set; }
        public string Phone { get; set; }
        public string IntegralID { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string AddrStr { get; set; }
    }

    public class CarRec : GetCarResponse
    {
        public CarRec() { Code = ResponseStatuCode.Success; }
        public string CarrierID { get; set; }
    }

    public class Bill : CarrierbillItem
    {
        /// <summary>The carrier the order is given to (its type is then 2, 3 or 4); null in the order hall.</summary>
        public string CarrierID { get; set; }
        public List<CarrierbillCostItem> Costs { get; set; } = new List<CarrierbillCostItem>();
        public Bill Copy() { return (Bill)MemberwiseClone(); }
    }

    public class Entry : WalletItem
    {
        public string IntegralID { get; set; }
    }

    public class Db
    {
        public List<CarrierRec> Carriers { get; set; } = new List<CarrierRec>();
        public List<CarRec> Cars { get; set; } = new List<CarRec>();
        public List<CarlineItem> Carlines { get; set; } = new List<CarlineItem>();
        public List<Bill> Carrierbills { get; set; } = new List<Bill>();
        public List<GradRequest> Bids { get; set; } = new List<GradRequest>();
        public List<Entry> Wallet { get; set; } = new List<Entry>();
    }

    public static class Program
    {
        const int OK = ResponseStatuCode.Success;
        const float PointsPerRmb = 10;

        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>Builds the server from command-line style args; clock lets tests move time.</summary>
        public static WebApplication Build(string[] args, TimeProvider clock = null)
        {
            clock = clock ?? TimeProvider.System;
            var builder = WebApplication.CreateBuilder(args);
            builder.WebHost.UseUrls(builder.Configuration["urls"] ?? "http://127.0.0.1:5080");
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = null);
            var seed = builder.Configuration["seed"] ?? Path.Combine(AppContext.BaseDirectory, "seed.json");
            var db = JsonSerializer.Deserialize<Db>(File.ReadAllText(seed), new JsonSerializerOptions(JsonSerializerDefaults.Web));
            var files = builder.Configuration["files"] ?? Path.Combine(Path.GetTempPath(), "carrierapp-files");
            Directory.CreateDirectory(files);
            var codes = new Dictionary<string, (string Code, DateTimeOffset At)>();

            var app = builder.Build();
            var gate = new SemaphoreSlim(1);
            app.Use(async (ctx, next) => { await gate.WaitAsync(); try { await next(); } finally { gate.Release(); } });
            app.UseStaticFiles(new StaticFileOptions { FileProvider = new PhysicalFileProvider(Path.GetFullPath(files)), RequestPath = "/CYDEVEX/Upload" });
            var api = app.MapGroup("/CYDEVEX");

            CarrierRec Carrier(string id) => db.Carriers.Find(c => c.CarrierID == id);
            CarRec Car(string id) => db.Cars.Find(c => c.CarID == id);
            float Points(string integralid, MyOperatorType type) =>
                db.Wallet.Where(e => e.IntegralID == integralid && e.OperatorType == type).Sum(e => e.Count);
            // An order as one carrier sees it: its own bid (type 1) or none (type 0), unless it is
            // the carrier's own order.
            Bill View(Bill b, string carrierid)
            {
                if (b.CarrierID == carrierid) return b;
                var v = b.Copy();
                var g = db.Bids.FindLast(x => x.CarrierbillID == b.CarrierbillID && x.CarrierID == carrierid);
                v.CarrierbillType = g == null ? MyCarrierbillType.All : MyCarrierbillType.AlreadyGrad;
                v.GradPrice = g?.GradPrice ?? 0;
                v.GradUnit = g?.GradUnit;
                v.GradRemarks = g?.GradRemarks;
                return v;
            }

            api.MapGet("/Api/Register", (HttpRequest r) =>
            {
                var phone = Q(r, "phoneNumber");
                var code = Random.Shared.Next(100000, 1000000).ToString();
                codes[phone] = (code, clock.GetUtcNow());
                Console.WriteLine($"SMS {phone} {code}");
                return R(OK);
            });
            api.MapPut("/Api/Register", (RegisterRequest b) =>
            {
                var c = db.Carriers.Find(x => x.Phone == b.Phone);
                if (c == null) return R(ResponseStatuCode.NoExistUserName);
                if (b.Code != null) // a null code is the app's auto-login
                {
                    if (!codes.TryGetValue(b.Phone, out var sent)) return R(ResponseStatuCode.MissSmsCode);
                    if (clock.GetUtcNow() - sent.At > TimeSpan.FromMinutes(2)) return R(ResponseStatuCode.InvalidSmsCode);
                    if (sent.Code != b.Code) return R(ResponseStatuCode.ErrorSmsCode);
                    codes.Remove(b.Phone);
                }
                return new LoginResponse { Code = OK, CarrierID = c.CarrierID };
            });

            api.MapGet("/Api/Carrier", (HttpRequest r) =>
            {
                var c = Carrier(r.Query.ContainsKey("latitude") ? Q(r, "carrierid") : Q(r, "id"));
                if (c == null) return R(ResponseStatuCode.NoExistUserName);
                if (!r.Query.ContainsKey("latitude")) return c;
                c.Latitude = Q(r, "latitude");
                c.Longitude = Q(r, "longitude");
                c.AddrStr = Q(r, "addrstr");
                return R(OK);
            });
            api.MapPost("/Api/Carrier", (EditCarrierRequest b) =>
            {
                var c = Carrier(b.CarrierID);
                if (c == null) return R(ResponseStatuCode.NoExistUserName);
                c.Address = b.Address;
                c.RealName = b.RealName;
                c.CarrierName = b.CarrierName;
                return R(OK);
            });
            api.MapPut("/Api/Carrier", (ApproveRequest b) =>
            {
                var c = Carrier(b.CarrierID);
                if (c == null) return R(ResponseStatuCode.NoExistUserName);
                if (c.ApproveState == CarrierApproveState.Wait) return R(ResponseStatuCode.RepeatApprove);
                if (c.ApproveState == CarrierApproveState.Pass) return R(ResponseStatuCode.AlreadyApprove);
                c.ApproveState = CarrierApproveState.Wait;
                return R(OK);
            });

            api.MapPost("/file/index", async (HttpRequest r) =>
            {
                var file = (await r.ReadFormAsync()).Files["file"];
                if (file == null) return R(ResponseStatuCode.Internal);
                var name = Guid.NewGuid().ToString("N") + Path.GetExtension(file.FileName);
                using (var s = File.Create(Path.Combine(files, name))) await file.CopyToAsync(s);
                var url = "/Upload/" + name;
                var type = Q(r, "type");
                if (r.Query.ContainsKey("carid"))
                {
                    var car = Car(Q(r, "carid"));
                    if (car == null) return R(ResponseStatuCode.NotExistCar);
                    if (type == "驾驶证") car.DrivingPic = url;
                    else if (type == "车辆照片") car.CarPic = url;
                    else if (type == "行驶证") car.DriverCardPic = url;
                    else if (type == "身份证") car.IDCardPic = url;
                    return R(OK);
                }
                var c = Carrier(Q(r, "carrierid"));
                if (c == null) return R(ResponseStatuCode.NoExistUserName);
                if (type == "个人头像") c.PhotosUrl = url;
                else if (type == "身份证") c.CardUrl = url;
                else if (type == "头像") c.HeadPortrait = url;
                return R(OK);
            });

            api.MapGet("/Api/Car", (HttpRequest r) =>
            {
                if (r.Query.ContainsKey("carrierid")) return new { Code = OK, Data = db.Cars.FindAll(c => c.CarrierID == Q(r, "carrierid")) };
                return (object)Car(Q(r, "id")) ?? R(ResponseStatuCode.NotExistCar);
            });
            api.MapPost("/Api/Car", (AddCarRequest b) =>
            {
                if (db.Cars.Exists(c => c.CarCode == b.CarCode)) return R(ResponseStatuCode.ExistCarCode);
                db.Cars.Add(new CarRec { CarID = NewId(), CarrierID = b.CarrierID, CarCode = b.CarCode, CarLength = b.CarLength, CarType = b.CarType, DriverName = b.DriverName, DriverPhone = b.DriverPhone });
                return R(OK);
            });
            api.MapPut("/Api/Car", (HttpRequest r, EditCarRequest b) =>
            {
                var car = Car(b.CarID);
                if (car == null) return R(ResponseStatuCode.NotExistCar);
                if (Q(r, "type") == "2")
                {
                    if (car.ApproveState == CarApproveState.Wait) return R(ResponseStatuCode.RepeatApprove);
                    if (car.ApproveState == CarApproveState.Pass) return R(ResponseStatuCode.AlreadyApprove);
                    car.ApproveState = CarApproveState.Wait;
                    return R(OK);
                }
                car.CarCode = b.CarCode;
                car.CarType = b.CarType;
                car.CarLength = b.CarLength;
                car.DriverName = b.DriverName;
                car.DriverPhone = b.DriverPhone;
                return R(OK);
            });

            api.MapGet("/Api/Carline", (HttpRequest r) => new { Code = OK, Data = db.Carlines.FindAll(l => l.CarrierID == Q(r, "id")) });
            api.MapPost("/Api/Carline", (AddCarlineRequest b) =>
            {
                var l = b.Data;
                if (db.Carlines.Exists(x => x.CarrierID == l.CarrierID && x.StartProvince == l.StartProvince && x.StartCity == l.StartCity && x.EndProvince == l.EndProvince && x.EndCity == l.EndCity))
                    return R(ResponseStatuCode.ExistCarline);
                l.LineId = NewId();
                db.Carlines.Add(l);
                return R(OK);
            });
            api.MapDelete("/Api/Carline", (HttpRequest r) =>
                R(db.Carlines.RemoveAll(l => l.LineId == Q(r, "id")) > 0 ? OK : ResponseStatuCode.NotExistCarline));

            api.MapGet("/Api/Carrierbill", (HttpRequest r) =>
            {
                var who = Q(r, "carrierid");
                if (r.Query.ContainsKey("isfollowcarrierbill")) // the order hall
                {
                    var lines = bool.Parse(Q(r, "isfollowcarrierbill")) ? db.Carlines.FindAll(l => l.CarrierID == who) : null;
                    return Page(r, db.Carrierbills.Where(b => b.CarrierID == null
                        && Match(Q(r, "state"), b.OrderState) && Match(Q(r, "carlength"), b.CarLength)
                        && Match(Q(r, "startp"), b.StartProvince) && Match(Q(r, "startc"), b.StartCity)
                        && Match(Q(r, "endp"), b.EndProvince) && Match(Q(r, "endc"), b.EndCity)
                        && (lines == null || lines.Exists(l => l.StartProvince == b.StartProvince && Match(l.StartCity, b.StartCity)
                            && l.EndProvince == b.EndProvince && Match(l.EndCity, b.EndCity))))
                        .Select(b => View(b, who)));
                }
                if (r.Query.ContainsKey("isall")) // the carrier's own orders; in transport = not yet received
                {
                    var all = bool.Parse(Q(r, "isall"));
                    return Page(r, db.Carrierbills.Where(b => b.CarrierID == who && (all || b.CarrierbillType != MyCarrierbillType.TakeDelivery)));
                }
                var bill = db.Carrierbills.Find(b => b.CarrierbillID == Q(r, "id"));
                if (!r.Query.ContainsKey("carrierid")) // its cost lines
                    return new { Code = bill == null ? ResponseStatuCode.NotExist : OK, Data = bill?.Costs ?? new List<CarrierbillCostItem>() };
                return bill == null ? R(ResponseStatuCode.NotExist) : new { Code = OK, Data = View(bill, who) };
            });
            api.MapPost("/Api/Carrierbill", (GradRequest b) =>
            {
                if (!db.Carrierbills.Exists(x => x.CarrierbillID == b.CarrierbillID)) return R(ResponseStatuCode.NotExist);
                db.Bids.Add(b);
                return R(OK);
            });

            api.MapGet("/Api/Wallet", (HttpRequest r) =>
            {
                if (r.Query.ContainsKey("integralid")) // newest first
                    return Page(r, db.Wallet.Where(e => e.IntegralID == Q(r, "integralid")).Reverse());
                var c = Carrier(Q(r, "carrierid"));
                if (c == null) return R(ResponseStatuCode.NoExistUserName);
                float total = Points(c.IntegralID, MyOperatorType.In), paid = Points(c.IntegralID, MyOperatorType.Out);
                return new WalletInfoResponse { Code = OK, IntegralID = c.IntegralID, Current = total - paid, CurrentRMB = (total - paid) / PointsPerRmb, Total = total, PayTotal = paid };
            });
            api.MapPost("/Api/Wallet", (WithdrawDepositRquest b) =>
            {
                // CarrierID carries the IntegralID here, as the app sends it.
                var points = b.Rmb * PointsPerRmb;
                if (points > Points(b.CarrierID, MyOperatorType.In) - Points(b.CarrierID, MyOperatorType.Out))
                    return R(ResponseStatuCode.OutOfAvailable);
                db.Wallet.Add(new Entry { IntegralID = b.CarrierID, WalletID = NewId(), Count = points, RmbCount = b.Rmb, OperatorType = MyOperatorType.Out, OutRemarks = "提现" });
                return R(OK);
            });
            return app;
        }

        static object R(int code) { return new BaseResponse { Code = code }; }

        static string Q(HttpRequest r, string key) { return r.Query[key].ToString(); }

        /// <summary>An empty filter lets everything through.</summary>
        static bool Match(string filter, string value) { return string.IsNullOrEmpty(filter) || filter == value; }

        static object Page<T>(HttpRequest r, IEnumerable<T> items)
        {
            return new { Code = OK, Data = items.Skip(int.Parse(Q(r, "page"))).Take(int.Parse(Q(r, "count"))).ToList() };
        }

        static string NewId() { return Guid.NewGuid().ToString("N").Substring(0, 8); }
    }
}
