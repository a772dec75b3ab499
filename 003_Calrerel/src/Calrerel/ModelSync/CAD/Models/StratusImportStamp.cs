/*
 * Holds only an optional last-imported timestamp, which may be null.
 */
using System;

namespace Calrerel.ModelSync.CAD.Models
{
    public class StratusImportStamp
    {
        public DateTime? LastImportedTimeStamp { get; set; }
    }
}
