/*
 * Answers the fabrication validation check for AutoCAD: Execute returns true on every call, so any
 * caller that waits on a passing result always goes ahead.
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
            var passing = true;

            return passing;
        }
    }
}
