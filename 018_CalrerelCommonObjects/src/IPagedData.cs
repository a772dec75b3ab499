/*
 * Describes paged data that accepts named links and exposes Any() and a long total.
 */
namespace Calrerel.Common.Objects;

public interface IPagedData
{
    void AddLink(string name, string value);
    bool Any();
    long GetTotal();
}
