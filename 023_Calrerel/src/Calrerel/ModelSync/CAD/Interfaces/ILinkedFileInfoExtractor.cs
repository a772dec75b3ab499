/*
 * Extract takes no input and returns a list of LinkedFileInfo records.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.CAD.Shared.Models;

namespace Calrerel.ModelSync.CAD.Interfaces;

public interface ILinkedFileInfoExtractor
{
    List<LinkedFileInfo> Extract();
}
