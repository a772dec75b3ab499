// Namespaces that files of this part import, whose types stand in no part of these sources.
// Declared so the imports resolve; a type of them that a file uses is written beside it.
namespace Calrerel.Common.Core.Repositories { }
namespace Calrerel.Common.Core.Models { }
namespace Calrerel.Common.Objects.Connect { }
namespace Calrerel.Common.Objects.Apps.PublisherV2 { }
namespace Calrerel.Common.Objects.Apps.TaskQueue { }
namespace Calrerel.Common.Objects.Measurement { }
