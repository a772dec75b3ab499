/*
 * Declares the factory contract for creating a Logger with a given name in a given repository.
 */
namespace log4net.Repository.Hierarchy
{
    internal interface ILoggerFactory
    {
        Logger CreateLogger(ILoggerRepository repository, string name);
    }
}
