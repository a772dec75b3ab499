using Autodesk.Revit.DB;
using BrineRex.Revit.glTFExporter.Logs;
using BrineRex.Revit.glTFExporter.Models;
using GLTF;
using GltfExporter.Internal;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;

namespace BrineRex.Revit.glTFExporter.Services
{
    public partial class ElementTraverser
    {
        /// <summary>
        /// The cancellation flag is static and is not cleared by the collection methods; while it
        /// is set, every later run throws TaskCanceledException at its first check.
        /// </summary>
        public static Boolean IsTaskCancelled { get; set; } = false;

        /// <summary>
        /// A percentage is reported after every eighth element of the list, counting invalid
        /// elements too.
        /// </summary>
        internal const int ProgressInterval = 8;

        private static Action<int, string> _progressReportedHandler;
        internal static event Action<int, string> ProgressReported
        {
            add { _progressReportedHandler += value; }
            remove { _progressReportedHandler -= value; }
        }

        private static Action<int> _itemProcessedHandler;
        internal static event Action<int> ItemProcessed
        {
            add { _itemProcessedHandler += value; }
            remove { _itemProcessedHandler -= value; }
        }

        /// <summary>
        /// These collections are static and shared by both collection methods, so only one
        /// traversal may run at a time. ResetCaches sets them to null.
        /// </summary>
        private static List<GLTF.CLIGltfPrimitive> _elements = default!;
        private static List<GLTF.CLIGltfPrimitive> _transparentElements = default!;
        private static Dictionary<ElementId, GLTF.CLIGltfPrimitive> _meshElements = default!;
        private static Dictionary<ElementId, GLTF.CLIGltfPrimitive> _transparentMeshElements = default!;
        private static Dictionary<ElementId, GLTF.CLIGltfPrimitive> _matElements = default!;
        private static Dictionary<ElementId, GLTF.CLIGltfPrimitive> _transparentMatElements = default!;

        private static ElementId _matId;
        private static int _triangles;
        private static MaterialIdResolver _materialIdResolver;

        private static GroupingType _grouping;
        private static bool _isNormalExported;
        private static int _precision;
        private static double _triDensity;

        /// <summary>
        /// Triangulates every element of the list and returns the primitives grouped as the options
        /// say. On an error or a cancellation the exception is logged and an empty list is
        /// returned, because results are only added after the loop ends.
        /// </summary>
        internal static List<CLIGltfPrimitive> CollectPrimitives(Autodesk.Revit.DB.Document doc, List<Element> elements, ExportOptions exportOptions)
        {
            List<CLIGltfPrimitive> result = new List<CLIGltfPrimitive>();

            try
            {
                _materialIdResolver = new MaterialIdResolver();

                _meshElements = new Dictionary<ElementId, GLTF.CLIGltfPrimitive>();
                _matElements = new Dictionary<ElementId, GLTF.CLIGltfPrimitive>();
                _transparentMeshElements = new Dictionary<ElementId, GLTF.CLIGltfPrimitive>();
                _transparentMatElements = new Dictionary<ElementId, GLTF.CLIGltfPrimitive>();
                _elements = new List<GLTF.CLIGltfPrimitive>();
                _transparentElements = new List<GLTF.CLIGltfPrimitive>();

                _grouping = exportOptions.GroupingType;
                _isNormalExported = exportOptions.IsExportNormals;
                _precision = exportOptions.PrecisionValue;
                _triDensity = exportOptions.TriangulationLevelOfDetailValue;

                int countProgress = 0;
                int countElem = elements.Count;
                int sinceLastReport = 0;

                foreach (Element elem in elements)
                {
                    // Durante el procesamiento de grandes cantidad de datos, se
                    // verifica si el usuario ordeno cancelar la operación para
                    // terminar mas rapido.
                    if (IsTaskCancelled)
                    {
                        throw new TaskCanceledException();
                    }

                    // _matId is reset for each element so a material from the previous element
                    // does not key this element's transparent mesh.
                    _matId = null;
                    _triangles = 0;

                    countProgress += 1;
                    sinceLastReport += 1;

                    // The counters are advanced before an element is skipped, so invalid elements
                    // still count toward the progress percentage.
                    if (!elem.IsValidObject)
                    {
                        continue;
                    }

                    if (sinceLastReport == ProgressInterval)
                    {
                        // Enviar el valor en porcentaje para que se muestre
                        // el progreso que indique la porción de elementos preparados para
                        // exportar.
                        int value = (countProgress * 100) / countElem;
                        _progressReportedHandler?.Invoke(value, $"leyendo {value}%");

                        sinceLastReport = 0;
                    }

                    var elementDoc = elem.Document;

                    if (elem is Autodesk.Revit.DB.Wall wall)
                    {
                        // A curtain wall is exported through its panels and mullions instead of
                        // its own geometry. Panel elements are passed with isPanel true.
                        if (wall.CurtainGrid != null)
                        {
                            var panels = new List<Element>();
                            var curtainGrid = wall.CurtainGrid;
                            panels.AddRange(curtainGrid.GetPanelIds().Select(id => elementDoc.GetElement(id)).ToList());
                            panels.AddRange(curtainGrid.GetMullionIds().Select(id => elementDoc.GetElement(id)).ToList());
                            foreach (var panel in panels)
                            {
                                ExportGeom(doc, elementDoc, panel, Transform.Identity, exportOptions.IsExport2D, true, false, exportOptions.NameFormat);
                            }

                            continue;
                        }
                    }
                    ExportGeom(doc, elementDoc, elem, Transform.Identity, exportOptions.IsExport2D, false, false, exportOptions.NameFormat);
                }

                // En el modo agrupar por materiales la malla final de cada elemento unido estara contenida
                // dentro del primer objeto _matElements que tengo el mismo material. En cambio, en el modo agrupar por elementos,
                // cada malla individual por elemento representa a la malla final y debera encontrarse en el mismo objeto
                // _meshElements que su información posea el mismo tipo.
                switch (_grouping)
                {
                    case GroupingType.GroupByElement:
                        // Los elementos unidos deben verificarse con los diccionarios que agrupan los elementos por ElementId.
                        result.AddRange(_meshElements.Values);

                        // Los elementos unidos transparentes deben verificarse con los diccionarios que agrupan los elementos por ElementId.
                        result.AddRange(_transparentMeshElements.Values);
                        break;

                    case GroupingType.GroupByMaterial:
                        // Los elementos unidos deben verificarse con los diccionarios que agrupan los elementos por Material.
                        result.AddRange(_matElements.Values);

                        // Los elementos unidos transparentes deben verificarse con los diccionarios que agrupan los elementos por Material.
                        result.AddRange(_transparentMatElements.Values);
                        break;

                    case GroupingType.DontGroup:
                    default:
                        // Con este tipo de agrupación la malla esta contenida en un único objeto con sus propiedades
                        // establecidas, por lo cual puede proceder inmediatamente.
                        result.AddRange(_elements);

                        // La misma logica aplica para los materiales transparentes.
                        result.AddRange(_transparentElements);
                        break;
                }
            }
            catch (Exception ex)
            {
                LoggerHolder.LoggerInstance?.Error(ex, nameof(ElementTraverser), "Error al recorrer la colección de elementos");

                // On an error the caches are not reset, and the partly filled result, which is
                // still empty at this point, is returned.
                return result;
            }

            ResetCaches();

            return result;
        }

