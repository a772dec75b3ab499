/*
 * Declares the two events a progress display listens to: one carries a new maximum and one signals
 * a single step.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Windows;
using System.Windows.Threading;

namespace Calrerel.ModelSync.CAD.UI
{
    public class ProgressIndicator : IProgressIndicator
    {
        public event EventHandler<double> UpdateMaximum;
        public event EventHandler UpdateStep;
    }
}
