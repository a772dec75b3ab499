/*
 * Removes a trailing '_' plus the platform username from model names, but only for local
 * workshared models.
 */
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.CAD.Services
{
    public class ModelNameService
    {
        private readonly IPlatformInfoService platformInfoService;

        public string Convert(string modelName)
        {
            var convertedModelName = modelName;

            if (platformInfoService.GetIsLocalWorksharedModel())
            {
                var platformInfoUserName = platformInfoService.GetUsername();

                // The match ignores case: user 'ann' and 'Tower_ANN' give 'Tower', after removing
                // 3 + 1 characters.
                if (modelName.EndsWith($"_{platformInfoUserName}", System.StringComparison.OrdinalIgnoreCase))
                    convertedModelName = modelName.Remove(modelName.Length - (platformInfoUserName.Length + 1));
            }

            return convertedModelName;
        }
    }
}
