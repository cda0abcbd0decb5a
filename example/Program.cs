/*
 * Takes the first command-line argument, puts it in a tNippon.TransferRecord, fills a PoliceBaslik
 * with fixed numbers and prints them. With no argument it prints usage and returns 1; otherwise it
 * returns 0.
 */
using System;

namespace TransferLibrary.Example
{
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: dotnet run --project example -- \"some text\"");
                return 1;
            }

            PoliceBaslik baslik = new PoliceBaslik();
            baslik.PoliceNo = 1001;
            baslik.BrutPrim = 2500;
            baslik.Sablon = 3;

            tNippon.TransferRecord kayit = new tNippon.TransferRecord();
            kayit.deger = args[0];

            Console.WriteLine("PoliceNo: " + baslik.PoliceNo);
            Console.WriteLine("BrutPrim: " + baslik.BrutPrim);
            Console.WriteLine("Sablon: " + baslik.Sablon);
            // Only deger was set, yet nvc is printed; the tests expect both to show the same
            // value.
            Console.WriteLine("nvc: " + kayit.nvc);
            return 0;
        }
    }
}
