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
    FabricationItemUniqueId = 103,

    // Named by the attachment providers and services, which no copy of this enum declares; the
    // numbers are chosen here, clear of the ones above.
    LMV = 3,
    BIM360_LINK = 4,
    Navisworks = 7,
    Navisworks_Support = 9,
    Navisworks_Link = 10,
    EDRAWING_LINK = 11,
    JPG = 12,
    JPEG = 13,
    Tag = 15,
    BlobCsv = 16,
    Diagnostic = 17,
    FabricationProduction = 104
}