        /// <summary>
        /// Obtiene la geometria de elementos vinculados.
        /// </summary>
        /// <param name="doc">Modelo principal.</param>
        /// <param name="solid">Sólido de referencia.</param>
        /// <param name="links">Instancias de vinculos.</param>
        /// <param name="linkedElemIds">Ids de elementos vinculados.</param>
        /// <param name="exportOptions">Opciones de exportación.</param>
        internal static List<CLIGltfPrimitive> CollectLinkedPrimitives(Autodesk.Revit.DB.Document doc, Autodesk.Revit.DB.Solid solid, List<Tuple<ElementId, RevitLinkInstance, List<Element>>> links, List<LinkElementId> linkedElemIds, ExportOptions exportOptions)
        {
            var result = new List<CLIGltfPrimitive>();

            try
            {
                _materialIdResolver = new MaterialIdResolver();

                _meshElements = new Dictionary<ElementId, CLIGltfPrimitive>();
                _matElements = new Dictionary<ElementId, CLIGltfPrimitive>();
                _elements = new List<CLIGltfPrimitive>();

                _transparentMeshElements = new Dictionary<ElementId, CLIGltfPrimitive>();
                _transparentMatElements = new Dictionary<ElementId, CLIGltfPrimitive>();
                _transparentElements = new List<CLIGltfPrimitive>();

                _grouping = exportOptions.GroupingType;
                _isNormalExported = exportOptions.IsExportNormals;
                _precision = exportOptions.PrecisionValue;
                _triDensity = exportOptions.TriangulationLevelOfDetailValue;

                int countProgress = 0;
                int sinceLastReport = 0;

                // The total counts the elements of all links, so the percentage covers the whole
                // export. When the total is zero, no element is processed and the division below
                // is never reached.
                int countElem = links.SelectMany(link => link.Item3).Count();

                foreach (var link in links)
                {
                    if (IsTaskCancelled)
                    {
                        throw new TaskCanceledException();
                    }

                    _matId = null;
                    _triangles = 0;

                    foreach (var elem in link.Item3)
                    {
                        // The link's total transform places the linked geometry in host
                        // coordinates; a null link gives Identity.
                        var connectTrf = link.Item2?.GetTotalTransform() ?? Transform.Identity;

                        countProgress += 1;
                        sinceLastReport += 1;

                        if (!elem.IsValidObject)
                        {
                            continue;
                        }

                        if (sinceLastReport == ProgressInterval)
                        {
                            // Enviar el valor en porcentaje para que se muestre
                            // el progreso que indique la porción de elementos preparados para
                            // exportar.
                            int value = (countProgress * 100) / countElem;
                            _progressReportedHandler?.Invoke(value, $"leyendo {value}%");

                            sinceLastReport = 0;
                        }

                        // Trata de obtener el archivo que esta vinculado, en
                        // caso de que de un valor null debe obtenerse el archivo del
                        // mismo elemento.
                        var elementDoc = link.Item2?.GetLinkDocument() ?? elem.Document;

                        if (elem is Autodesk.Revit.DB.Wall wall)
                        {
                            if (wall.CurtainGrid != null)
                            {
                                var panels = new List<Autodesk.Revit.DB.Element>();

                                var curtainGrid = wall.CurtainGrid;
                                panels.AddRange(curtainGrid.GetPanelIds().Select(id => elementDoc.GetElement(id)).ToList());
                                panels.AddRange(curtainGrid.GetMullionIds().Select(id => elementDoc.GetElement(id)).ToList());

                                // Verdadero: Si existe la instancia que almacena la información del vinculo del archivo.
                                var isLink = link.Item2 != null;

                                // Only curtain panels listed in linkedElemIds for this link
                                // instance are exported. Linked panels are matched on their id
                                // inside the link, host panels on their host id.
                                if (isLink)
                                {
                                    // Se filtran los elementos del muro del vinculo seleccionado
                                    // según su identificación dentro del documento vinculado.
                                    var panelsLinked = panels
                                        .Where(panel => linkedElemIds.Any(linkId => link.Item1 == linkId.LinkInstanceId &&
                                                                                    panel.Id == linkId.LinkedElementId))
                                        .ToList();

                                    panels = panelsLinked;
                                }
                                else
                                {
                                    // Se filtran los elementos del muro del modelo actual
                                    // según su identificación dentro del documento principal.
                                    var panelsNormal = panels
                                        .Where(panel => linkedElemIds.Any(linkId => link.Item1 == linkId.LinkInstanceId &&
                                                                                    panel.Id == linkId.HostElementId))
                                        .ToList();

                                    panels = panelsNormal;
                                }

                                // Se agrega la información de la geometria final de cada
                                // elemento del muro seleccionado.
                                foreach (var panel in panels)
                                {
                                    ExportGeom(doc, elementDoc, panel, connectTrf, exportOptions.IsExport2D, true, isLink, exportOptions.NameFormat);
                                }

                                continue;
                            }
                        }

                        // Verdadero: Si existe la instancia que almacena la información del vinculo del archivo.
                        var bIsLink = link.Item2 != null;

                        ExportGeom(doc, elementDoc, elem, connectTrf, exportOptions.IsExport2D, false, bIsLink, exportOptions.NameFormat);
                    }
                }

                // En el modo agrupar por materiales la malla final de cada elemento estara contenida
                // dentro del primer objeto _matElements que tengo el mismo material. En cambio, en
                // el modo agrupar por elementos, cada malla individual por elemento representa a la
                // malla final y debera encontrarse en el mismo objeto _meshElements que su información
                // posea el mismo tipo.
                switch (_grouping)
                {
                    case GroupingType.GroupByElement:
                        // Los elementos unidos deben verificarse con los diccionarios que agrupan los elementos por ElementId.
                        result.AddRange(_meshElements.Values);

                        // Los elementos unidos transparentes deben verificarse con los diccionarios que agrupan los elementos por ElementId.
                        result.AddRange(_transparentMeshElements.Values);
                        break;

                    case GroupingType.GroupByMaterial:
                        // Los elementos unidos deben verificarse con los diccionarios que agrupan los elementos por Material.
                        result.AddRange(_matElements.Values);

                        // Los elementos unidos transparentes deben verificarse con los diccionarios que agrupan los elementos por Material.
                        result.AddRange(_transparentMatElements.Values);
                        break;

                    case GroupingType.DontGroup:
                    default:
                        // Con este tipo de agrupación la malla esta contenida en un único objeto con sus propiedades
                        // establecidas, por lo cual puede proceder inmediatamente.
                        result.AddRange(_elements);

                        // La misma logica aplica para los materiales transparentes.
                        result.AddRange(_transparentElements);
                        break;
                }
            }
            catch (Exception ex)
            {
                LoggerHolder.LoggerInstance?.Error(ex, nameof(ElementTraverser), "Error al recorrer la colección de elementos");

                return result;
            }

            // Caches are released only after a successful run; the error path above returns before
            // this call.
            ResetCaches();

            return result;
        }

