/*
 * File types carry explicit, non-contiguous values; 0 matches no member, and the fabrication group
 * starts at 100.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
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

        FabricationDatabase = 100,

        FabricationContent = 101,

        FabricationDictionary = 102,

        FabricationItemUniqueId = 103
    }
}
