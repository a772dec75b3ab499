using System;

namespace Calrerel.Common.Objects.WebAPI
{
    /// <summary>
    /// The assembly the conflicts dialog asks to create (by CAD id and name). It stands in 005
    /// (Calrerel.Cloud.Objects.WebAPI) but is missing beside AssemblyData in Calrerel.Common.Objects,
    /// the namespace the dialog uses, so it is compiled here.
    /// The constructor requires both values, so there is no parameterless constructor for
    /// serializers that expect one.
    /// </summary>
    public class AssemblyCreationData //used to create assemblies that do not already exist in ASBuilt
    {
        public String CadId { get; set; }
        public String Name { get; set; }

        public AssemblyCreationData(String cadId, String name)
        {
            this.CadId = cadId;
            this.Name = name;
        }
    }
}
