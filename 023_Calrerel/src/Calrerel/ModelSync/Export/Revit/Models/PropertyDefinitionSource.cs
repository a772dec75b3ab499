/*
 * ElementProperty is zero and so the default; Extractor is one.
 */
namespace Calrerel.ModelSync.Export.Revit.Models
{
   enum PropertyDefinitionSource
   {
      ElementProperty,
      Extractor,
   }
}
