/*
 * Converts a text amount, which may be signed or carry a currency symbol, into a decimal using
 * British number formatting.
 */
using System.Data.SqlClient;
using System.Globalization;
using System.Net.WebSockets;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal dDeger;
            System.Globalization.NumberStyles styles = System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite | System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol;
            // en-GB reads a comma as the thousands separator and a point as the decimal mark, so
            // "1,234.50" gives 1234.50.
            System.Globalization.CultureInfo MyCultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture("en-GB");
            // If parsing fails, including on null input, dDeger is set to zero and that zero is
            // returned.
            decimal.TryParse(deger, styles, MyCultureInfo, out dDeger);
            return dDeger;
        }
    }
}
