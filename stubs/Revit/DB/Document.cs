// Stand-in for the Revit host's API (not the host's code): the document, written from the product's callers.
// A document is a plain list of elements that an example or a test fills with Add.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.ApplicationServices;

namespace Autodesk.Revit.DB
{
    public class Document : IDisposable
    {
        private long nextId = 1000;

        public List<Element> Elements { get; } = new List<Element>();
        public string Title { get; set; } = "Project1";
        public string PathName { get; set; } = string.Empty;
        public View ActiveView { get; set; }
        public bool IsLinked { get; set; }
        public bool IsFamilyDocument { get; set; }
        public bool IsModifiable { get; set; }
        public bool IsReadOnly { get; set; }
        public bool IsWorkshared { get; set; }
        public bool IsModified { get; set; }
        public bool IsValidObject { get; set; } = true;
        public Application Application { get; set; }
        public Settings Settings { get; } = new Settings();
        public ProjectInfo ProjectInformation { get; set; }
        public Guid CreationGUID { get; set; } = Guid.NewGuid();
        public WorksetTable WorksetTable { get; } = new WorksetTable();
        public DisplayUnit DisplayUnitSystem { get; set; } = DisplayUnit.IMPERIAL;
        public bool IsReadOnlyFile { get; set; }
        public BindingMap ParameterBindings { get; } = new BindingMap();
        /// <summary>Central model path of a workshared document (empty otherwise).</summary>
        public string CentralModelPath { get; set; } = string.Empty;
        public bool IsModelInCloud { get; set; }
        public ModelPath CloudModelPath { get; set; } = new ModelPath(string.Empty);
        public ModelPath GetCloudModelPath() => CloudModelPath;
        public Guid WorksharingCentralGUID { get; set; } = Guid.Empty;
        public bool AllChangesFromCentral { get; set; } = true;
        /// <summary>Element owners in a workshared document (user names).</summary>
        public Dictionary<ElementId, string> ElementOwners { get; } = new Dictionary<ElementId, string>();
        /// <summary>How often SynchronizeWithCentral ran.</summary>
        public int SynchronizeCount { get; private set; }

        public ModelPath GetWorksharingCentralModelPath() => new ModelPath(CentralModelPath);
        public bool HasAllChangesFromCentral() => AllChangesFromCentral;
        public void SynchronizeWithCentral(TransactWithCentralOptions transactOptions, SynchronizeWithCentralOptions syncOptions)
        {
            SynchronizeCount++;
            IsModified = false;
        }
        public WorksetTable GetWorksetTable() => WorksetTable;

        /// <summary>Adds an element to the document, giving it the next id when it has none.</summary>
        public T Add<T>(T element) where T : Element
        {
            if (element.Id == null || element.Id == ElementId.InvalidElementId)
            {
                element.Id = new ElementId(nextId++);
            }
            else if (element.Id.Value >= nextId)
            {
                nextId = element.Id.Value + 1;
            }
            element.Document = this;
            Elements.Add(element);
            return element;
        }

        public Element GetElement(ElementId id) =>
            id == null ? null : Elements.FirstOrDefault(e => e.Id == id);

        public Element GetElement(string uniqueId) =>
            Elements.FirstOrDefault(e => e.UniqueId == uniqueId);

        public Element GetElement(Reference reference) => reference == null ? null : GetElement(reference.ElementId);

        public ICollection<ElementId> Delete(ElementId id)
        {
            var removed = Elements.Where(e => e.Id == id).ToList();
            foreach (var element in removed)
            {
                Elements.Remove(element);
                element.IsValidObject = false;
            }
            return removed.Select(e => e.Id).ToList();
        }

        public ICollection<ElementId> Delete(ICollection<ElementId> ids) =>
            ids.ToList().SelectMany(id => Delete(id)).ToList();

        public void Regenerate() { }

        public bool Close() => Close(false);
        public bool Close(bool saveModified) { IsValidObject = false; return true; }

        public void Save() { IsModified = false; }

        public void Dispose() { }
    }

    public class ProjectInfo : Element { }
}
