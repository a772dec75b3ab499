// Stands in neither data model; written from Station.UpdateManagedMaterialsValue (both copies).
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// A material with the fields a station can manage.
    /// </summary>
    public class MaterialDefinition : Base
    {
        public string Name { get; set; }

        public List<MaterialDefinitionField> MaterialDefinitionFields { get; set; } = new List<MaterialDefinitionField>();
    }
}
