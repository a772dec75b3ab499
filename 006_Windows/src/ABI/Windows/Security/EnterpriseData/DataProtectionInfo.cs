/*
 * Bridges three runtime classes from the enterprise data protection namespace to raw COM interface
 * pointers, and caches event sources for the static events of two policy-manager interfaces. For
 * each class, a marshaler struct handles single objects by wrapping them for that class's
 * interface IID. It handles arrays by handing element callbacks (CreateMarshaler2, FromManaged,
 * FromAbi) to MarshalInterfaceHelper. Each class also gets an RCW factory attribute that wraps an
 * inspectable's object reference in the projected class. The event-source methods share lazily
 * created ConditionalWeakTables, one per event. Each table holds a single event source per owning
 * object, built from the add and remove function pointers read out of the native vtable.
 */
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Marshaling surface for the data-protection info class; every member is a one-line forward to
    /// the WinRT marshaling helpers, parameterized with this class's interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct DataProtectionInfo
    {
        /// <summary>
        /// A null object yields a null reference rather than a call into MarshalInspectable.
        /// Otherwise the object is wrapped as an IUnknownVftbl reference for the interface IID,
        /// with trackerOwner set to true.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.EnterpriseData.DataProtectionInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.DataProtectionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Security.EnterpriseData.IDataProtectionInfoMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so how a null argument is handled
        /// rests on MarshalInspectable.CreateMarshaler2; FromManaged and the array path both build
        /// on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.EnterpriseData.DataProtectionInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.EnterpriseData.IDataProtectionInfoMethods.IID, trackerOwner: true);
        /// <summary>
        /// A null reference maps to a zero pointer, so callers can pass an absent object across the
        /// boundary without a separate check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)((void*)null);
        /// <summary>
        /// Conversion from a native pointer is not done here; it is delegated to the projected
        /// class's own static FromAbi.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.DataProtectionInfo FromAbi(nint thisPtr) => global::Windows.Security.EnterpriseData.DataProtectionInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach pulls the pointer out of the temporary
        /// marshaler value, so the caller holds that reference afterward and must release it, for
        /// example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.EnterpriseData.DataProtectionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)((void*)null);
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, the same path as a single object; the
        /// resulting MarshalerArray is meant to be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.EnterpriseData.DataProtectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is passed through untouched; the (length, data) pair is whatever
        /// MarshalInterfaceHelper extracts from it.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the per-element converter, so each native pointer in the box
        /// becomes a projected object exactly as a single pointer would.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.DataProtectionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.FromAbiArray(box, ABI.Windows.Security.EnterpriseData.DataProtectionInfo.FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data, converting element by
        /// element with the same FromAbi callback used by FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.EnterpriseData.DataProtectionInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.CopyAbiArray(array, box, ABI.Windows.Security.EnterpriseData.DataProtectionInfo.FromAbi);
        /// <summary>
        /// Builds a native array whose elements come from FromManaged. A null element therefore
        /// becomes a zero pointer, and every non-null element carries a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.EnterpriseData.DataProtectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than the typed variant used
        /// to create the reference in CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.DataProtectionInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a single pointer that the caller owns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the projection with a way to turn a runtime inspectable into this managed class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataProtectionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The existing object reference is wrapped directly; no further interface query is
            // made in this method.
            return new global::Windows.Security.EnterpriseData.DataProtectionInfo(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Same marshaling pattern as the data-protection info struct above, bound to the
    /// file-protection info class and its interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct FileProtectionInfo
    {
        /// <summary>
        /// Null input short-circuits to null; otherwise the object is wrapped for the
        /// file-protection info interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.EnterpriseData.FileProtectionInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.FileProtectionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.IID, trackerOwner: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.EnterpriseData.FileProtectionInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)((void*)null);
        public static global::Windows.Security.EnterpriseData.FileProtectionInfo FromAbi(nint thisPtr) => global::Windows.Security.EnterpriseData.FileProtectionInfo.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller, so each non-null result needs a matching
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.EnterpriseData.FileProtectionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)((void*)null);
        /// <summary>
        /// Elements are marshaled through CreateMarshaler2, the same path as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.EnterpriseData.FileProtectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi acts as the element converter, so each native pointer in the box goes through
        /// the same path as FromAbi itself.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.FileProtectionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.FromAbiArray(box, ABI.Windows.Security.EnterpriseData.FileProtectionInfo.FromAbi);
        public static void CopyAbiArray(global::Windows.Security.EnterpriseData.FileProtectionInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.CopyAbiArray(array, box, ABI.Windows.Security.EnterpriseData.FileProtectionInfo.FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.EnterpriseData.FileProtectionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileProtectionInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps an inspectable in the projected file-protection info class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileProtectionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference as is.
            return new global::Windows.Security.EnterpriseData.FileProtectionInfo(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Marshaling helpers for the unprotect-options class, following the same forward-to-helper
    /// pattern with that class's interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct FileUnprotectOptions
    {
        /// <summary>
        /// Returns null for a null object and otherwise wraps it for the unprotect-options
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.EnterpriseData.FileUnprotectOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.IID, trackerOwner: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.EnterpriseData.FileUnprotectOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)((void*)null);
        public static global::Windows.Security.EnterpriseData.FileUnprotectOptions FromAbi(nint thisPtr) => global::Windows.Security.EnterpriseData.FileUnprotectOptions.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the caller receives the detached reference and is responsible
        /// for it.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.EnterpriseData.FileUnprotectOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)((void*)null);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Security.EnterpriseData.FileUnprotectOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.GetAbiArray(box);
        /// <summary>
        /// Per-element conversion uses this struct's FromAbi.
        /// </summary>
        public static global::Windows.Security.EnterpriseData.FileUnprotectOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.FromAbiArray(box, ABI.Windows.Security.EnterpriseData.FileUnprotectOptions.FromAbi);
        public static void CopyAbiArray(global::Windows.Security.EnterpriseData.FileUnprotectOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.CopyAbiArray(array, box, ABI.Windows.Security.EnterpriseData.FileUnprotectOptions.FromAbi);
        /// <summary>
        /// Array elements flow through FromManaged, so a null element maps to a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.EnterpriseData.FileUnprotectOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.EnterpriseData.FileUnprotectOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that creates the projected unprotect-options object from an inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileUnprotectOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference.
            return new global::Windows.Security.EnterpriseData.FileUnprotectOptions(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Per-owner event-source caches for three static events. Each event follows the same
    /// lazy-table, get-or-create pattern.
    /// </summary>
    internal static class IProtectionPolicyManagerStaticsMethods
    {
        /// <summary>
        /// Left null until first use. It is volatile because the property below reads it without a
        /// lock, while the make method writes it through CompareExchange.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>>> _ProtectedAccessResumed_;
        /// <summary>
        /// Creates the shared table on first access and returns whichever table won any race for
        /// the field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>>> MakeProtectedAccessResumedTable()
        {
            // The generic event-handler instantiation is initialized before the table is created,
            // so it is ready before any event source for this event can be built.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Security_EnterpriseData_ProtectedAccessResumedEventArgs.EnsureInitialized();
            // A new table is installed only if the field is still null. If two threads race, one
            // table is discarded, and both threads then see the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _ProtectedAccessResumed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>>>(), null);
            // The field is read back instead of a local, so the loser of a race returns the
            // winner's table.
            return _ProtectedAccessResumed_;
        }

        /// <summary>
        /// Fast path returns the existing table and only falls into the make method while the field
        /// is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>>> _ProtectedAccessResumed => _ProtectedAccessResumed_ ?? MakeProtectedAccessResumedTable();

        /// <summary>
        /// Returns a single event source per _thisObj. The table holds each entry only as long as
        /// its key object is alive, and the factory lambda runs only when no entry exists for that
        /// key.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>> Get_ProtectedAccessResumed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ProtectedAccessResumed.GetValue(_thisObj, (key) =>
            {
                // The native interface pointer is read inside the factory, so it is used only when
                // a new event source is actually built.
                nint thisPtr = _obj.ThisPtr;
                // thisPtr points at a vtable pointer; dereferencing it yields the function table,
                // and slots 15 and 16 supply the add and remove functions for this event.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>(_obj,
                  (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[15] /* add_ProtectedAccessResumed */,
                  (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[16] /* remove_ProtectedAccessResumed */, 0);
            });
        }

        /// <summary>
        /// Cache field for the suspending event, written only through its make method.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>>> _ProtectedAccessSuspending_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>>> MakeProtectedAccessSuspendingTable()
        {
            // Initializes the suspending handler instantiation before its table is first created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Security_EnterpriseData_ProtectedAccessSuspendingEventArgs.EnsureInitialized();
            // Only the first successful exchange installs the table; the field is never reset to
            // null afterward.
            global::System.Threading.Interlocked.CompareExchange(ref _ProtectedAccessSuspending_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>>>(), null);
            return _ProtectedAccessSuspending_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>>> _ProtectedAccessSuspending => _ProtectedAccessSuspending_ ?? MakeProtectedAccessSuspendingTable();

        /// <summary>
        /// Get-or-create lookup keyed by the owning object, as for the resumed event.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>> Get_ProtectedAccessSuspending2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ProtectedAccessSuspending.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // The suspending event uses slots 13 and 14, which come before the resumed event's
                // slots in the vtable even though it is declared after it here.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>(_obj,
                  (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13] /* add_ProtectedAccessSuspending */,
                  (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14] /* remove_ProtectedAccessSuspending */, 1);
            });
        }

        /// <summary>
        /// Cache field for the content-revoked event; like the others, it stays null until first
        /// requested.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>>> _ProtectedContentRevoked_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>>> MakeProtectedContentRevokedTable()
        {
            // Initializes the revoked-event handler instantiation before the table exists.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Security_EnterpriseData_ProtectedContentRevokedEventArgs.EnsureInitialized();
            // A racing second creation leaves the first-installed table in place.
            global::System.Threading.Interlocked.CompareExchange(ref _ProtectedContentRevoked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>>>(), null);
            return _ProtectedContentRevoked_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>>> _ProtectedContentRevoked => _ProtectedContentRevoked_ ?? MakeProtectedContentRevokedTable();

        /// <summary>
        /// One content-revoked event source per owning object, created on demand.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>> Get_ProtectedContentRevoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ProtectedContentRevoked.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Add and remove come from slots 17 and 18 of the same interface's vtable.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>(_obj,
                  (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17] /* add_ProtectedContentRevoked */,
                  (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18] /* remove_ProtectedContentRevoked */, 2);
            });
        }
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Holds the event-source cache for the single event on the second statics interface.
    /// </summary>
    internal static class IProtectionPolicyManagerStatics2Methods
    {
        /// <summary>
        /// The handler is typed on object, so the table and event source carry no specific argument
        /// class.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PolicyChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakePolicyChangedTable()
        {
            // Initializes the object-argument handler instantiation before the table is created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Same first-writer-wins installation as the other tables.
            global::System.Threading.Interlocked.CompareExchange(ref _PolicyChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _PolicyChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PolicyChanged => _PolicyChanged_ ?? MakePolicyChangedTable();

        /// <summary>
        /// The _obj passed here is expected to point at the second statics interface; the slot
        /// numbers below are read from that object's vtable.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PolicyChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PolicyChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 12 and 13 here belong to this interface's own vtable. Their add and remove
                // functions are unrelated to slot 13 of the first statics interface.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                  (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12] /* add_PolicyChanged */,
                  (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13] /* remove_PolicyChanged */, 0);
            });
        }
    }
}
