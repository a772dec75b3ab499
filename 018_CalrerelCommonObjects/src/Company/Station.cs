/*
 * Models a work station with its division, tool and image references, the task definitions it
 * handles and a list of managed ids. ManagedMaterials is matched against both material definition
 * ids and material definition field ids. UpdateManagedMaterials and RemoveDeletedMaterials edit
 * that list, AcceptsMaterialDefinition tests a pair of ids against it, and
 * UpdateManagedMaterialsValue saves the matching names into ManagedMaterialsValues.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Calrerel.Common.Core;
using Calrerel.Common.Core.Repositories;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
  public class Station : Base
  {
    public Station()
    {
      TaskDefinitionIds = new List<string>();
    }

    [Required]
    public string Name { get; set; }
    public string Description { get; set; }
    public string DivisionId { get; set; }
    public string ToolId { get; set; }
    public string ImageFileId { get; set; }

    public List<string> ManagedMaterials { get; set; }
    public string ManagedMaterialsValues { get; private set; } //for storing display name. material definition found might change.
                                                               //so store the value of the name at the time of marking managed material

    public void UpdateManagedMaterialsValue(IEnumerable<MaterialDefinition> materials)
    {
      // Lists each managed material, followed by its managed fields and their aliases. Example:
      // material "Pipe" with managed field "Steel" and alias "CS" gives "Pipe - Steel , CS; ". A
      // second field adds " , " before its name, and a material with no managed fields gives "Pipe
      // - ; ". A null ManagedMaterials gives an empty string.
      var mms = "";

      foreach (var materialDefinition in materials.Where(material => ManagedMaterials != null && ManagedMaterials.Contains(material.Id)))
      {
        mms = mms + materialDefinition.Name + " - ";
        foreach (var materialDefinitionField in materialDefinition.MaterialDefinitionFields.Where(materialDefinitionField => ManagedMaterials.Contains(materialDefinitionField.Id)))
        {
          if (!mms.EndsWith(" - "))
          {
            mms += " , ";
          }
          mms += materialDefinitionField.MaterialName;
          mms = materialDefinitionField.MaterialAliases.Aggregate(mms, (current, materialAlias) => current + " , " + materialAlias);
        }
        mms += "; ";
      }

      ManagedMaterialsValues = mms;
    }
    public void UpdateManagedMaterials(string id, bool value)
    {
      // Creates the list on demand. Adding never duplicates an id, and removing drops every copy
      // of it.
      if (ManagedMaterials == null)
      {
        ManagedMaterials = new List<string>();
      }
      if (value && !ManagedMaterials.Contains(id))
      {
        ManagedMaterials.Add(id);
      }
      else if (!value)
      {
        ManagedMaterials.RemoveAll(x => x.Equals(id));
      }
    }
    public void RemoveDeletedMaterials(List<string> unassignedMaterials)
    {
      // ManagedMaterials must not be null here, and List.Remove drops only the first match for
      // each id.
      foreach (string d in unassignedMaterials)
      {
        ManagedMaterials.Remove(d);
      }
    }

    public bool AcceptsMaterialDefinition(string[] materialDefinitionData)
    {
      // Needs at least two entries, and both the first and the second must be managed.
      return ManagedMaterials != null && ManagedMaterials.Contains(materialDefinitionData[0]) && ManagedMaterials.Contains(materialDefinitionData[1]);
    }

    public List<string> TaskDefinitionIds { get; set; } = new List<string>();
  }
}
