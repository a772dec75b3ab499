/*
 * A progress reporter raising events for the total, each step and completion; Complete passes the
 * last maximum given.
 */
using Calrerel.ModelSync.Services.Interfaces;
using System;

namespace Calrerel.ModelSync.CAD.UI
{
    public class UploadProgressIndicator : IUploadProgressIndicator
    {
        /// <summary>
        /// Remembered from SetMaximum so Complete can report it; 0 if SetMaximum was never called.
        /// </summary>
        private double maximum;
        
        public event EventHandler<double> Completed;
        public event EventHandler<double> UpdateMaximum;
        public event EventHandler UpdateStep;

        public void Complete()
        {
            Completed?.Invoke(this, this.maximum);
        }

        public void SetMaximum(double maximum)
        {
            this.maximum = maximum;
            UpdateMaximum?.Invoke(this, this.maximum);
        }

        public void Step()
        {
            UpdateStep?.Invoke(this, EventArgs.Empty);
        }
    }
}
