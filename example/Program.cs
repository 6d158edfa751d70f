using System;
using BeltaVik;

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
        }
    }
}
