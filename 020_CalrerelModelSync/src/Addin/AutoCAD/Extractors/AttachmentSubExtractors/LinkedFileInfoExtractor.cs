/*
 * Implements ILinkedFileInfoExtractor with an Extract that returns null, not a list, so callers
 * get no linked file information.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Shared.Models;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.AttachmentSubExtractors
{
    internal class LinkedFileInfoExtractor : ILinkedFileInfoExtractor
    {
        public List<LinkedFileInfo> Extract()
        {
            return null;
        }
    }
}
