using Calrerel.Authentication.Core.Models;

namespace Calrerel.Authentication.Core.Interfaces
{
    public interface IUserManager
    {
        /// <summary>
        /// If Revit is launched with autodesk user is logged in, this function logs in the user.
        /// </summary>
        void AuthenticateA360();

        /// <summary>
        /// A second variant below returns the match flag together with an explanation string.
        /// </summary>
        bool AuthenticateUser();
        (bool isMatch, string explaination) AuthenticateUserWithExplanation();

        string GetUserId();

        bool SignoutUser();
    }
}
