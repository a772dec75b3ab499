// The fields of UserManager, whose decompiled piece (UserManager.cs) lost them; names and
// types from its constructor.
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class UserManager
    {
        private readonly ILogger _logger;
        private readonly IMainWindowHandle _mainWindowHandle;
        private readonly AuthConfiguration _authConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;
        private readonly UserService _userService;
    }
}
