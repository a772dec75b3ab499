/*
 * Carries a company name with a Guid id that may be null.
 */
using System;

namespace Calrerel.Common.Objects.AggregateResults
{
    public class CompanyListItem
    {
        public Guid? Id { get; set; }
        public string Name { get; set; }
    }
}
