/*
 * Offers SetMaximum and Step calls alongside UpdateMaximum and UpdateStep events, the first
 * carrying a double maximum.
 */
using System;

namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IProgressIndicator
    {
        event EventHandler<double> UpdateMaximum;

        event EventHandler UpdateStep;
        
        void SetMaximum(double maximum);

        void Step();
    }
}
