/*
 * Explicit, gapped values 1, 4 and 6; other integers name no member.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    internal enum PipeCutType
    {
        Straight = 1,

        Saddle = 4,

        Hole = 6
    }
}
