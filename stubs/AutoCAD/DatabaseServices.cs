// Stand-in for the AutoCAD .NET API (a host program no registry serves), written from the add-ins'
// calls only. A drawing (Database) holds plain objects keyed by handle: a block table with model
// and paper space, a layer table, the named objects dictionary, and the entities an example or a
// test appends. DrawingFile.cs saves it to and loads it from a small JSON file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum OpenMode { ForRead, ForWrite, ForNotify }
    public enum DwgVersion { AC1032, Current = AC1032, Newest = AC1032 }
    public enum FileOpenMode { OpenForReadAndReadShare, OpenForReadAndWriteNoShare, OpenForReadAndAllShare, OpenTryForReadShare }
    public enum DuplicateRecordCloning { NotApplicable, Ignore, Replace, MangleName }
    public enum XrefStatus { NotAnXref, Resolved, Unloaded, Unreferenced, FileNotFound, Unresolved }
    public enum UnitsValue { Undefined = 0, Inches = 1, Feet = 2, Millimeters = 4, Centimeters = 5, Meters = 6 }
    public enum SegmentType { Line, Arc, Coincident, Point, Empty }
    public enum Vertex2dType { SimpleVertex, SplineVertex, SplineControlVertex, CurveFitVertex }
    public enum Vertex3dType { SimpleVertex, ControlVertex, FitVertex }
    public enum TextHorizontalMode { TextLeft, TextCenter, TextRight, TextAlign, TextMid, TextFit }
    public enum TextVerticalMode { TextBase, TextBottom, TextVerticalMid, TextTop }
    public enum DxfCode { Start = 0, Text = 1, XRefPath = 1, LayerName = 8 }

    public struct Handle : IEquatable<Handle>
    {
        public Handle(long value) { Value = value; }
        public long Value { get; }
        public bool Equals(Handle other) => Value == other.Value;
        public override bool Equals(object obj) => obj is Handle h && Equals(h);
        public override int GetHashCode() => Value.GetHashCode();
        public static bool operator ==(Handle a, Handle b) => a.Value == b.Value;
        public static bool operator !=(Handle a, Handle b) => a.Value != b.Value;
        /// <summary>Hexadecimal, upper case, as drawings show handles.</summary>
        public override string ToString() => Value.ToString("X");
    }

    public struct ObjectId : IEquatable<ObjectId>
    {
        private readonly Database database;
        internal ObjectId(Database database, Handle handle) { this.database = database; Handle = handle; }

        public static ObjectId Null => default;
        public Handle Handle { get; }
        public Database Database => database;
        public bool IsNull => database == null;
        public bool IsErased => !IsNull && database.Find(Handle)?.IsErased == true;
        public bool IsValid => !IsNull && database.Find(Handle) != null;
        public ObjectId OriginalDatabaseId => this;

        internal DBObject Object => database?.Find(Handle);

        public bool Equals(ObjectId other) => ReferenceEquals(database, other.database) && Handle == other.Handle;
        public override bool Equals(object obj) => obj is ObjectId id && Equals(id);
        public override int GetHashCode() => Handle.GetHashCode();
        public static bool operator ==(ObjectId a, ObjectId b) => a.Equals(b);
        public static bool operator !=(ObjectId a, ObjectId b) => !a.Equals(b);
        public override string ToString() => IsNull ? "(0)" : $"({Handle})";
    }

    public class ObjectIdCollection : List<ObjectId>
    {
        public ObjectIdCollection() { }
        public ObjectIdCollection(ObjectId[] ids) : base(ids) { }
    }

    public class IdMapping : IEnumerable<IdPair>
    {
        internal readonly List<IdPair> Pairs = new List<IdPair>();
        /// <summary>The pair whose key is the given source id.</summary>
        public IdPair Lookup(ObjectId key)
        {
            foreach (var pair in Pairs)
                if (pair.Key == key) return pair;
            throw new Runtime.Exception(ErrorStatus.KeyNotFound);
        }
        public IEnumerator<IdPair> GetEnumerator() => Pairs.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public struct IdPair
    {
        public IdPair(ObjectId key, ObjectId value) { Key = key; Value = value; }
        public ObjectId Key { get; }
        public ObjectId Value { get; }
    }

    public class SecurityParameters { }

    /// <summary>Any object of a drawing.</summary>
    public abstract class DBObject : IDisposable
    {
        public ObjectId ObjectId { get; internal set; }
        public Handle Handle => ObjectId.Handle;
        public ObjectId OwnerId { get; internal set; }
        public Database Database => ObjectId.Database;
        public bool IsWriteEnabled { get; internal set; }
        public bool IsErased { get; internal set; }
        public bool IsNewObject { get; internal set; }

        public void UpgradeOpen() { IsWriteEnabled = true; }
        public void DowngradeOpen() { IsWriteEnabled = false; }
        public void Close() { IsWriteEnabled = false; }
        public void Dispose() { }

        public void Erase() => Erase(true);
        public void Erase(bool erasing)
        {
            IsErased = erasing;
            if (erasing && OwnerId.Object is DBDictionary owner)
                owner.RemoveValue(ObjectId);
        }
    }

    public class Transaction : IDisposable
    {
        private readonly Database database;
        internal Transaction(Database database) { this.database = database; }

        public bool IsCommitted { get; private set; }

        public DBObject GetObject(ObjectId id, OpenMode mode) => GetObject(id, mode, false);
        public DBObject GetObject(ObjectId id, OpenMode mode, bool openErased) => GetObject(id, mode, openErased, false);

        /// <summary>Opens the object behind the id; an erased object only when openErased is set.</summary>
        public DBObject GetObject(ObjectId id, OpenMode mode, bool openErased, bool forceOpenOnLockedLayer)
        {
            var obj = id.Object;
            if (obj == null)
                throw new Runtime.Exception(ErrorStatus.NullObjectId, "The object id does not resolve to an object.");
            if (obj.IsErased && !openErased)
                throw new Runtime.Exception(ErrorStatus.WasErased, $"Object {id.Handle} was erased.");
            // An object opened for write stays so until the transaction that opened it ends.
            if (mode == OpenMode.ForWrite && !obj.IsWriteEnabled)
            {
                obj.IsWriteEnabled = true;
                opened.Add(obj);
            }
            return obj;
        }

        private readonly HashSet<DBObject> opened = new HashSet<DBObject>();

        /// <summary>Adds an object made with new to the drawing, if it is not in it yet.</summary>
        public void AddNewlyCreatedDBObject(DBObject obj, bool add)
        {
            if (add && obj.ObjectId.IsNull)
                database.Register(obj, ObjectId.Null);
            obj.IsNewObject = false;
        }

        /// <summary>Ends the transaction. The stand-in changes objects in place: ending without Commit undoes nothing.</summary>
        public void Commit() { IsCommitted = true; Close(); }
        public void Abort() { Close(); }
        public void Dispose() { Close(); }

        private void Close()
        {
            foreach (var obj in opened)
                obj.IsWriteEnabled = false;
            opened.Clear();
        }
    }

    public class TransactionManager
    {
        private readonly Database database;
        internal TransactionManager(Database database) { this.database = database; }
        public Transaction StartTransaction() => new Transaction(database);
        public Transaction StartOpenCloseTransaction() => new Transaction(database);
    }

    public static class HostApplicationServices
    {
        /// <summary>The drawing commands work on: the active document's.</summary>
        public static Database WorkingDatabase { get; set; }
    }

    public class Database : IDisposable
    {
        private readonly Dictionary<long, DBObject> objects = new Dictionary<long, DBObject>();
        private long nextHandle = 1;

        public Database() : this(true, true) { }

        /// <summary>A drawing with a block table (model and paper space), layer "0" and the named objects dictionary.</summary>
        public Database(bool buildDefaultDrawing, bool noDocument)
        {
            TransactionManager = new TransactionManager(this);
            if (buildDefaultDrawing)
                BuildDefault();
        }

        public TransactionManager TransactionManager { get; }
        public ObjectId BlockTableId { get; private set; }
        public ObjectId LayerTableId { get; private set; }
        public ObjectId NamedObjectsDictionaryId { get; private set; }
        public string Filename { get; internal set; } = string.Empty;
        public SecurityParameters SecurityParameters { get; } = new SecurityParameters();
        public UnitsValue Insunits { get; set; } = UnitsValue.Inches;

        /// <summary>The id of the object with that handle; ObjectId.Null when there is none (and createIfNotFound is off).</summary>
        public ObjectId GetObjectId(bool createIfNotFound, Handle objHandle, int identifier)
        {
            var obj = Find(objHandle);
            return obj != null ? obj.ObjectId : ObjectId.Null;
        }

        public bool TryGetObjectId(Handle handle, out ObjectId id)
        {
            id = GetObjectId(false, handle, 0);
            return !id.IsNull;
        }

        public void SaveAs(string fileName, DwgVersion version) => SaveAs(fileName, false, version, SecurityParameters);

        public void SaveAs(string fileName, bool bBakAndRename, DwgVersion version, SecurityParameters security)
        {
            DrawingFile.Save(this, fileName);
            Filename = fileName;
        }

        /// <summary>Reads a drawing file (the stand-in's JSON format) into this, so far empty, database.</summary>
        public void ReadDwgFile(string fileName, FileOpenMode mode, bool allowCPConversion, string password)
        {
            objects.Clear();
            nextHandle = 1;
            DrawingFile.Load(this, fileName);
            Filename = fileName;
        }

        public void CloseInput(bool closeFile) { }

        /// <summary>Copies the objects into the owner (a block table record of another drawing) and records old and new ids.</summary>
        public void WblockCloneObjects(ObjectIdCollection identifiers, ObjectId id, IdMapping mapping, DuplicateRecordCloning cloning, bool deferTranslation)
        {
            if (!(id.Object is BlockTableRecord owner))
                throw new Runtime.Exception(ErrorStatus.InvalidInput, "The owner is not a block table record.");
            foreach (var sourceId in identifiers)
            {
                if (!(sourceId.Object is Entity source)) continue;
                var copy = DrawingFile.Clone(source);
                var newId = owner.AppendEntity(copy);
                mapping.Pairs.Add(new IdPair(sourceId, newId));
            }
        }

        public XrefGraph GetHostDwgXrefGraph(bool includeOverlays) => new XrefGraph(this);

        public void Dispose() { }

        // ---- stand-in plumbing ----

        internal IEnumerable<DBObject> Objects => objects.Values;

        internal DBObject Find(Handle handle) => objects.TryGetValue(handle.Value, out var o) ? o : null;

        internal ObjectId Register(DBObject obj, ObjectId owner, long handle = 0)
        {
            if (handle == 0) handle = nextHandle;
            nextHandle = Math.Max(nextHandle, handle + 1);
            obj.ObjectId = new ObjectId(this, new Handle(handle));
            if (!owner.IsNull) obj.OwnerId = owner;
            objects[handle] = obj;
            if (obj is Entity entity && ReferenceEquals(this, JobDatabase))
                entity.AttachToJob();
            return obj.ObjectId;
        }

        internal void BuildDefault()
        {
            var blockTable = new BlockTable();
            BlockTableId = Register(blockTable, ObjectId.Null);
            var layers = new LayerTable();
            LayerTableId = Register(layers, ObjectId.Null);
            var nod = new DBDictionary();
            NamedObjectsDictionaryId = Register(nod, ObjectId.Null);
            blockTable.Add(new BlockTableRecord { Name = BlockTableRecord.ModelSpace });
            blockTable.Add(new BlockTableRecord { Name = BlockTableRecord.PaperSpace });
            layers.Add(new LayerTableRecord { Name = "0" });
        }

        internal void SetTableIds(ObjectId blockTable, ObjectId layerTable, ObjectId nod)
        {
            BlockTableId = blockTable; LayerTableId = layerTable; NamedObjectsDictionaryId = nod;
        }

        /// <summary>The drawing whose fabrication parts make up the open Fabrication job (the active document's).</summary>
        internal static Database JobDatabase { get; private set; }

        /// <summary>Makes this drawing's fabrication parts the open Fabrication job.</summary>
        internal void LoadJob()
        {
            JobDatabase = this;
            Autodesk.Fabrication.Job.Clear(new Autodesk.Fabrication.JobInfo { FileName = Filename });
            foreach (var entity in objects.Values.OfType<Entity>())
                entity.AttachToJob();
        }
    }

    /// <summary>A table of named records (block table, layer table).</summary>
    public abstract class SymbolTable : DBObject, IEnumerable<ObjectId>
    {
        public ObjectId this[string name] => Records().FirstOrDefault(r => string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase))?.ObjectId ?? throw new Runtime.Exception(ErrorStatus.KeyNotFound, name);
        public bool Has(string name) => Records().Any(r => string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase));

        public ObjectId Add(SymbolTableRecord record)
        {
            var id = Database.Register(record, ObjectId);
            return id;
        }

        internal IEnumerable<SymbolTableRecord> Records() => Database.Objects.OfType<SymbolTableRecord>().Where(r => r.OwnerId == ObjectId && !r.IsErased);
        public IEnumerator<ObjectId> GetEnumerator() => Records().Select(r => r.ObjectId).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public abstract class SymbolTableRecord : DBObject
    {
        public string Name { get; set; }
    }

    public class BlockTable : SymbolTable { }
    public class LayerTable : SymbolTable { }

    public class LayerTableRecord : SymbolTableRecord
    {
        public bool IsOff { get; set; }
        public bool IsFrozen { get; set; }
    }

    public class BlockTableRecord : SymbolTableRecord, IEnumerable<ObjectId>
    {
        public const string ModelSpace = "*Model_Space";
        public const string PaperSpace = "*Paper_Space";

        public UnitsValue Units { get; set; } = UnitsValue.Inches;
        public bool IsFromExternalReference { get; set; }
        public string PathName { get; set; }

        public ObjectId AppendEntity(Entity entity) => Database.Register(entity, ObjectId);

        /// <summary>The block references that insert this block.</summary>
        public ObjectIdCollection GetBlockReferenceIds(bool directOnly, bool forceValidity)
        {
            var ids = Database.Objects.OfType<BlockReference>().Where(r => r.BlockTableRecord == ObjectId && !r.IsErased).Select(r => r.ObjectId).ToArray();
            return new ObjectIdCollection(ids);
        }

        public IEnumerator<ObjectId> GetEnumerator() => Database.Objects.OfType<Entity>().Where(e => e.OwnerId == ObjectId && !e.IsErased).Select(e => e.ObjectId).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class DBDictionary : DBObject, IEnumerable<DBDictionaryEntry>
    {
        private readonly List<KeyValuePair<string, ObjectId>> entries = new List<KeyValuePair<string, ObjectId>>();

        public int Count => entries.Count;
        public bool Contains(string key) => entries.Any(e => string.Equals(e.Key, key, StringComparison.OrdinalIgnoreCase));

        public ObjectId GetAt(string key)
        {
            var e = entries.FirstOrDefault(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase));
            if (e.Key == null) throw new Runtime.Exception(ErrorStatus.KeyNotFound, key);
            return e.Value;
        }

        /// <summary>Stores the object under the key (replacing what was there) and adds it to the drawing.</summary>
        public ObjectId SetAt(string key, DBObject value)
        {
            if (value.ObjectId.IsNull)
                Database.Register(value, ObjectId);
            else
                value.OwnerId = ObjectId;
            Remove(key);
            entries.Add(new KeyValuePair<string, ObjectId>(key, value.ObjectId));
            return value.ObjectId;
        }

        public void Remove(string key) => entries.RemoveAll(e => string.Equals(e.Key, key, StringComparison.OrdinalIgnoreCase));
        internal void RemoveValue(ObjectId id) => entries.RemoveAll(e => e.Value == id);

        public IEnumerator<DBDictionaryEntry> GetEnumerator() => entries.Select(e => new DBDictionaryEntry(e.Key, e.Value)).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public struct DBDictionaryEntry
    {
        public DBDictionaryEntry(string key, ObjectId value) { Key = key; Value = value; }
        public string Key { get; }
        public ObjectId Value { get; }
        public ObjectId m_value => Value;
    }

    public class Xrecord : DBObject
    {
        public ResultBuffer Data { get; set; }
    }

    public struct TypedValue
    {
        public TypedValue(int typeCode, object value) { TypeCode = (short)typeCode; Value = value; }
        public TypedValue(int typeCode) : this(typeCode, null) { }
        public short TypeCode { get; }
        public object Value { get; }
    }

    public class ResultBuffer : IEnumerable<TypedValue>, IDisposable
    {
        private readonly List<TypedValue> values = new List<TypedValue>();
        public ResultBuffer() { }
        public ResultBuffer(params TypedValue[] values) { this.values.AddRange(values); }
        public void Add(TypedValue value) => values.Add(value);
        public TypedValue[] AsArray() => values.ToArray();
        public IEnumerator<TypedValue> GetEnumerator() => values.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public void Dispose() { }
    }

    public static class UnitsConverter
    {
        private static double ToMillimeters(UnitsValue units)
        {
            switch (units)
            {
                case UnitsValue.Inches: return 25.4;
                case UnitsValue.Feet: return 304.8;
                case UnitsValue.Centimeters: return 10;
                case UnitsValue.Meters: return 1000;
                default: return 1;
            }
        }

        /// <summary>The factor a length in the first unit is multiplied by to give it in the second.</summary>
        public static double GetConversionFactor(UnitsValue from, UnitsValue to) => ToMillimeters(from) / ToMillimeters(to);
    }

    public static class SymbolUtilityServices
    {
        /// <summary>The model space block table record of the drawing.</summary>
        public static ObjectId GetBlockModelSpaceId(Database database)
        {
            var blockTable = (BlockTable)database.BlockTableId.Object;
            return blockTable[BlockTableRecord.ModelSpace];
        }
    }

    public class XrefGraph
    {
        internal XrefGraph(Database database) { RootNode = new XrefGraphNode(database, database.BlockTableId); }
        public GraphNode RootNode { get; }
        public int NumNodes => 1;
    }

    public class GraphNode
    {
        internal readonly List<GraphNode> Children = new List<GraphNode>();
        public int NumOut => Children.Count;
        public GraphNode Out(int index) => Children[index];
    }

    public class XrefGraphNode : GraphNode
    {
        internal XrefGraphNode(Database database, ObjectId blockTableRecordId) { Database = database; BlockTableRecordId = blockTableRecordId; }
        public Database Database { get; }
        public ObjectId BlockTableRecordId { get; }
        public XrefStatus XrefStatus { get; set; } = XrefStatus.Resolved;
        public string Name { get; set; }
    }

    public struct Extents3d
    {
        public Extents3d(Point3d min, Point3d max) { MinPoint = min; MaxPoint = max; }
        public Point3d MinPoint { get; }
        public Point3d MaxPoint { get; }
    }
}