        /// <summary>
        /// Drops the shared collections and the resolver so the geometry of the model is not held
        /// after an export.
        /// </summary>
        internal static void ResetCaches()
        {
            _meshElements = null;
            _matElements = null;
            _elements = null;
            _transparentMeshElements = null;
            _transparentMatElements = null;
            _transparentElements = null;
            _materialIdResolver = null;
        }

        /// <summary>
        /// Exporta la geometria de los elementos.
        /// </summary>
        /// <param name="mainDoc">Modelo principal.</param>
        /// <param name="elementDoc">Modelo de elementos.</param>
        /// <param name="elem">Elemento.</param>
        /// <param name="transform">Ubicación de elementos vinculados.</param>
        /// <param name="is2D">Vista 2D.</param>
        /// <param name="isPanel">Forma los paneles de un muro.</param>
        /// <param name="isLink">Verdadero, elemento vinculado; Falso, elemento local.</param>
        /// <param name="nameFormat">Formato del nombre de la malla.</param>
        private static void ExportGeom(Autodesk.Revit.DB.Document mainDoc, Autodesk.Revit.DB.Document elementDoc, Autodesk.Revit.DB.Element elem, Autodesk.Revit.DB.Transform transform, Boolean is2D, Boolean isPanel, Boolean isLink, MeshNameFormat nameFormat)
        {
            try
            {
                var options = new Autodesk.Revit.DB.Options();
                if (is2D)
                {
                    options.View = mainDoc.ActiveView;
                }
                options.IncludeNonVisibleObjects = false;

                // With is2D set, the geometry is taken as seen in the active view of the main
                // model.
                var revitGeom = elem?.get_Geometry(options);
                if (revitGeom == null)
                {
                    return;
                }

                var geomElement = revitGeom;

                // Obtenemos la geometria final del dibujo.
                if (isLink == false)
                {
                    geomElement = revitGeom.GetTransformed(transform.Inverse);
                }

                if (elem is FamilyInstance && geomElement != null)
                {
                    const Boolean isFamilyInstance = true;

                    // Exportar la información geometrica del dibujo del familyinstance
                    // finalizado.
                    ExportElementGeometry(elem.Name, nameFormat, geomElement, elementDoc, is2D, elem, transform, isFamilyInstance);
                }
                else
                {
                    var isFamilyInstance = false;

                    // Exportar la información geometrica del dibujo del elemento
                    // finalizado.
                    ExportElementGeometry(elem.Name, nameFormat, revitGeom, elementDoc, is2D, elem, transform, isFamilyInstance);
                }
            }
            catch (Exception ex)
            {
                LoggerHolder.LoggerInstance?.Error(ex, nameof(ElementTraverser), "Error al exportar la geometría de un elemento.");
            }
        }

