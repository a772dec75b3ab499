namespace Calrerel.Common.Objects.FabModels
{
    public class FabricationFile
    {
        /// <summary>
        /// When unpacked should it have a differnet name?
        /// </summary>
        public string DestinationPath { get; set; }

        /// <summary>
        /// Is the file zipped?
        /// </summary>
        public bool IsCompressed { get; set; }

        /// <summary>
        /// Local file path
        /// </summary>
        public string LocalFilePath { get; set; }

        /// <summary>
        /// Nothing ties this to IsCompressed or DestinationPath, so callers must keep them
        /// consistent themselves.
        /// </summary>
        public string SasStoragePath { get; set; }
    }
}
