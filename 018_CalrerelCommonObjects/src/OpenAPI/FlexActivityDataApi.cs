/*
 * Extends ActivityDataApi with one extra LogInfo string.
 */
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class FlexActivityDataApi : ActivityDataApi
    {
        public string LogInfo { get; set; }
    }
}
