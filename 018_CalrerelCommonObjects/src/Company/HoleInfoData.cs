/*
 * Hole information text and its type, both starting as empty strings rather than null.
 */
namespace Calrerel.Common.Objects.Company
{
    public class HoleInfoData
    {
        public string HoleInfo { get; set; } = string.Empty;
        public string HoleInfoType { get; set; } = string.Empty;
    }
}
