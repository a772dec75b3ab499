/*
 * Holds one notification's image, message text and time, with the time kept as a string.
 */
using System.Windows.Media.Imaging;

namespace Calrerel.ModelSync.CAD.UI.Models
{
    public class Notification
    {
        public BitmapSource Image { get; set; }
        public string Message { get; set; }
        public string Time { get; set; }
    }
}
