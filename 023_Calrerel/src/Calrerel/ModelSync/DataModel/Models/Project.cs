/*
 * Project record with flags, attached settings and a DisplayName that prefers an override name
 * over the stored Name.
 */
namespace Calrerel.ModelSync.DataModel.Models
{
    public class Project
    {
        public string DisplayName
        {
            get
            {
                // Null, empty and whitespace-only overrides all fall back to Name. For example,
                // NameOverride "  " with Name "Tower A" yields "Tower A".
                if (!string.IsNullOrWhiteSpace(NameOverride))
                {
                    return NameOverride;
                }

                return Name;
            }
        }

        public string Id { get; set; }
        public bool IsFlexEnabled { get; set; }
        public bool IsStratusDocs { get; set; }
        public string Name { get; set; }
        public string NameOverride { get; set; }
        public ProjectSettings ProjectSettings { get; set; }
    }
}