        /// <summary>
        /// The family name is only set when the element has a valid type id that resolves to an
        /// ElementType.
        /// </summary>
        private static MeshName CreateMeshName(string elementName, MeshNameFormat nameFormat, Autodesk.Revit.DB.Element elem)
        {
            var meshObj = new MeshName(nameFormat, elementName, IdConverter.ToLong(elem.Id));

            var typeId = elem.GetTypeId();
            if (typeId != ElementId.InvalidElementId)
            {
                var type = elem.Document.GetElement(typeId) as ElementType;
                if (type != null)
                {
                    meshObj.FamilyName = type.FamilyName;
                }
            }

            return meshObj;
        }

        /// <summary>
        /// Almacena la información geometrica del elemento dibujado en un diccionario
        /// que agrupa de acuerdo al elemento familia ó el material seleccionado.
        /// </summary>
        /// <param name="elem">Elemento Dibujable</param>
        /// <param name="meshElements">Diccionario</param>
        /// <param name="mesh">Geometria del elemento</param>
        private static void AddDictionaryElements(Autodesk.Revit.DB.Element elem, Dictionary<ElementId, GLTF.CLIGltfPrimitive> meshElements, GLTF.CLIGltfPrimitive mesh)
        {
            try
            {
                // Si ya existen elementos almacenados en la variable diccionario
                // se unen de acuerdo al tipo de agrupación seleccionado.
                GroupingType groupingType = _grouping;
                // The per-element dictionary is keyed by material id and is merged into the shared
                // collections for the chosen grouping; when it is empty nothing is merged, but the
                // transparent mesh below is still handled.
                if (meshElements.Any())
                {
                    switch (groupingType)
                    {
                        case GroupingType.GroupByElement:
                            // Grouping by element keys the shared dictionary by the element's type
                            // id, so all elements of one type end up in a single primitive.
                            if (_meshElements.ContainsKey(elem.GetTypeId()))
                            {
                                // Obtener el primer elemento del diccionario
                                // que corresponde a la misma familia del
                                // actual que va a ser procesado.
                                var value = _meshElements[elem.GetTypeId()];

                                var vertexOffset = 0;

                                foreach (var element in meshElements)
                                {
                                    // The offset is the number of vertices already stored:
                                    // Vertices holds three floats per vertex, so 12 floats means 4
                                    // vertices and the incoming index 0 becomes 4.
                                    vertexOffset = value.Vertices.Count / 3;
                                    foreach (var index in element.Value.Indices)
                                    {
                                        value.Indices.Add(index + vertexOffset);
                                    }

                                    // Almacena las coordenadas de vertices.
                                    value.Vertices.AddRange(element.Value.Vertices);

                                    // Almacena las normales de los vertices.
                                    value.Normals.AddRange(element.Value.Normals);

                                    // Almacenar las coordenadas de las texturas.
                                    value.UVCoord.AddRange(element.Value.UVCoord);
                                }
                            }
                            else
                            {
                                // Cuando se procesa por primera vez se obtiene el primer
                                // objeto para almacenarlo completo como la parte principal
                                // del siguiente objeto y los subsiguientes se eliminan del
                                // diccionario luego de almacenar sus datos.

                                var firstElement = meshElements.FirstOrDefault();
                                // The first per-element primitive is removed from the dictionary
                                // before the loop, so the loop appends only the remaining ones and
                                // never appends the first primitive onto itself.
                                var value = firstElement.Value;
                                meshElements.Remove(firstElement.Key);

                                var vertexOffset = 0;

                                foreach (var element in meshElements)
                                {
                                    // Los indices no traen la misma numeración del anterior
                                    // por lo que se debe desplazar por el conteo de vertices
                                    // ya almacenados.
                                    vertexOffset = value.Vertices.Count / 3;
                                    foreach (var index in element.Value.Indices)
                                    {
                                        value.Indices.Add(index + vertexOffset);
                                    }

                                    // Almacena las coordenadas de vertices.
                                    value.Vertices.AddRange(element.Value.Vertices);

                                    // Almacena las normales de los vertices.
                                    value.Normals.AddRange(element.Value.Normals);

                                    // Almacenar las coordenadas de las texturas.
                                    value.UVCoord.AddRange(element.Value.UVCoord);
                                }

                                // En caso de que no existan coordenadas UV de las textura, la
                                // propiedad que indica si el material contiene una textura
                                // se convierte en falso.
                                if (value.HasTexture)
                                {
                                    // A textured material whose merged primitive ended up with no
                                    // UV coordinates is marked as untextured, so the texture is
                                    // not applied without coordinates.
                                    if (!(value.UVCoord.Any()))
                                    {
                                        value.HasTexture = false;
                                    }
                                }

                                // El diccionario interno _meshElements almacena toda
                                // la información unida sobre el primer elemento con
                                // el tipo del elemento procesado.
                                _meshElements.Add(elem.GetTypeId(), value);
                            }
                            break;

                        case GroupingType.GroupByMaterial:
                            foreach (var element in meshElements)
                            {
                                // Grouping by material merges into the primitive that was first
                                // stored for the same material id; later primitives are appended
                                // to it with shifted indices.
                                if (_matElements.TryGetValue(element.Key, out GLTF.CLIGltfPrimitive value))
                                {
                                    // Los indices no traen la misma numeración del anterior
                                    // por lo que se debe desplazar por el conteo de vertices
                                    // ya almacenados.
                                    var vertexOffset = value.Vertices.Count / 3;
                                    foreach (var index in element.Value.Indices)
                                    {
                                        value.Indices.Add(index + vertexOffset);
                                    }

                                    // Almacena las coordenadas de vertices.
                                    value.Vertices.AddRange(element.Value.Vertices);

                                    // Almacena las normales de los vertices.
                                    value.Normals.AddRange(element.Value.Normals);

                                    // Almacenar las coordenadas de las texturas.
                                    value.UVCoord.AddRange(element.Value.UVCoord);
                                }
                                else
                                {
                                    // The first primitive stored for a material has its texture
                                    // flag cleared when it has no UV coordinates; merged ones keep
                                    // the flag of that first primitive.
                                    if (element.Value.HasTexture && !(element.Value.UVCoord.Any()))
                                    {
                                        element.Value.HasTexture = false;
                                    }

                                    _matElements.Add(element.Key, element.Value);
                                }
                            }
                            break;

                        case GroupingType.DontGroup:
                        default:
                            // Se unen todas las mallas del elemento sobre la primera de ellas.
                            var firstMesh = meshElements.FirstOrDefault();
                            var merged = firstMesh.Value;
                            meshElements.Remove(firstMesh.Key);

                            foreach (var element in meshElements)
                            {
                                // Same offset rule as above: vertices are three floats each, so
                                // the indices of each appended primitive move past the vertices
                                // already stored.
                                var offset = merged.Vertices.Count / 3;
                                foreach (var index in element.Value.Indices)
                                {
                                    merged.Indices.Add(index + offset);
                                }

                                merged.Vertices.AddRange(element.Value.Vertices);
                                merged.Normals.AddRange(element.Value.Normals);
                                merged.UVCoord.AddRange(element.Value.UVCoord);
                            }

                            if (merged.HasTexture && !(merged.UVCoord.Any()))
                            {
                                merged.HasTexture = false;
                            }

                            _elements.Add(merged);
                            break;
                    }
                }

                // La malla recibida se agrupa en las colecciones de elementos transparentes.
                if (!mesh.Vertices.Any())
                {
                    return;
                }

                switch (_grouping)
                {
                    case GroupingType.GroupByElement:
                        if (_transparentMeshElements.ContainsKey(elem.GetTypeId()))
                        {
                            var value = _transparentMeshElements[elem.GetTypeId()];

                            int vertexOffset = 0;
                            // The offset is only applied when the stored primitive already has
                            // indices; the transparent merge appends vertices and indices only,
                            // not normals or UVs.
                            if (value.Indices.Any())
                                vertexOffset = value.Vertices.Count / 3;
                            foreach (var index in mesh.Indices)
                            {
                                value.Indices.Add(index + vertexOffset);
                            }

                            // Almacena las coordenadas de vertices.
                            value.Vertices.AddRange(mesh.Vertices);
                        }
                        else
                        {
                            _transparentMeshElements.Add(elem.GetTypeId(), mesh);
                        }
                        break;

                    case GroupingType.GroupByMaterial:
                        // Under material grouping the transparent mesh is keyed by _matId; when
                        // _matId is null the mesh is not stored.
                        if (_transparentMatElements.ContainsKey(_matId))
                        {
                            var value = _transparentMatElements[_matId];

                            int vertexOffset = 0;
                            if (value.Indices.Any())
                                vertexOffset = value.Vertices.Count / 3;
                            foreach (var index in mesh.Indices)
                            {
                                value.Indices.Add(index + vertexOffset);
                            }

                            // Almacena las coordenadas de vertices.
                            value.Vertices.AddRange(mesh.Vertices);
                        }
                        else if (_matId != null)
                        {
                            _transparentMatElements.Add(_matId, mesh);
                        }
                        break;

                    case GroupingType.DontGroup:
                    default:
                        // No verificar si hay un grupo de elementos almacenados y almacenar
                        // directamente en esta opcion.
                        _transparentElements.Add(mesh);
                        break;
                }
            }
            catch (Exception ex)
            {
                LoggerHolder.LoggerInstance?.Error(ex, nameof(ElementTraverser), "Error agrupar los elementos a renderizar.");
            }
        }

