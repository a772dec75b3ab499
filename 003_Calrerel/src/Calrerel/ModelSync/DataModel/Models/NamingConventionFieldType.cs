/*
 * Explicit values 0 to 5; Default is 0, so a new or unset field of this type reads as Default.
 */
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

namespace Calrerel.ModelSync.DataModel.Models
{
    public enum NamingConventionFieldType
    {
        Default = 0,

        Alias = 1,

        StaticString = 2,

        StratusField = 3,

        Parameter = 4,

        PackageData = 5
    }
}
