/*
 * Three possible outcomes of validating a session: authenticated, rejected or unavailable.
 */
namespace Calrerel.Cloud.Web.Client;

public enum SessionValidationResult
{
    Authenticated,
    Rejected,
    Unavailable
}
