using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Shared.Models;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors.AttachmentSubExtractors
{
    internal partial class LinkedFileInfoExtractor : ILinkedFileInfoExtractor
    {
    }
}
