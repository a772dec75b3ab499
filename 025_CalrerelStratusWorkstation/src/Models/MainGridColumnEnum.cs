/*
 * Lists the columns the main grid can show, with display names where the member name differs.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Stratus.Workstation.Models;

public enum MainGridColumnEnum
{
    /// <summary>
    /// These ordinals do not match the indices in the Views Columns enum, where Item is 3, so do
    /// not cast between them.
    /// </summary>
    Item,
    Package,
    Area,
    Assembly,
    [Display(Name = "Package Required Date")]
    PackageRequiredDT,
    [Display(Name = "Project/Model")]
    ProjectModel,
    Updated,
    UserData1,
    UserData2,
    UserData3,
    UserData4,
    UserData5,
    UserData6,
    UserData7,
    UserData8,
    UserData9,
    UserData10,
    UserData11,
    UserData12,
    UserData13,
    UserData14,
    UserData15
}
