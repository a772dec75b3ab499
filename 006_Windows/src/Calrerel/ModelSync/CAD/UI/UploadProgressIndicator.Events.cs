/*
 * Declares the upload progress events: completion with the stored maximum, a new maximum, and a
 * single step. It also holds the stored maximum they report.
 */
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Windows;
using System.Windows.Threading;

namespace Calrerel.ModelSync.CAD.UI
{
    public class UploadProgressIndicator : IUploadProgressIndicator
    {
        private double maximum;

        public event EventHandler<double> Completed;
        public event EventHandler<double> UpdateMaximum;
        public event EventHandler UpdateStep;
    }
}
