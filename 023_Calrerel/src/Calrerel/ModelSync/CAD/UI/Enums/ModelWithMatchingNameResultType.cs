/*
 * AssociateModels is 1 and Cancel is 2; the zero default matches no member.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums;

public enum ModelWithMatchingNameResultType
{
    AssociateModels = 1,
    Cancel = 2
}
