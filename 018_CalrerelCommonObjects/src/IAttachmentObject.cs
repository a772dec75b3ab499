/*
 * Extends IReferenceObject with a method that returns an overridden remote folder as a string.
 */
namespace Calrerel.Common.Objects;

public interface IAttachmentObject : IReferenceObject
{
    public string GetOverriddenRemoteFolder();
}
