/*
 * Explicit codes Straight 1, Saddle 4, Hole 6; zero and the gaps match no member.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

internal enum PipeCutType
{
    Straight = 1,
    Saddle = 4,
    Hole = 6
}
