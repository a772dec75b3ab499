namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    /// <summary>
    /// Used for drop down in the web app
    /// </summary>
    public class AttachmentViewModel
    {
        public int ModelMetadataId { get; set; }

        /// <summary>
        /// Name of the file
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Both a storage path and a model version are carried, so one file name can map to several
        /// versions.
        /// </summary>
        public string SasStoragePath { get; set; }

        public int ModelVersionNumber { get; set; }
    }
}
