/*
 * Climbs container parent links upward from a set of referenced containers, one level per loop
 * pass. It collects each ancestor found in the containers list that is neither already collected
 * nor itself referenced. The walk stops when none of the parents just found has a
 * ParentContainerId.
 */
using Calrerel.Common.Objects.Company;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Common.Objects.Extensions
{
    public static class ContainerExtensions
    {
        public static List<Container> GetParentContainersForReferencedContainers(this IList<Container> referencedContainers,
            IList<Container> containers)
        {
            List<Container> result = new();
            List<Container> relevantContainers = referencedContainers.Where(x => !String.IsNullOrEmpty(x.ParentContainerId)).ToList();
            while (relevantContainers.Any())
            {
                IEnumerable<string> parentContainerIds = relevantContainers.Select(x => x.ParentContainerId);
                // A parent id with no match in containers drops out here, which ends that branch.
                List<Container> relevantParentContainers = containers.Where(x => parentContainerIds.Contains(x.Id)).ToList();
                // Example: A has parent B, B has parent C, and both A and C are referenced: the
                // first pass adds B, and the second pass finds C but leaves it out because it is
                // referenced.
                IEnumerable<Container> filteredTags = relevantParentContainers
                    .Where(x => !result.Any(y => y.Id == x.Id)
                                && !referencedContainers.Any(y => y.Id == x.Id));
                result.AddRange(filteredTags);
                // Excluded parents are still climbed, so a referenced container partway up a chain
                // does not stop the walk.
                relevantContainers = relevantParentContainers.Where(x => !string.IsNullOrEmpty(x.ParentContainerId)).ToList();
                if (!relevantContainers.Any())
                {
                    break;
                }
            }
            return result;
        }
    }
}
