/*
 * Builds a sample Arac and prints its plate, make, model year, price and whether its Tramer and
 * EGM records are set. It then reads one policy row, where PoliceBaslik gives the position of each
 * field and tOrient.PrimOku turns the amount at that position into a decimal.
 */
using System;
using BeltaVik;
using TransferLibrary;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Arac arac = new Arac();
            arac.PlakaIlKodu = "34";
            arac.Plaka = "ABC123";
            arac.Marka = "Fiat";
            arac.ModelYili = "2020";
            arac.AracBedeli = 450000.50m;
            arac.Tramer = new Tramer();
            arac.EGM = new EGM();

            Console.WriteLine("Plaka: " + arac.PlakaIlKodu + " " + arac.Plaka);
            Console.WriteLine("Marka: " + arac.Marka + ", model yili: " + arac.ModelYili);
            Console.WriteLine("Arac bedeli: " + arac.AracBedeli);
            Console.WriteLine("Tramer kaydi: " + (arac.Tramer != null ? "var" : "yok"));
            Console.WriteLine("EGM kaydi: " + (arac.EGM != null ? "var" : "yok"));

            // Each field is a zero-based index into satir and must stay below its length. Komisyon
            // = 3 reads the fourth entry, "123,45".
            PoliceBaslik baslik = new PoliceBaslik();
            baslik.PoliceNo = 0;
            baslik.NetPrim = 1;
            baslik.BrutPrim = 2;
            baslik.Komisyon = 3;
            string[] satir = { "2024001", "1.234,50", "1.456,71", "123,45" };
            tOrient orient = new tOrient();

            Console.WriteLine("Police no: " + satir[baslik.PoliceNo]);
            Console.WriteLine("Net prim: " + orient.PrimOku(satir, baslik.NetPrim));
            Console.WriteLine("Brut prim: " + orient.PrimOku(satir, baslik.BrutPrim));
            Console.WriteLine("Komisyon: " + orient.PrimOku(satir, baslik.Komisyon));
        }
    }
}
