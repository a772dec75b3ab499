/*
 * Carries one notification's image, message and time, with the time kept as text rather than a
 * date.
 */
using System.Windows.Interop;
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
