/*
 * Checks that an Arac keeps every value assigned to it, including the exact Tramer and EGM
 * instances it was given. It also checks that a new Arac starts with DateTime.MinValue dates and
 * null records.
 */
using System;
using BeltaVik;
using Xunit;

namespace Tests
{
	public class AracTest
	{
		[Fact]
		public void AracDetaylariVeKayitlariTutar()
		{
			Tramer tramer = new Tramer();
			EGM egm = new EGM();
			Arac arac = new Arac();
			arac.PlakaIlKodu = "34";
			arac.Plaka = "ABC123";
			arac.Marka = "Fiat";
			arac.ModelYili = "2020";
			arac.AracBedeli = 450000.50m;
			arac.Tramer = tramer;
			arac.EGM = egm;

			Assert.Equal("34", arac.PlakaIlKodu);
			Assert.Equal("ABC123", arac.Plaka);
			Assert.Equal("Fiat", arac.Marka);
			Assert.Equal("2020", arac.ModelYili);
			Assert.Equal(450000.50m, arac.AracBedeli);
			// Assert.Same checks reference identity, so storing a copy in place of the given
			// object would fail.
			Assert.Same(tramer, arac.Tramer);
			Assert.Same(egm, arac.EGM);

			Arac bos = new Arac();
			Assert.Equal(DateTime.MinValue, bos.TescilTarihi);
			Assert.Equal(DateTime.MinValue, bos.TrafikCikisTarihi);
			Assert.Null(bos.Tramer);
			Assert.Null(bos.EGM);
		}
	}
}
