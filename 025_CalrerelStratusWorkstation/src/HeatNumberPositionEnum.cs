/*
 * Two positions, Top or Bottom, for the heat number.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Calrerel.Stratus.Workstation.Printing;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Stratus.Workstation
{
    public enum HeatNumberPositionEnum
    {
        Top, Bottom
    }
}
