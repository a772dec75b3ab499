/*
 * Holds the time of the last import, or null when none is recorded.
 */
using System;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.CAD.Models
{
    public class StratusImportStamp
    {
        public DateTime? LastImportedTimeStamp { get; set; }
    }
}
