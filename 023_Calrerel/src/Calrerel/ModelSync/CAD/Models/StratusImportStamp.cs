/*
 * Holds a single nullable timestamp for the last import, which may be unset.
 */
using Newtonsoft.Json;

using System;

namespace Calrerel.ModelSync.CAD.Models;

public class StratusImportStamp
{
    public DateTime? LastImportedTimeStamp { get; set; }

}
