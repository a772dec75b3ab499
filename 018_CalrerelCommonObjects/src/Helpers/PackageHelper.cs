using System;
using System.Collections.Generic;

using Calrerel.Common.Objects.Company;

namespace Calrerel.Common.Objects.Helpers {
    public static class PackageHelper {
        /// <summary>
        /// Retrieves and returns list of orders
        /// </summary>
        /// <param name="packageId">Package id to build the order from</param>
        /// <returns>List of orders</returns>
        public static List<Order> GetPackageListAndIncludeIfValid( string packageId ) {
            // Null, empty and whitespace-only ids all yield an empty list, never null, so callers
            // can iterate without a null check.
            if ( String.IsNullOrWhiteSpace( packageId ) ) {
                return new List<Order>();
            }

            // A usable id always produces exactly one order; the list never holds more than one.
            return new List<Order> { new Order( packageId ) };
        }
    }
}
