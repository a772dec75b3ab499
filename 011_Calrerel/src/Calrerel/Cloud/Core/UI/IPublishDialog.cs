/*
 * Declares what a publish dialog exposes: progress bar and label updates, error text, and a logout
 * notification.
 */
namespace Calrerel.Cloud.Core.UI
{
    using System;

    public interface IPublishDialog
    {
        void SetProgressBarValues( double min, double max, double value );
        void IncrementProgressBar();
        void SetErrorText( string value );
        event EventHandler<EventArgs> UserLoggedOut;
        void SetProgressLabelText( string text );
    }
}
