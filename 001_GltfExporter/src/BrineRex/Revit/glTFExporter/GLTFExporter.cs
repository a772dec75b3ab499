/*
 * Turns Revit elements into a glTF or GLB file. The public ExportModel and ExportView overloads
 * gather elements, either from caller lists (with optional linked instances) or from a view's
 * collector. They hook optional caller callbacks onto ElementTraverser's static events, collect
 * primitives, and hand them to ExportGLTF, followed by an optional in-place optimization pass. The
 * static cancel flag and events are shared by every export in the process: attaching clears the
 * flag, CancelActiveExport sets it, and handlers are detached in a finally block after collection.
 * An empty result throws NoValidElementsException, and failures are logged and rethrown.
 */
using Autodesk.Revit.DB;
using BrineRex.Revit.glTFExporter.Exceptions;
using BrineRex.Revit.glTFExporter.Models;
using BrineRex.Revit.glTFExporter.Services;
using DiRoots_GLTF;
using GLTF;
using System.Diagnostics.CodeAnalysis;
using static GltfExporter.Internal.LoggerHolder;
using GltfExporter.Internal;

namespace BrineRex.Revit.glTFExporter;

public class GLTFExporter
{
    /// <summary>
    /// Returns true when writing succeeds and one of these holds: compression is off, Draco is on
    /// (it is applied during writing), or the optimization pass succeeds. Otherwise it returns
    /// false. Exceptions are logged and rethrown.
    /// </summary>
    private static bool ProcessGLTFModel(List<CLIGltfPrimitive> gltfPrimitives, ExportOptions exportOptions, string fileName)
    {
        try
        {
            if (ExportGLTF(gltfPrimitives, fileName, exportOptions))
            {
                if (exportOptions.IsCompressGLtf)
                {
                    // Without Draco, compression is a separate pass over the file that has just
                    // been written.
                    if (!exportOptions.IsDracoCompression)
                    {
                        var gltf = new Gltf();
                        // Input and output are the same path, so the written file is overwritten
                        // in place.
                        var optimized = gltf.OptimizeGLTF(fileName, fileName);
                        if (optimized)
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    return true;
                }
            }
        }
        catch (Exception exp)
        {
            LoggerInstance?.Error(exp, StringTable.DecodeString(76), StringTable.DecodeString(316));
            throw;
        }

        return false;
    }
    
    /// <summary>
    /// A false result only comes from writing or optimization failing, because an empty or null
    /// primitive list throws instead.
    /// </summary>
    public static bool ExportModel(Document activeDoc, Solid? viewSolid, List<Tuple<ElementId, RevitLinkInstance?, List<Element>>> elements, List<LinkElementId>? curtainElementIds, ExportOptions exportOptions, string fileName,Action<int, string>? progressReportHandler = null, Action<int>? updateProgress = null)
    {   
        try
        {
            // Whitespace-only names are rejected before any handler is attached, so nothing is
            // left subscribed.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentException(StringTable.DecodeString(339));
            }

            // This also clears the cancel flag, so a CancelActiveExport from an earlier run does
            // not abort this one.
            AttachProgressReporter(progressReportHandler, updateProgress);
            List<CLIGltfPrimitive>? gltfPrimitives;
            try
            {
                gltfPrimitives = ElementTraverser.CollectLinkedPrimitives(activeDoc, viewSolid, elements, curtainElementIds, exportOptions);
            }
            finally
            {
                // Detach runs whether collection returns normally or throws.
                DetachProgressReporter(progressReportHandler, updateProgress);
            }
            // Info is logged before throwing, and the outer catch then logs the same exception
            // again as an error.
            if (gltfPrimitives == null || !gltfPrimitives.Any())
            {
                LoggerInstance?.Info(StringTable.DecodeString(404), StringTable.DecodeString(76), StringTable.DecodeString(316));
                throw new NoValidElementsException();
            }

            return ProcessGLTFModel(gltfPrimitives, exportOptions, fileName);
        }
        catch (Exception exp)
        {
            LoggerInstance?.Error(exp, StringTable.DecodeString(76), StringTable.DecodeString(316));   
            throw;
        }
    }