        private static void AddMeshModel(MeshName meshModel, ref Dictionary<ElementId, CLIGltfPrimitive> meshElements, Autodesk.Revit.DB.Face face, Autodesk.Revit.DB.Mesh meshElement, Autodesk.Revit.DB.Document doc)
        {
            try
            {
                if (meshElement == null)
                {
                    if (face != null)
                    {
                        meshElement = face.Triangulate(_triDensity);
                    }
                }

                if (meshElement == null)
                {
                    return;
                }

                // El metodo toma primero la información del material de la cara antes
                // del material del mesh, en caso de que la cara no exista se procede
                // a utilizar el material del mesh.
                var matId = face?.MaterialElementId != null &&
                    face.MaterialElementId != ElementId.InvalidElementId ?
                    face.MaterialElementId : meshElement.MaterialElementId;

                // With no material on the face or the mesh, the material is resolved from the
                // element identified by the mesh name.
                if (matId == ElementId.InvalidElementId)
                {
                    matId = _materialIdResolver.GetMaterialElementId(doc.GetElement(IdConverter.ToElementId(meshModel.ElementId)));
                }

                // One primitive is kept for each material id in the per-element dictionary; new
                // geometry with the same material is appended to it.
                if (!meshElements.TryGetValue(matId, out GLTF.CLIGltfPrimitive primitive))
                {
                    primitive = new GLTF.CLIGltfPrimitive()
                    {
                        PrimitiveMode = 0,
                        MeshName = meshModel.BuildName()
                    };
                    primitive.ElementId = meshModel.ElementId.ToString();
                    primitive.FamilyName = meshModel.FamilyName;
                    primitive.Material = GetMaterial(matId, doc);

                    // Almacenar en la propiedad del material si contiene la ruta de una
                    // textura para identificar que materiales poseen texturas.
                    if (!string.IsNullOrEmpty(primitive.Material.TextureFilePath))
                    {
                        primitive.HasTexture = true;
                    }

                    meshElements.Add(matId, primitive);
                }

                var vertexOffset = 0;

                // The indices of the triangles added below are relative to this mesh, so they are
                // shifted by the vertex count already in the primitive: 6 floats stored means an
                // offset of 2.
                if (primitive.Vertices.Any())
                {
                    // Los vértices se escriben en secuencia, de modo que solo
                    // necesitamos calcular la cantidad de vértices existentes
                    // dentro del archivo.
                    vertexOffset = primitive.Vertices.Count / 3;
                }

                if (_isNormalExported is true)
                {
                    foreach (var p in meshElement.Vertices)
                    {
                        if (IsTaskCancelled)
                        {
                            throw new System.Threading.Tasks.TaskCanceledException();
                        }

                        // The coordinates are converted from Revit's Z-up axes to Y-up: (x, y, z)
                        // is written as (x, z, -y). Normals use the same mapping so they stay
                        // consistent with the positions.
                        primitive.Vertices.Add((float)(Math.Round(p.X, _precision)));
                        primitive.Vertices.Add((float)(Math.Round(p.Z, _precision)));
                        primitive.Vertices.Add((float)(Math.Round(p.Y * -1, _precision)));

                        // No utilizar face.GetBoundingBox(): se limita el area de la cara
                        // por lo que no almacena la información de UV temporal correcta
                        // para las normales.
                        if (face != null)
                        {
                            XYZ nv;
                            var projectPoint = face.Project(p);
                            if (projectPoint != null)
                            {
                                nv = face.ComputeNormal(projectPoint.UVPoint);
                                var uv = projectPoint.UVPoint;
                                primitive.UVCoord.Add((float)(Math.Round(uv.U, _precision)));
                                primitive.UVCoord.Add((float)(Math.Round(uv.V, _precision)));
                            }
                            else
                            {
                                // When the point cannot be projected onto the face, the
                                // approximate normal also supplies the UV pair, so each vertex
                                // still adds exactly two UV floats.
                                nv = NormalFuture(face, true, ref primitive);
                            }
                            primitive.Normals.Add((float)(Math.Round(nv.X, _precision)));
                            primitive.Normals.Add((float)(Math.Round(nv.Z, _precision)));
                            primitive.Normals.Add((float)(Math.Round(nv.Y * -1, _precision)));
                        }
                        else
                        {
                            // Mesh-only geometry has no face to take normals from, so a zero
                            // normal is written to keep three normal floats per vertex; the UVs
                            // are taken from the planar X and Z of the point.
                            primitive.Normals.Add(0.0f);
                            primitive.Normals.Add(0.0f);
                            primitive.Normals.Add(0.0f);
                            primitive.UVCoord.Add((float)(Math.Round(p.X, _precision)));
                            primitive.UVCoord.Add((float)(Math.Round(p.Z, _precision)));
                        }
                    }
                }

                else
                {
                    var count = 0;

                    foreach (var vert in meshElement.Vertices)
                    {
                        // The progress callback receives the running vertex count of this mesh,
                        // not a percentage.
                        _itemProcessedHandler?.Invoke(count);

                        if (IsTaskCancelled)
                        {
                            throw new System.Threading.Tasks.TaskCanceledException();
                        }

                        if (face != null)
                        {
                            var projectPoint = face.Project(vert);
                            if (projectPoint != null)
                            {
                                var uv = projectPoint.UVPoint;
                                primitive.UVCoord.Add((float)(Math.Round(uv.U, _precision)));
                                primitive.UVCoord.Add((float)(Math.Round(uv.V, _precision)));
                            }
                            else
                            {
                                // In this branch the returned normal is not used; the call is made
                                // only for its side effect of adding two UV floats.
                                NormalFuture(face, face.IsTwoSided, ref primitive);
                            }
                        }
                        else
                        {
                            primitive.UVCoord.Add((float)(Math.Round(vert.X, _precision)));
                            primitive.UVCoord.Add((float)(Math.Round(vert.Z, _precision)));
                        }

                        primitive.Vertices.Add((float)(Math.Round(vert.X, _precision)));
                        primitive.Vertices.Add((float)(Math.Round(vert.Z, _precision)));
                        primitive.Vertices.Add((float)(Math.Round(vert.Y * -1, _precision)));

                        count++;
                    }
                }

                // Every triangle adds three indices. Index order 0, 2, 1 reverses the winding,
                // which offsets the handedness change from negating Y above.
                for (var i = 0; i < meshElement.NumTriangles; i++)
                {
                    _itemProcessedHandler?.Invoke(i);

                    if (IsTaskCancelled)
                    {
                        throw new System.Threading.Tasks.TaskCanceledException();
                    }

                    var tri = meshElement.get_Triangle(i);

                    // La información es escrita en sentido antihorario, por eso en el indice 1 escribimos el indices 2 y viceversa.
                    primitive.Indices.Add(Convert.ToInt32(tri.get_Index(0)) + vertexOffset);
                    primitive.Indices.Add(Convert.ToInt32(tri.get_Index(2)) + vertexOffset);
                    primitive.Indices.Add(Convert.ToInt32(tri.get_Index(1)) + vertexOffset);
                }
            }
            catch (TaskCanceledException)
            {
                // Propagar la excepción para que sea capturada por el llamador.
                throw;
            }
            catch (Exception ex)
            {
                LoggerHolder.LoggerInstance?.Error(ex, nameof(ElementTraverser), "Error al extraer la información de la malla de un elemento.");
            }
        }

