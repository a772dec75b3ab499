/*
 * Pairs an application name with a role name, both strings, on Base.
 */
namespace Calrerel.Common.Objects.Analytics
{
    public class ApplicationRole : Base
    {
        public string Application { get; set; }
        public string Role { get; set; }
    }
}
