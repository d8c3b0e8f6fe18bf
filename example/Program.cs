using System;
using System.Linq;

namespace nHancerNVAPIWrapper.Example
{
    /// <summary>
    /// Names each raw number on the command line as an NVAPIStatus, or with --system first, as an
    /// NVAPISystemType.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            bool system = args.Length > 0 && args[0] == "--system";
            foreach (string arg in system ? args.Skip(1) : args)
            {
                int n = int.Parse(arg);
                if (system)
                {
                    Console.WriteLine($"{n}: {(NVAPISystemType)n}");
                }
                else
                {
                    var status = (NVAPIStatus)n;
                    Console.WriteLine($"{n}: {status}{(status < NVAPIStatus.NVAPI_OK ? " (failure)" : "")}");
                }
            }
        }
    }
}