        /// <summary>
        /// Obtiene una normal aproximada de la cara y la almacena como coordenada UV de la primitiva.
        /// </summary>
        /// <param name="pFace">Cara del elemento.</param>
        /// <param name="onFace">Verdadero, calcula la normal sobre la cara.</param>
        /// <param name="primitive">Primitiva que recibe las coordenadas.</param>
        private static XYZ NormalFuture(Face pFace, bool onFace, ref CLIGltfPrimitive primitive)
        {
            // The normal's X and Y are written as the two UV floats for this vertex, to keep the
            // UV list aligned with the vertices.
            XYZ normals = ComputeFaceNormal(pFace, onFace);
            primitive.UVCoord.Add((float)(Math.Round(normals.X, _precision)));
            primitive.UVCoord.Add((float)(Math.Round(normals.Y, _precision)));
            return normals;
        }

        private static XYZ ComputeFaceNormal(Face pFace, bool onFace)
        {
            // (1, 1, 1) is returned for any face that is not revolved or conical, and also when
            // the computation throws.
            XYZ normals = new XYZ(1, 1, 1);

            try
            {
                switch (pFace)
                {
                    case RevolvedFace revolvedFace:
                        // The origin's X and Y are used as the UV parameter, or, when onFace is false,
                        // as a direction with Z set to 1.
                        normals = onFace ? pFace.ComputeNormal(new UV(revolvedFace.Origin.X, revolvedFace.Origin.Y)) : new XYZ(revolvedFace.Origin.X, revolvedFace.Origin.Y, 1);
                        break;

                    case ConicalFace conicalFace:
                        normals = onFace ? pFace.ComputeNormal(new UV(conicalFace.Origin.X, conicalFace.Origin.Y)) : new XYZ(conicalFace.Origin.X, conicalFace.Origin.Y, 1);
                        break;
                }
            }
            catch (Exception ex)
            {
                LoggerHolder.LoggerInstance?.Error(ex, nameof(ElementTraverser), "Error al obtener las normales de un elemento.");
            }

            return normals;
        }

