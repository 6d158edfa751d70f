/*
 * Tests tOrient.PrimOku, which reads the cell at a column index as a decimal written with dot
 * thousands and comma decimals. The cases cover columns taken from PoliceBaslik, a minus sign at
 * either end, a currency sign with spaces, and cells that must give zero.
 */
using TransferLibrary;
using Xunit;

namespace Tests
{
    public class tOrientTest
    {
        private readonly tOrient orient = new tOrient();

        [Fact]
        public void PrimOku_BaslikSutunlarindanPrimleriOkur()
        {
            PoliceBaslik baslik = new PoliceBaslik();
            baslik.NetPrim = 1;
            baslik.BrutPrim = 2;
            string[] satir = { "2024001", "1.234,50", "1.456,71" };

            Assert.Equal(1234.50m, orient.PrimOku(satir, baslik.NetPrim));
            Assert.Equal(1456.71m, orient.PrimOku(satir, baslik.BrutPrim));
        }

        [Fact]
        public void PrimOku_IsaretVeParaBiriminiOkur()
        {
            // "150,00-" and "-150,00" must both give -150.
            string[] satir = { "150,00-", "-150,00", "₺ 1.480,05 " };

            Assert.Equal(-150m, orient.PrimOku(satir, 0));
            Assert.Equal(-150m, orient.PrimOku(satir, 1));
            Assert.Equal(1480.05m, orient.PrimOku(satir, 2));
        }

        [Fact]
        public void PrimOku_OkunamayanMetinSifirVerir()
        {
            // "1,234.50" uses the opposite separators and must give 0, like the empty, null and
            // non-numeric cells.
            string[] satir = { "", null, "abc", "1,234.50" };

            for (int sutun = 0; sutun < satir.Length; sutun++)
            {
                Assert.Equal(0m, orient.PrimOku(satir, sutun));
            }
        }
    }
}
