/*
 * Holds a notification's image, message and time, with the time kept as display text.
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