        private static void ProcessMeshElement(MeshName meshModel, Autodesk.Revit.DB.Mesh meshElement, Autodesk.Revit.DB.Document doc, ref Dictionary<ElementId,
            GLTF.CLIGltfPrimitive> meshElements)
        {
            try
            {
                AddMeshModel(meshModel, ref meshElements, null, meshElement, doc);
            }
            catch (TaskCanceledException)
            {
                // Propagar la excepción para que sea capturada por el llamador.
                throw;
            }
            catch (Exception ex)
            {
                LoggerHolder.LoggerInstance?.Error(ex, nameof(ElementTraverser), "Error al procesar un final mesh del elemento");
            }
        }

        private static void ProcessFaceElement(MeshName meshModel, Autodesk.Revit.DB.Solid solid, Autodesk.Revit.DB.Document doc, ref Dictionary<ElementId,
            GLTF.CLIGltfPrimitive> meshElements)
        {
            try
            {
                var faceIndex = 0;
                // Progress and cancellation are checked once per face, before that face is
                // triangulated.
                foreach (Autodesk.Revit.DB.Face revitFaceElement in solid!.Faces)
                {
                    _itemProcessedHandler?.Invoke(faceIndex);

                    if (IsTaskCancelled)
                    {
                        throw new TaskCanceledException();
                    }

                    AddMeshModel(meshModel, ref meshElements, revitFaceElement, null, doc);
                    faceIndex++;
                }
            }
            catch (TaskCanceledException)
            {
                // Propagar la excepción para que sea capturada por el llamador.
                throw;
            }
            catch (Exception ex)
            {
                LoggerHolder.LoggerInstance?.Error(ex, nameof(ElementTraverser), "Error al procesar un elemento Face");
            }
        }

