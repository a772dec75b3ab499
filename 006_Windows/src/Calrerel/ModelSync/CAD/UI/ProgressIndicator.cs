/*
 * Turns SetMaximum and Step calls into events for any listening view; with no subscribers, each
 * call does nothing.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using System;

namespace Calrerel.ModelSync.CAD.UI
{
    public class ProgressIndicator : IProgressIndicator
    {
        public event EventHandler<double> UpdateMaximum;

        public event EventHandler UpdateStep;

        public void SetMaximum(double maximum)
        {
            // Handlers run synchronously on the caller's thread before SetMaximum returns.
            UpdateMaximum?.Invoke(this, maximum);
        }

        public void Step()
        {
            UpdateStep?.Invoke(this, EventArgs.Empty);
        }
    }
}
