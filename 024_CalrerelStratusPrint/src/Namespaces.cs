// A namespace MainWindowVM names in a `using` line and whose types it does not use; it stands here
// empty.
namespace Calrerel.Cloud.Logging.Interfaces { }