        /// <summary>
        /// Obtiene el material utilizado para en un archivo gltf.
        /// </summary>
        /// <param name="matId">Id del material</param>
        /// <param name="doc">Documento principal</param>
        /// <returns></returns>
        private static CLIGltfMaterial GetMaterial(ElementId matId, Autodesk.Revit.DB.Document doc)
        {
            var material = new GLTF.CLIGltfMaterial();

            try
            {
                if (matId != null && matId != ElementId.InvalidElementId)
                {
                    // Puede que el material asignado sea Material o Asset.
                    if (doc.GetElement(matId) is Material matGeometry)
                    {
                        // Obtenemos el path del context de la textura del material.
                        material.TextureFilePath = GetTextureName(matGeometry, doc);

                        // Traducimos a formato HTML el color asignado al material.
                        var colorStr = "#" + matGeometry.Color.Red.ToString("X2") + matGeometry.Color.Green.ToString("X2") + matGeometry.Color.Blue.ToString("X2");
                        // The hex string carries no alpha digits, so the parsed color is always
                        // opaque and alfa is always 1; the opacity comes from Transparency
                        // instead.
                        var color = (System.Drawing.Color)new ColorConverter().ConvertFromString(colorStr);
                        var alfa = (float)(color.A / 255.0);
                        var col = new System.Numerics.Vector4((float)(color.R / 255.0), (float)(color.G / 255.0), (float)(color.B / 255.0), alfa);

                        // Establecemos las propiedades correspondientes al material.
                        material.Transparency = (float)(1 - matGeometry.Transparency / 100.0);
                        material.IsDoubleSide = true;

                        // Si existe la información de la textura del material establecemos solo el color blanco.
                        // En caso contrario: Establecemos el color del material.
                        if (!string.IsNullOrEmpty(material.TextureFilePath))
                        {
                            // A textured material gets a white diffuse so the texture colors are
                            // not tinted by the material color.
                            material.Diffuse.Add(1);
                            material.Diffuse.Add(1);
                            material.Diffuse.Add(1);
                        }
                        else
                        {
                            material.Diffuse.Add(col.X);
                            material.Diffuse.Add(col.Y);
                            material.Diffuse.Add(col.Z);
                        }

                        // Almacenar la información de si el objeto es transparente o no tambien
                        // dentro del propio material pues en algunas ocasiones esta no se guarda
                        // en la información de las mallas.
                        material.Diffuse.Add(material.Transparency);
                        material.DiffuseName = matGeometry.Name;
                        material.MaterialName = matGeometry.Name;
                    }
                    else
                    {
                        // Si el elemento no es un material, usar verde por defecto.
                        material = CreateDefaultMaterial();
                    }
                }
                else
                {
                    // Si el material no existe, usar verde por defecto.
                    material = CreateDefaultMaterial();
                }
            }
            catch (Exception ex)
            {
                LoggerHolder.LoggerInstance?.Error(ex, nameof(ElementTraverser), "Error al encontrar el material para el elemento.");
            }

            return material;
        }

        private static CLIGltfMaterial CreateDefaultMaterial()
        {
            var material = new GLTF.CLIGltfMaterial();

            try
            {
                // The default material is opaque green: RGBA (0, 1, 0, 1).
                material.Diffuse.Add(0);
                material.Diffuse.Add(1);
                material.Diffuse.Add(0);
                material.Diffuse.Add(1);

                material.Transparency = 1;
                material.IsDoubleSide = true;
            }
            catch (Exception ex)
            {
                LoggerHolder.LoggerInstance?.Error(ex, nameof(ElementTraverser), "Error al crear un material por defecto.");
            }

            return material;
        }

        private static string VerifyImageFileName(string? textures)
        {
            if (string.IsNullOrEmpty(textures))
            {
                return "";
            }

            var textura = textures;

            // Everything from the first '|' onward is dropped, so only the first path of the
            // string is kept.
            if (textura.IndexOf('|') >= 0)
            {
                textura = textura.Remove(textura.IndexOf('|'));
            }

            if (File.Exists(textura))
            {
                return textura;
            }
            // A rooted path is returned even if the file does not exist; only relative names are
            // looked up in the shared program folders.
            if (Path.IsPathRooted(textura))
            {
                return textura;
            }

            const Environment.SpecialFolder folders = Environment.SpecialFolder.CommonProgramFiles;
            const Environment.SpecialFolder folders2 = Environment.SpecialFolder.CommonProgramFilesX86;
            var fullOrganizeds = Environment.GetFolderPath(folders2) + StringTable.DecodeString(1240) + textura;
            var fullOrganizeds2 = Environment.GetFolderPath(folders) + StringTable.DecodeString(1240) + textura;

            // The x86 common program files folder is tried before the native one; if neither holds
            // the file, the relative name is returned unchanged.
            if (File.Exists(fullOrganizeds))
            {
                textura = fullOrganizeds;
            }
            else if (File.Exists(fullOrganizeds2))
            {
                textura = fullOrganizeds2;
            }

            return textura;
        }
    }
}
