/*
 * Describes a container for the API, splitting its mixed contents into separate id lists for
 * parts, assemblies, packages and nested containers. Contents is a write-only bridge: assigning a
 * list of ContainerItem runs MapContainerItems, which sorts each item into a list by its
 * ReferenceType. All four lists start empty in the constructor, so mapping can append without null
 * checks.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class ContainerDataApi
    {
        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public string Name { get; set; }

        /// <remarks />
        public string Description { get; set; }

        /// <remarks />
        public string Length { get; set; }

        /// <remarks />
        public string Width { get; set; }

        /// <remarks />
        public string Height { get; set; }

        /// <remarks />
        public string Location { get; set; }

        /// <remarks />
        public string ContainerTypeName { get; set; }

        /// <remarks />
        public string ParentContainerId { get; set; }

        /// <remarks />
        public string CurrentTrackingStatusId { get; set; }

        /// <remarks />
        public string CurrentDivisionId { get; set; }

        /// <remarks />
        public string QrCodeUrl { get; set; }

        /// <remarks />
        public Dictionary<string, object> FieldIdToValueMap { get; private set; }

        /// <remarks />
        public List<string> PartIds { get; set; }

        /// <remarks />
        public List<string> AssemblyCadIds { get; set; }

        /// <remarks />
        public List<string> PackageIds { get; set; }

        /// <remarks />
        public List<string> ContainerIds { get; set; }

        /// <summary>
        /// The getter always returns null and the property is hidden from JSON, so it works only as
        /// an input. Assigning it twice appends both lists' ids, because nothing clears the lists
        /// first.
        /// </summary>
        [JsonIgnore]
        /// <remarks />
        public List<Company.ContainerItem> Contents
        {
            get
            {
                return null;
            }
            set
            {
                MapContainerItems(value);
            }
        }

        /// <remarks />
        public ContainerDataApi()
        {
            FieldIdToValueMap = new Dictionary<string, object>();
            PartIds = new List<string>();
            AssemblyCadIds = new List<string>();
            PackageIds = new List<string>();
            ContainerIds = new List<string>();
        }

        /// <remarks />
        public void MapContainerItems(List<Company.ContainerItem> contents)
        {
            // Each item's ReferenceId goes to the list matching its ReferenceType: an Order item
            // lands in PackageIds and an Assembly item in AssemblyCadIds, and other reference
            // types are ignored. Duplicate ids are kept, and a null contents list throws when the
            // loop enumerates it.
            foreach (var item in contents)
            {
                switch (item.ReferenceType)
                {
                    case ReferenceType.Part:
                        PartIds.Add(item.ReferenceId);
                        break;
                    case ReferenceType.Assembly:
                        AssemblyCadIds.Add(item.ReferenceId);
                        break;
                    case ReferenceType.Order:
                        PackageIds.Add(item.ReferenceId);
                        break;
                    case ReferenceType.Container:
                        ContainerIds.Add(item.ReferenceId);
                        break;
                    default:
                        break;
                }
            }
        }
    }
}
