/*
 * Saves a web port and default page passed as exactly two arguments, then prints four settings.
 */
using System;
using Telnorix.Properties;

var settings = Settings.Default;
if (args.Length == 2) {
    // Throws on non-numeric or out-of-range text before anything is saved.
    settings.WebPort = ushort.Parse(args[0]);
    settings.WebDefaultPage = args[1];
    settings.Save();
}
Console.WriteLine("WebSrvEnabled:  " + settings.WebSrvEnabled);
Console.WriteLine("WebPort:        " + settings.WebPort);
Console.WriteLine("WebDefaultPage: " + settings.WebDefaultPage);
Console.WriteLine("DHCPLeaseTime:  " + settings.DHCPLeaseTime);
