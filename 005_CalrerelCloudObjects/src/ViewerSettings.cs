/*
 * Holds four flags that choose whether the viewer reapplies the last model, package and assembly
 * filter settings and the last rendering settings.
 */
namespace Calrerel.Cloud.Objects
{
    public class ViewerSettings
    {
        public bool ApplyLastModelFilterSettings { get; set; }

        public bool ApplyLastPackageFilterSettings { get; set; }

        public bool ApplyLastAssemblyFilterSettings { get; set; }

        public bool ApplyLastRenderingSettings { get; set; }
    }
}
