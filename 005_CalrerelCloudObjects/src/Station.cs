/*
 * Keeps a station's managed materials. ManagedMaterials holds material-definition ids and their
 * field ids together in one list. UpdateManagedMaterials and RemoveDeletedMaterials edit that
 * list, UpdateManagedMaterialsValue turns it into a readable string, and AcceptsMaterialDefinition
 * checks a material and field pair against it. The constructor does not create ManagedMaterials,
 * so it stays null until it is set or until the first UpdateManagedMaterials call, and every
 * reader checks for null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class Station : Base
    {
        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public string DivisionId { get; set; }

        public string ToolId { get; set; }

        public string ImageFileId { get; set; }

        public List<string> ManagedMaterials { get; set; }

        public string ManagedMaterialsValues { get; private set; }

        public List<string> TaskDefinitionIds { get; set; } 
        /// <summary>
        /// Rebuilds ManagedMaterialsValues from the given definitions. It lists only managed
        /// materials and, under each one, its managed fields with their aliases. For example,
        /// material Pipe with managed fields Copper (alias Cu) and Steel gives "Pipe - Copper , Cu
        /// , Steel; ". A managed material with no managed fields gives "Pipe - ; ".
        /// </summary>
        public void UpdateManagedMaterialsValue(IEnumerable<MaterialDefinition> materials)
        {
            var value = string.Empty;
            foreach (var mat in materials)
            {
                if (ManagedMaterials != null && ManagedMaterials.Contains(mat.Id))
                {
                    value += mat.Name + " - ";
                    foreach (var field in mat.MaterialDefinitionFields)
                    {
                        if (ManagedMaterials.Contains(field.Id))
                        {
                            // Only the first field after a material name skips the separator,
                            // because only then does the string still end in " - ".
                            if(!value.EndsWith(" - "))
                            {
                                value += " , ";
                            }
                            value += field.MaterialName;
                            foreach(var alias in field.MaterialAliases)
                            {
                                value += " , " + alias;
                            }
                        }
                    }
                    value += "; ";
                }
            }
            ManagedMaterialsValues = value;
        }

        public Station()
        {
            TaskDefinitionIds = new List<string>();
        }

        public void UpdateManagedMaterials(string id, string value)
        {
            if (ManagedMaterials == null)
            {
                ManagedMaterials = new List<string>();
            }

            bool managed;
            // Parsing ignores case, so "True" counts; a value that does not parse leaves managed
            // false, which removes the id.
            bool.TryParse(value, out managed);
            // The Contains guard keeps ids from being added twice, so RemoveDeletedMaterials can
            // drop each one with a single Remove.
            if (managed && !ManagedMaterials.Contains(id))
            {
                ManagedMaterials.Add(id);
            }
            else if (!managed)
            {
                ManagedMaterials.RemoveAll(x => x.Equals(id));
            }
        }

        public void RemoveDeletedMaterials(List<string> unassignedMaterials)
        {
            if (ManagedMaterials == null)
            {
                return;
            }
            foreach(var material in unassignedMaterials)
            {
                ManagedMaterials.Remove(material);
            }
        }

        /// <summary>
        /// Expects the array to have elements 0 and 1; it accepts only when both ids are managed,
        /// such as a material id and one of its field ids.
        /// </summary>
        public bool AcceptsMaterialDefinition(string[] materialDefintionData)
        {
            if(ManagedMaterials != null && ManagedMaterials.Contains(materialDefintionData[0]) && ManagedMaterials.Contains(materialDefintionData[1]))
            {
                return true;
            }
            return false;
        }
    }
}
