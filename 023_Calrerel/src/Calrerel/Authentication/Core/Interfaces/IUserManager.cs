/*
 * Declares authentication, sign-out and user id calls; one authentication variant also returns a
 * string.
 */
namespace Calrerel.Authentication.Core.Interfaces;

public interface IUserManager
{
    void AuthenticateA360();
    bool AuthenticateUser();
    (bool, string) AuthenticateUserWithExplanation();
    string GetUserId();
    bool SignoutUser();
}
