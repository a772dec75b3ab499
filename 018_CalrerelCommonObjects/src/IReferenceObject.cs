/*
 * Lets an object report its reference id as a string and its ReferenceType.
 */
namespace Calrerel.Common.Objects;

public interface IReferenceObject
{
    string GetReferenceId();
    ReferenceType GetReferenceType();
}
