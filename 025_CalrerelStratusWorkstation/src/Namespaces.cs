// Namespaces the files name in `using` lines whose types the build does not need: none of their
// members is called, so they stand here empty.
namespace Calrerel.Stratus.Workstation.Configuration { }
namespace Calrerel.Stratus.Workstation.Models.DrillModel { }
namespace Calrerel.Stratus.Workstation.Services.Hardware { }
namespace Calrerel.Stratus.Workstation.Enums { }
namespace Calrerel.Stratus.Workstation.Entities { }
namespace Calrerel.Stratus.Workstation.Printing { }
namespace Calrerel.Stratus.Workstation.Properties { }
namespace Calrerel.BrushUtility { }
namespace RM.Find.ObjectPropertyParser { }
namespace RM.Find.API.Models { }
namespace Calrerel.Cloud.Core.Interfaces { }
namespace Calrerel.Cloud.Web.Client.Services { }
