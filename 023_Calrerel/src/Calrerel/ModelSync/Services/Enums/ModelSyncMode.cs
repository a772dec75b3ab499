/*
 * None is 0, then Extract through SetProjectInfo are explicitly numbered 1 to 4.
 */
namespace Calrerel.ModelSync.Services.Enums;

public enum ModelSyncMode
{
    None = 0,
    Extract = 1,
    Load = 2,
    CreateAssembly = 3,
    SetProjectInfo = 4
}
