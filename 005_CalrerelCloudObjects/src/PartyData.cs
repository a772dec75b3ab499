/*
 * Plain record of a named party with its contact, address lines, city, subdivision, postal code
 * and notes.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// This class indicates a specific place/person that can be acted upon
    /// </summary>
    public class PartyData
    {
        public string Name { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public List<string> AddressLines { get; set; }
        public string CityName { get; set; }
        public string CountrySubdivisionCode { get; set; }
        public string PostalCode { get; set; }
        public List<string> Notes { get; set; }

        /// <summary>
        /// Both lists start empty, so callers can add lines and notes without creating the lists
        /// first.
        /// </summary>
        public PartyData()
        {
            AddressLines = new List<string>();
            Notes = new List<string>();
        }
    }
}
