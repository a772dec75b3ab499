using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Utilities;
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
        
        /// <summary>
        /// Strips a trailing underscore and user name only for local workshared models; other names
        /// are returned unchanged.
        /// </summary>
        public string Convert(string modelName)
        {
            var result = modelName;

            if (platformInfoService.GetIsLocalWorksharedModel())
            {
                //Autodesk adds username suffix to workshared model names in Model Status dialog,
                //so we want to remove to get the model name as shown in the Project Browser.
                string username = platformInfoService.GetUsername();
                // An empty user name would match any name ending with an underscore and strip only
                // that underscore.
                if (modelName.EndsWith("_" + username, StringComparison.OrdinalIgnoreCase))
                {
                    result = modelName.Remove(modelName.Length - (username.Length + 1));
                }
                
            }
            
            return result;
        }
    }
}
