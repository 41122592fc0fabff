/*
 * Prints the app name and version, two addresses joined from parts, and the game server endpoint,
 * all taken from ConfigConstants.
 */
using System;
using System.Net;

namespace AutoUpdate
{
    public static class Program
    {
        static void Main()
        {
            Console.WriteLine(ConfigConstants.AppName + " " + ConfigConstants.Version);
            Console.WriteLine(ConfigConstants.SiteUrl + ConfigConstants.Slash + ConfigConstants.FileGameName);
            Console.WriteLine(ConfigConstants.WebBase + ConfigConstants.TintucFolder + ConfigConstants.NewsFile);
            // Both Parse calls throw on a malformed IP or port string.
            Console.WriteLine(new IPEndPoint(IPAddress.Parse(ConfigConstants.GsIP), int.Parse(ConfigConstants.GsPort)));
        }
    }
}
