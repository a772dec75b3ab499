/*
 * Four string filter fields with a Clone that copies each one into a new instance; because strings
 * are immutable, the copy is fully independent of the original.
 */
namespace Calrerel.Cloud.Objects
{
    public class SystemFilterInfo
    {
        public string Category { get; set; }
        public string Name { get; set; }
        public string Size { get; set; }
        public string Material { get; set; }

        public SystemFilterInfo Clone()
        {
            var retval = new SystemFilterInfo()
            {
                Category = Category,
                Name = Name,
                Size = Size,
                Material = Material
            };
            return retval;
        }
    }
}
