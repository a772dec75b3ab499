// A class the add-in's composition root registers, with no copy in any folder; written from
// that caller.
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    /// <summary>Registered by the add-in's composition root; nothing reads or writes it.</summary>
    internal class AuditResults
    {
    }
}
