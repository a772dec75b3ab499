// The other partial piece of Importer (020 and 021 both mark Importer partial; neither holds
// GetAutocadColorFromRGBString). Written from its callers: a tracking status colour from the server
// ("#RRGGBB", as TrackingStatus validates it) becomes the colour of a Fabrication item status.
using System.Globalization;

namespace Calrerel.ModelSync.Addin.AutoCAD.Helpers
{
    public partial class Importer
    {
        private static System.Drawing.Color GetAutocadColorFromRGBString(string rgbString)
        {
            var hex = (rgbString ?? string.Empty).Trim().TrimStart('#');
            if (hex.Length != 6 || !int.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var rgb))
            {
                return System.Drawing.Color.Empty;
            }

            return System.Drawing.Color.FromArgb((rgb >> 16) & 0xFF, (rgb >> 8) & 0xFF, rgb & 0xFF);
        }
    }
}
