/*
 * Reports which of two dialog buttons was clicked; implicit values 0 and 1.
 */
namespace Calrerel.ModelSync.CAD.UI.Enums
{
    public enum MessageDialogResultType { Button1Clicked, Button2Clicked }
}
