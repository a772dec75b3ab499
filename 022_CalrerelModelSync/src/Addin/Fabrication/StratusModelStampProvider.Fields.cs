// The fields of StratusModelStampProvider (its decompiled piece lost them; names and types
// from their uses) and IStratusModelStampProvider.Initialize, empty as in the AutoCAD and Revit
// providers: the stamp is read from the job properties by the first TryGet.
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    public partial class StratusModelStampProvider
    {
        // ParseModelStamp takes the stamp after this 8-character prefix; ClearStaleDataFromModel
        // keeps a job description starting with it.
        private const string _stratusPrefix = "STRATUS:";

        private readonly ILogger _logger;
        private readonly UserService _userService;
        private StratusModelStamp _stratusModelStamp;
        private bool _forceStratusModelStampSave;
        private bool _tryGetHasBeenCalled;

        public void Initialize()
        {
        }
    }
}
