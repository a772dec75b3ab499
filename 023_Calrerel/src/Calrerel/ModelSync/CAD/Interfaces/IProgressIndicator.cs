/*
 * Declares SetMaximum and Step alongside the events UpdateMaximum, carrying a double, and
 * UpdateStep.
 */
using System;

namespace Calrerel.ModelSync.CAD.Interfaces;

public interface IProgressIndicator
{
    event EventHandler<double> UpdateMaximum;
    event EventHandler UpdateStep;
    void SetMaximum(double maximum);
    void Step();
}
