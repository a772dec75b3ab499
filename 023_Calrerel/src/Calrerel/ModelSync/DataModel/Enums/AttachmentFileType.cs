namespace Calrerel.ModelSync.DataModel.Enums;

public enum AttachmentFileType
{
    DWG = 1,
    RVT = 2,
    TXT = 5,
    CSV = 6,
    MAJ = 8,
    ESJ = 14,
    GLB = 24,
    GLTF = 25,

    /// <summary>
    /// The fabrication members run from 100 to 103, apart from the file-extension members.
    /// </summary>
    FabricationDatabase = 100,
    FabricationContent = 101,
    FabricationDictionary = 102,
    FabricationItemUniqueId = 103
}
