/*
 * Converts a row cell holding a premium amount to a decimal using Turkish number formatting.
 * PrimOku picks the cell by column and primDuzenle parses it.
 */
namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal sonuc;

            System.Globalization.NumberStyles noktalar = System.Globalization.NumberStyles.AllowLeadingWhite |
                            System.Globalization.NumberStyles.AllowTrailingWhite |
                            System.Globalization.NumberStyles.AllowLeadingSign |
                            System.Globalization.NumberStyles.AllowTrailingSign |
                            System.Globalization.NumberStyles.AllowDecimalPoint |
                            System.Globalization.NumberStyles.AllowThousands |
                            System.Globalization.NumberStyles.AllowCurrencySymbol;
            System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR");

            // tr-TR uses a comma for decimals and a period for thousands, so "1.234,56" gives
            // 1234.56. The TryParse result is ignored: null, empty or unparseable text returns 0.
            decimal.TryParse(deger, noktalar, cultureInfo, out sonuc);

            return sonuc;
        }

        /// <summary>
        /// Reads the premium amount in the given column of a row's cells.
        /// </summary>
        public decimal PrimOku(string[] satir, int sutun)
        {
            // A column outside the array throws IndexOutOfRangeException.
            return primDuzenle(satir[sutun]);
        }
    }
}