    /// <summary>
    /// getFileName is called exactly once, and its value is assigned to the out parameter before
    /// delegating. If the delegate throws, the exception is logged and rethrown.
    /// </summary>
    [Obsolete("This method is obsolete, please use the method with the same name and signature without the out parameter.")]
    public static bool ExportModel(Document activeDoc, Solid? viewSolid, List<Tuple<ElementId, RevitLinkInstance?, List<Element>>> elements, List<LinkElementId>? curtainElementIds, ExportOptions exportOptions, Func<string> getFileName, out string fileName, Action<int, string>? progressReportHandler = null, Action<int>? updateProgress = null)
    {
        try
        {
            fileName = getFileName();
            return ExportModel(activeDoc, viewSolid, elements, curtainElementIds, exportOptions, fileName, progressReportHandler, updateProgress);
        }
        catch (Exception exp)
        {
            LoggerInstance?.Error(exp, StringTable.DecodeString(76), StringTable.DecodeString(316));    
            throw;
        }
    }

    public static bool ExportModel(Document activeDoc, Solid? viewSolid, List<Tuple<ElementId, RevitLinkInstance?, List<Element>>> elements, List<LinkElementId>? curtainElementIds, ExportOptions exportOptions, string fileName)
    {
        // With null callbacks no events are subscribed, but the cancel flag is still reset.
        return ExportModel(activeDoc, viewSolid, elements, curtainElementIds, exportOptions, fileName, null, null);
    }

    /// <summary>
    /// Follows the same validate, attach, collect, detach, check sequence without linked instances
    /// or curtain ids. It has no outer catch, so collection errors propagate unlogged here, while
    /// write failures are logged inside ProcessGLTFModel.
    /// </summary>
    public static bool ExportModel(Document activeDoc, List<Element> elements, ExportOptions exportOptions, string fileName, Action<int, string>? progressReportHandler = null, Action<int>? updateProgress = null)
    {
        if (string.IsNullOrWhiteSpace(fileName))
        {
            throw new ArgumentException(StringTable.DecodeString(339));
        }

        AttachProgressReporter(progressReportHandler, updateProgress);

        List<CLIGltfPrimitive>? gltfPrimitives;
        try
        {
            gltfPrimitives = ElementTraverser.CollectPrimitives(activeDoc, elements, exportOptions);
        }
        finally
        {
            DetachProgressReporter(progressReportHandler, updateProgress);
        }
        if (gltfPrimitives == null || !gltfPrimitives.Any())
        {
            LoggerInstance?.Info(StringTable.DecodeString(404), StringTable.DecodeString(76), StringTable.DecodeString(316));
            throw new NoValidElementsException();
        }

        return ProcessGLTFModel(gltfPrimitives, exportOptions, fileName);
    }

    [Obsolete("This method is obsolete, please use the method with the same name and signature without the out parameter.")]
    public static bool ExportModel(Document activeDoc, List<Element> elements, ExportOptions exportOptions, Func<string> getFileName, out string fileName, Action<int, string>? progressReportHandler = null, Action<int>? updateProgress = null)
    {
        // The name is checked here and again by the delegated overload.
        fileName = getFileName();
        if (string.IsNullOrWhiteSpace(fileName))
        {
            throw new ArgumentException(StringTable.DecodeString(339));
        }

        return ExportModel(activeDoc, elements, exportOptions, fileName, progressReportHandler, updateProgress);
    }

    public static bool ExportModel(Document activeDoc, List<Element> elements, ExportOptions exportOptions, string fileName)
    {
        return ExportModel(activeDoc, elements, exportOptions, fileName, null, null);
    }

