/*
 * Values start at 1, so the default 0 matches neither member.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums
{
    public enum ModelWithMatchingNameResultType { AssociateModels = 1, Cancel = 2 }
}
