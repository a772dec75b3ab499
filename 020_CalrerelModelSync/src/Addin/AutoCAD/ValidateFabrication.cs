/*
 * Reports Fabrication validation as passed on AutoCAD: Execute returns true without performing any
 * check.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class ValidateFabrication : IValidateFabrication
    {
        private readonly AutoCadPlatformService autoCadPlatformService;

        public ValidateFabrication(AutoCadPlatformService autoCadPlatformService)
        {
            this.autoCadPlatformService = autoCadPlatformService;
        }

        public bool Execute()
        {
            return true;
        }
    }
}