    /// <summary>
    /// A FilteredElementCollector with the view id yields the elements visible in that view.
    /// Exclusions are removed with Except, which matches by Element equality.
    /// </summary>
    public static bool ExportView(View view, ExportOptions exportOptions, string fileName, Action<int, string>? progressReportHandler = null, Action<int>? updateProgress = null, List<Element>? excludedElements = null)
    {
        var visibleElements = new FilteredElementCollector(view.Document, view.Id).ToList();
        // A null or empty exclusion list leaves the collected list unchanged.
        if(excludedElements != null)
        {
            if (excludedElements.Any())
            {
                visibleElements = visibleElements.Except(excludedElements).ToList();
            }
        }
        return ExportModel(view.Document, visibleElements, exportOptions, fileName, progressReportHandler, updateProgress);
    }

    [Obsolete("This method is obsolete, please use the method with the same name and signature without the out parameter.")]
    public static bool ExportView(View view, ExportOptions exportOptions, Func<string> getFileName, out string fileName, Action<int, string>? progressReportHandler = null, Action<int>? updateProgress = null, List<Element>? excludedElements = null)
    {
        var visibleElements = new FilteredElementCollector(view.Document, view.Id).ToList();
        if(excludedElements!= null)
        {
            if (excludedElements.Any())
            {
                visibleElements = visibleElements.Except(excludedElements).ToList();
            }
        }

        // The file name is requested only after the elements have been collected, so getFileName
        // is not reached if collection throws.
        fileName = getFileName();
        return ExportModel(view.Document, visibleElements, exportOptions, fileName, progressReportHandler,updateProgress);
    }

    public static bool ExportView(View view, ExportOptions exportOptions, string fileName)
    {
        return ExportView(view, exportOptions, fileName, null, null, null);
    }
    
    /// <summary>
    /// Sets a static flag that ElementTraverser reads during collection. Because
    /// AttachProgressReporter clears it at the start of each export, calling this before an export
    /// starts has no effect on that export.
    /// </summary>
    public static void CancelActiveExport()
    {
        ElementTraverser.IsTaskCancelled = true;
    }

    /// <summary>
    /// Each non-null callback is subscribed to a static event. Detach must later be called with the
    /// same delegate instances, or the handlers stay subscribed and receive progress from later
    /// exports.
    /// </summary>
    private static void AttachProgressReporter(Action<int,string>? progressReportHandler, Action<int>? updateProgress)
    {
        ElementTraverser.IsTaskCancelled = false;
        if (progressReportHandler != null)
        {
            ElementTraverser.ProgressReported += progressReportHandler;
        }
        if (updateProgress != null)
        {
            ElementTraverser.ItemProcessed += updateProgress;
        }
    }
    private static void DetachProgressReporter(Action<int,string>? progressReportHandler,Action<int>? updateProgress)
    {
        if (progressReportHandler != null)
        {
            ElementTraverser.ProgressReported -= progressReportHandler;
        }
        if (updateProgress != null)
        {
            ElementTraverser.ItemProcessed -= updateProgress;
        }
    }

    /// <summary>
    /// Splits the path for the writer, so "C:\out\model.glb" gives the directory "C:\out", the name
    /// "model" and the extension ".glb". GLB output is chosen when ExportExt is GLB.
    /// </summary>
    private static bool ExportGLTF(List<CLIGltfPrimitive> gltfPrimitives, string filePath, ExportOptions exportOptions)
    {
        try
        {
            CLIGltf gltfWriter = new CLIGltf();

            var fileDirectory = Path.GetDirectoryName(filePath);
            var fileName = Path.GetFileNameWithoutExtension(filePath);
            var fileExtension = Path.GetExtension(filePath);

            // Draco is passed as false whenever IsCompressGLtf is off, even if IsDracoCompression
            // is set.
            if (gltfWriter.ProcessModelToGLTF(filePath,fileDirectory,fileExtension,fileName,gltfPrimitives, exportOptions.ExportExt == ExportFormat.GLB, exportOptions.IsCompressGLtf ? exportOptions.IsDracoCompression : false))
            {
                return true;
            }
        }
        catch (Exception exp)
        {
            // The logged exception is rethrown, so ProcessGLTFModel's catch logs it a second time.
            LoggerInstance?.Error(exp, StringTable.DecodeString(76), StringTable.DecodeString(453));
            throw;
        }

        return false;
    }
}
