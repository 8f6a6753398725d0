// Stand-in for the game server (ivmp-svr.exe): it reads ./settings.xml, prints what the file sets
// up (or that it runs without one), then runs until it is killed. It serves no game.
using System;
using System.IO;
using System.Threading;
using System.Xml;

namespace IvmpServer
{
    static class Program
    {
        static void Main()
        {
            if (!File.Exists("settings.xml"))
            {
                Console.WriteLine("No settings.xml: running without a settings file.");
                Thread.Sleep(Timeout.Infinite);
            }
            XmlDocument settings = new XmlDocument();
            settings.Load("settings.xml");
            Console.WriteLine("Server name: " + settings.SelectSingleNode("/settings/hostname").InnerText);
            Console.WriteLine("Port: " + settings.SelectSingleNode("/settings/port").InnerText);
            Console.WriteLine("Max players: " + settings.SelectSingleNode("/settings/maxplayers").InnerText);
            foreach (string name in new[] { "script", "clientscript", "clientresource", "module" })
            {
                foreach (XmlNode node in settings.SelectNodes("/settings/" + name))
                    Console.WriteLine("Loaded " + name + ": " + node.InnerText);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
