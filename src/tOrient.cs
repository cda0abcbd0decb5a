/*
 * Turns a text value into a decimal using British number formatting, and gives zero when the text
 * cannot be read as a number.
 */
using TBLibrary;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal sonuc;
            System.Globalization.NumberStyles styl = System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite | System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol;
            // With en-GB, "." is the decimal point and "," separates thousands, so " 1,234.50 "
            // becomes 1234.50.
            System.Globalization.CultureInfo cltr = System.Globalization.CultureInfo.CreateSpecificCulture("en-GB");
            // The TryParse result is ignored: when parsing fails, including on null, sonuc is 0.
            decimal.TryParse(deger, styl, cltr, out sonuc);
            return sonuc;
        }
    }
}
