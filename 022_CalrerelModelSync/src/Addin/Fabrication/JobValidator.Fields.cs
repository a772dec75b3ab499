// The fields of JobValidator, whose decompiled piece (JobValidator.cs) lost them; names and
// types from its constructor.
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class JobValidator
    {
        private readonly ExtractConfiguration _extractConfiguration;
        private readonly ILogger _logger;
        private readonly PublishGateService _publishGateService;
        private readonly StratusModelStampProvider _stratusModelStampProvider;
        private readonly StratusVersionService _stratusVersionService;
        private readonly IUserManager _userManager;
        private readonly IValidateModel _validateModel;
    }
}
