namespace Calrerel.Cloud.Revit
{
    /// <summary>
    /// Joined: the publish info is the ModelSync shared library's PublishProjectInfo
    /// (Calrerel.ModelSync.CAD.Models), which holds every member the callers use but
    /// LocalFilePath, the model's file path as older publish info recorded it (CommandImport reads
    /// it when no referenced path was stored). No copy holds that member, so it is added here.
    /// </summary>
    public class PublishProjectInfo : Calrerel.ModelSync.CAD.Models.PublishProjectInfo
    {
        public string LocalFilePath { get; set; }
    }
}
