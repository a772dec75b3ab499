/*
 * Units for showing stock amounts, either as a count of pieces or as a length.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Stratus.Workstation
{
    public enum StockDisplayUnits
    {
        /// <summary>
        /// The Display names give labels for members whose names are terse.
        /// </summary>
        [Display(Name = "Pieces of Stock")]
        PiecesOfStock,
        /// <summary>
        /// The member is named Inches but is labelled fractional.
        /// </summary>
        [Display(Name = "Fractional Inches")]
        Inches,
        [Display(Name = "Fractional Feet and Inches")]
        FeetInches,
        Millimeters,
        Centimeters,
        Meters
    }
}
