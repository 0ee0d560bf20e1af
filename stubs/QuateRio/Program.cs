// Stand-in for the installed program QuateRio: it only shows that it started,
// by printing a line and writing started.txt beside itself.
using System;
using System.IO;

namespace QuateRio
{
    internal static class Program
    {
        static void Main()
        {
            string message = "QuateRio started at " + DateTime.Now.ToString("s");
            Console.WriteLine(message);
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "started.txt"), message);
        }
    }
}
