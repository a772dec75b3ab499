/*
 * Wraps three native Windows Runtime objects from the photo import API (selection-change event
 * data, an import session and a sidecar entry) as managed classes. Each class holds one reference
 * to the native object. Every property or method forwards through that reference to a static
 * helper in the matching ABI namespace. Nothing is cached on the managed side, so each read
 * crosses into native code. Wrappers are made either by FromAbi from a raw pointer or by the
 * internal constructor from an existing reference. Equality and hashing follow the native pointer,
 * not the managed instance.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportSelectionChangedEventArgs))]
    [global::ABI.Windows.Media.Import.PhotoImportSelectionChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class PhotoImportSelectionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the selection-changed interface in the constructor and never
        /// reassigned; every member below reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for equality and hashing; NativeObject returns _inner here, so
        /// both branches of the null fallback read the same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that gives the interface-specific reference the name the forwarding calls expect;
        /// it is the same object as _inner, with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportSelectionChangedEventArgs => _inner;

        public static global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of an exception, so callers
            // marshalling an absent native object get null back.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance from the specified <see cref="global::WinRT.IObjectReference">IObjectReference</see>.
        /// </summary>
        /// <remarks>
        /// This constructor *assumes* the object has not yet been initialized, and the <see paramref="objRef">IObjectReference</see> supports the <see cref="global::ABI.Windows.Media.Import.IPhotoImportSelectionChangedEventArgsMethods.IID">IID</see> interface.
        /// </remarks>
        internal PhotoImportSelectionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the native object for the interface by IID and keeps the result, so a
            // reference lacking that interface fails here rather than on first property access.
            _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportSelectionChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects; a null side counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(PhotoImportSelectionChangedEventArgs x, PhotoImportSelectionChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhotoImportSelectionChangedEventArgs x, PhotoImportSelectionChangedEventArgs y) => !(x == y);

        public bool Equals(PhotoImportSelectionChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => (obj is PhotoImportSelectionChangedEventArgs other) && this == other;
        /// <summary>
        /// Hash comes from the same pointer that equality compares, keeping equal wrappers in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be taken out and used directly.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so racing
            // threads all end up returning whichever dictionary was published first and the other
            // instances are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and only takes the interlocked path when it is still null, so
        /// after the first call no allocation happens.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, applied to the per-type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read makes a fresh native call through the selection-changed interface; the value
        /// is not stored on the managed side.
        /// </summary>
        public bool IsSelectionEmpty => global::ABI.Windows.Media.Import.IPhotoImportSelectionChangedEventArgsMethods.get_IsSelectionEmpty(_objRef_global__Windows_Media_Import_IPhotoImportSelectionChangedEventArgs);

        /// <summary>
        /// Always false, so no interface request is ever kept back for managed handling by this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable return NotHandled so the runtime's default handling
            // answers them instead of this method.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success and leaves ppv
            // holding the queried pointer, while a failure reports NotHandled.
            if ((_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportSession))]
    [global::ABI.Windows.Media.Import.PhotoImportSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Import.IPhotoImportSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class PhotoImportSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Import.PhotoImportSession>
    {
        /// <summary>
        /// Primary reference, narrowed to the session interface in the constructor; the two
        /// volatile fields below hold the other interfaces, filled only on demand.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until Dispose first runs; volatile so a value published by one thread is seen by
        /// others reading the unsynchronised fast path.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Null until a member of the second session interface is first used, so older systems
        /// without it only fail when those members are touched.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Import_IPhotoImportSession2;

        /// <summary>
        /// Pointer identity for equality and hashing, read the same way as in the other two
        /// classes.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportSession => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and publishes the result only if no other
            // thread has done so; the field is then read back so every caller shares the published
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// The null check skips the query once the reference exists; the first access pays for one
        /// native interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Import_IPhotoImportSession2()
        {
            // Queries for the second session interface by IID; if the native object does not
            // support it, the failure appears here on first use of RememberDeselectedItems or
            // SubfolderDateFormat.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Import_IPhotoImportSession2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.IID), null);
            return ___objRef_global__Windows_Media_Import_IPhotoImportSession2;
        }
        /// <summary>
        /// Lazy accessor used only by the two properties marked for the later platform version.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportSession2 => ___objRef_global__Windows_Media_Import_IPhotoImportSession2 ?? Make___objRef_global__Windows_Media_Import_IPhotoImportSession2();

        public static global::Windows.Media.Import.PhotoImportSession FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero pointer yields a null session; any other pointer goes through the inspectable
            // marshaller.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Media.Import.PhotoImportSession)global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance from the specified <see cref="global::WinRT.IObjectReference">IObjectReference</see>.
        /// </summary>
        /// <remarks>
        /// This constructor *assumes* the object has not yet been initialized, and the <see paramref="objRef">IObjectReference</see> supports the <see cref="global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.IID">IID</see> interface.
        /// </remarks>
        internal PhotoImportSession(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the session interface so all first-version members
            // can use _inner directly.
            _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.IID);
        }

        /// <summary>
        /// Pointer comparison, so separate wrappers over one native session compare equal.
        /// </summary>
        public static bool operator ==(PhotoImportSession x, PhotoImportSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhotoImportSession x, PhotoImportSession y) => !(x == y);

        public bool Equals(PhotoImportSession other) => this == other;

        public override bool Equals(object obj) => (obj is PhotoImportSession other) && this == other;
        /// <summary>
        /// Consistent with operator ==: equal native pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once initialisation; a thread that loses the race drops its dictionary and
            // returns the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards both filters unchanged and returns the native asynchronous operation, whose
        /// result type is the find-items result and whose progress is reported as a uint.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportFindItemsResult, uint> FindItemsAsync(global::Windows.Media.Import.PhotoImportContentTypeFilter contentTypeFilter, global::Windows.Media.Import.PhotoImportItemSelectionMode itemSelectionMode) => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.FindItemsAsync(_objRef_global__Windows_Media_Import_IPhotoImportSession, contentTypeFilter, itemSelectionMode);

        public void Dispose()
        {
            // Calls Dispose on the native object through the lazily queried IDisposable reference,
            // so the first call also performs that query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public bool AppendSessionDateToDestinationFolder
        {
            // Getter and setter both call through to the native session; the managed side keeps no
            // copy of the flag.
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_AppendSessionDateToDestinationFolder(_objRef_global__Windows_Media_Import_IPhotoImportSession);
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.set_AppendSessionDateToDestinationFolder(_objRef_global__Windows_Media_Import_IPhotoImportSession, value);
        }
        public string DestinationFileNamePrefix
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_DestinationFileNamePrefix(_objRef_global__Windows_Media_Import_IPhotoImportSession);
            // The string is passed to the native setter as given.
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.set_DestinationFileNamePrefix(_objRef_global__Windows_Media_Import_IPhotoImportSession, value);
        }
        public global::Windows.Storage.IStorageFolder DestinationFolder
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_DestinationFolder(_objRef_global__Windows_Media_Import_IPhotoImportSession);
            // Any IStorageFolder implementation is accepted and handed to the native setter.
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.set_DestinationFolder(_objRef_global__Windows_Media_Import_IPhotoImportSession, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RememberDeselectedItems
        {
            // Goes through the second session interface rather than _inner, triggering its lazy
            // query on first access.
            get => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.get_RememberDeselectedItems(_objRef_global__Windows_Media_Import_IPhotoImportSession2);
            set => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.set_RememberDeselectedItems(_objRef_global__Windows_Media_Import_IPhotoImportSession2, value);
        }
        /// <summary>
        /// Read-only; each access returns the Guid from a native call.
        /// </summary>
        public global::System.Guid SessionId => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_SessionId(_objRef_global__Windows_Media_Import_IPhotoImportSession);
        /// <summary>
        /// Returns the source object from a native call on each access, with no managed caching.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSource Source => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_Source(_objRef_global__Windows_Media_Import_IPhotoImportSession);
        public global::Windows.Media.Import.PhotoImportSubfolderCreationMode SubfolderCreationMode
        {
            get => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.get_SubfolderCreationMode(_objRef_global__Windows_Media_Import_IPhotoImportSession);
            // Enum value passed straight to the native setter.
            set => global::ABI.Windows.Media.Import.IPhotoImportSessionMethods.set_SubfolderCreationMode(_objRef_global__Windows_Media_Import_IPhotoImportSession, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Import.PhotoImportSubfolderDateFormat SubfolderDateFormat
        {
            // Uses the second session interface, like RememberDeselectedItems, and needs the same
            // later platform version.
            get => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.get_SubfolderDateFormat(_objRef_global__Windows_Media_Import_IPhotoImportSession2);
            set => global::ABI.Windows.Media.Import.IPhotoImportSession2Methods.set_SubfolderDateFormat(_objRef_global__Windows_Media_Import_IPhotoImportSession2, value);
        }


        /// <summary>
        /// Returns false for every IID, leaving only the IInspectable check able to refuse a
        /// request up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling, matching the other wrappers.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; success sets ppv and reports
            // Handled.
            if ((_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportSidecar))]
    [global::ABI.Windows.Media.Import.PhotoImportSidecarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Import.IPhotoImportSidecar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class PhotoImportSidecar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Import.PhotoImportSidecar>
    {
        /// <summary>
        /// Sole native reference, narrowed to the sidecar interface; all three properties read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportSidecar => _inner;

        /// <summary>
        /// Same null-pointer mapping as the other wrappers: zero gives null, otherwise the
        /// inspectable marshaller builds or finds the wrapper.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportSidecar FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Media.Import.PhotoImportSidecar)global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSidecar>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance from the specified <see cref="global::WinRT.IObjectReference">IObjectReference</see>.
        /// </summary>
        /// <remarks>
        /// This constructor *assumes* the object has not yet been initialized, and the <see paramref="objRef">IObjectReference</see> supports the <see cref="global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.IID">IID</see> interface.
        /// </remarks>
        internal PhotoImportSidecar(global::WinRT.IObjectReference objRef)
        {
            // Query for the sidecar interface by IID happens once, at construction.
            _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.IID);
        }

        /// <summary>
        /// Wrappers compare by native pointer, with null treated as pointer zero.
        /// </summary>
        public static bool operator ==(PhotoImportSidecar x, PhotoImportSidecar y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhotoImportSidecar x, PhotoImportSidecar y) => !(x == y);

        public bool Equals(PhotoImportSidecar other) => this == other;

        public override bool Equals(object obj) => (obj is PhotoImportSidecar other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First thread to publish its dictionary wins; others read back and share it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Date is converted to DateTimeOffset by the ABI helper on each read.
        /// </summary>
        public global::System.DateTimeOffset Date => global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.get_Date(_objRef_global__Windows_Media_Import_IPhotoImportSidecar);
        public string Name => global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.get_Name(_objRef_global__Windows_Media_Import_IPhotoImportSidecar);
        /// <summary>
        /// Size is returned as an unsigned 64-bit count straight from the native getter.
        /// </summary>
        public ulong SizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportSidecarMethods.get_SizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportSidecar);

        /// <summary>
        /// Returns false for every IID, so no interface is held back for managed handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are returned as NotHandled for the runtime to resolve.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if ((_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
