// The launcher (stands in for the Android home screen and installer): it sets the app's data folder
// (first argument, else DEVICE_DATA, else .device/ under the working directory) and runs the device
// on the app assembly, commands from standard input, screens to standard output. The app reads
// CYDEVEX_URL itself; the environment is passed through.
using System;
using System.IO;
using System.Reflection;
using System.Text;
using Android.Device;

static class Program
{
    static void Main(string[] args)
    {
        Console.InputEncoding = Console.OutputEncoding = new UTF8Encoding(false);
        var data = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("DEVICE_DATA");
        if (string.IsNullOrEmpty(data)) data = Path.Combine(Directory.GetCurrentDirectory(), ".device");
        DeviceHost.Run(Assembly.Load("CapacityCloudPlatformApp"), data, Console.In, Console.Out);
    }
}
