/*
 * Raises upload progress events and remembers the last maximum so that Complete can report it.
 */
using Calrerel.ModelSync.Services.Interfaces;
using System;

namespace Calrerel.ModelSync.CAD.UI;


public class UploadProgressIndicator : IUploadProgressIndicator
{
    private double maximum;

    public event EventHandler<double> Completed;

    public event EventHandler<double> UpdateMaximum;

    public event EventHandler UpdateStep;

    public void Complete()
    {
        // Reports the maximum from the last SetMaximum call; before any such call it reports 0.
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
