// LinkedFileInfoExtractor.Extract (the decompiled piece is an empty class). A Fabrication job
// links no other model files, so it finds none.
using Calrerel.ModelSync.CAD.Shared.Models;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors.AttachmentSubExtractors
{
    internal partial class LinkedFileInfoExtractor
    {
        public List<LinkedFileInfo> Extract()
        {
            return new List<LinkedFileInfo>();
        }
    }
}
