/*
 * Converts a model name by removing '_' plus the current username from its end, only when
 * IPlatformInfoService reports a local workshared model; in every other case the name comes back
 * unchanged.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using System;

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
            string convertedModelName = modelName;

            if (platformInfoService.GetIsLocalWorksharedModel())
            {
                string username = platformInfoService.GetUsername();

                if (modelName.EndsWith($"_{username}", StringComparison.OrdinalIgnoreCase))
                {
                    // Removes the username's length plus one for the underscore: 'Plant_bob' with
                    // user 'bob' loses 4 characters and becomes 'Plant'.
                    convertedModelName = modelName.Remove(modelName.Length - (username.Length + 1));
                }
            }

            return convertedModelName;
        }
    }
}
