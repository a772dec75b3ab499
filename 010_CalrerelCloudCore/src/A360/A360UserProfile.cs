/*
 * Plain property bags holding a user profile and its image URL strings; A360User's constructor
 * copies every field here except emailVerified.
 */
namespace Calrerel.Cloud.Core.A360
{
    public class A360UserProfile
    {
        public string userId { get; set; }
        public string userName { get; set; }
        public string emailId { get; set; }
        public string firstName { get; set; }
        public string lastName { get; set; }
        public bool emailVerified { get; set; }
        public ProfileImages profileImages { get; set; }
    }

    /// <summary>
    /// Each property becomes one entry in A360User.ProfileImageUrls keyed by the same name, so a
    /// size added here needs a matching dictionary entry there.
    /// </summary>
    public class ProfileImages
    {
        public string sizeX20 { get; set; }
        public string sizeX40 { get; set; }
        public string sizeX50 { get; set; }
        public string sizeX58 { get; set; }
        public string sizeX80 { get; set; }
        public string sizeX120 { get; set; }
        public string sizeX160 { get; set; }
        public string sizeX176 { get; set; }
        public string sizeX240 { get; set; }
        public string sizeX360 { get; set; }
    }
}
