/*
 * Names which of two dialog buttons was clicked: Button1Clicked is zero, Button2Clicked is one.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums;

public enum MessageDialogResultType
{
    Button1Clicked,
    Button2Clicked
}
