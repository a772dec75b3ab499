/*
 * Removes a trailing '_' plus the current username from a model name, ignoring case, but only when
 * the platform reports a local workshared model. For user 'user1', 'Tower_USER1' becomes 'Tower';
 * any other name comes back unchanged.
 */
using System;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.CAD.Services
{
    public class ModelNameService
    {
        private readonly IPlatformInfoService platformInfoService;

        public ModelNameService(IPlatformInfoService platformInfoService)
        {
            this.platformInfoService = platformInfoService;
        }

        public string Convert(string modelName)
        {
            string trimmedModelName = modelName;
            if (this.platformInfoService.GetIsLocalWorksharedModel())
            {
                string username = this.platformInfoService.GetUsername();
                if(modelName.EndsWith("_" + username, StringComparison.OrdinalIgnoreCase))
                {
                    trimmedModelName = modelName.Remove(modelName.Length - (username.Length + 1));
                }
            }
            return trimmedModelName;
        }
    }
}
