/*
 * Wraps two native Windows Runtime storage objects, a per-user set of folder paths and an app's
 * data store, so managed code can call them as ordinary classes. Static members first get a
 * class-wide activation factory, cached per context, and ask it for an instance. Each instance
 * holds one interface reference to the native object, and every property or method forwards to a
 * static helper with that reference. Extra interfaces on the app data object are queried only on
 * first use and then kept. Equality, hashing and custom interface queries all work on the native
 * pointer rather than on the managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation;
using global::WinRT;
namespace Windows.Storage
{
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AppDataPaths))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.Sourcegen", "WMS1004:Type used in WinRT interface cannot be used as a parameter type in methods or properties without a known marshaller", Justification = "Types are all projected or blittable.")]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Storage.AppDataPathsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Storage.IAppDataPaths))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class AppDataPaths : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppDataPaths>
    {
        /// <summary>
        /// Interface reference that every instance member of the paths wrapper calls through; it is
        /// set only by the constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer used by equality and hashing; when the field is null it reads the pointer
        /// through the IWinRTObject view instead.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IAppDataPaths => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface; nothing here caches the result.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Storage.AppDataPaths").AsInterface<I>();
        /// <summary>
        /// Shared by all threads; volatile makes a reference written on one thread visible to
        /// readers on another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IAppDataPathsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IAppDataPathsStatics
        {
            get
            {
                // Reads the field once into a local, so the null check and the context check test
                // the same reference even if another thread overwrites the field in between.
                var local = ___objRef_global__Windows_Storage_IAppDataPathsStatics;
                // A cached factory is reused only inside the context it was obtained in; from any
                // other context the branch is skipped and a new factory is fetched.
                if (local != null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Fetches the factory for the statics interface and stores it. Concurrent callers
                // may each fetch one; the last write stays in the field, and each caller returns
                // its own.
                return ___objRef_global__Windows_Storage_IAppDataPathsStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.AppDataPaths", global::ABI.Windows.Storage.IAppDataPathsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both static entry points go through the context-checked factory above, so the first call
        /// in a context pays for the factory lookup.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.Sourcegen", "WMS1004:Type used in WinRT interface cannot be used as a parameter type in methods or properties without a known marshaller", Justification = "Types are all projected or blittable.")]
        public static global::Windows.Storage.AppDataPaths GetForUser(global::Windows.System.User user) => global::ABI.Windows.Storage.IAppDataPathsStaticsMethods.GetForUser(_objRef_global__Windows_Storage_IAppDataPathsStatics, user);
        public static global::Windows.Storage.AppDataPaths GetDefault() => global::ABI.Windows.Storage.IAppDataPathsStaticsMethods.GetDefault(_objRef_global__Windows_Storage_IAppDataPathsStatics);
        /// <summary>
        /// A zero pointer gives null without touching the marshaller; any other pointer is handed
        /// to the inspectable marshaller to get a managed wrapper.
        /// </summary>
        public static global::Windows.Storage.AppDataPaths FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.AppDataPaths>.FromAbi(thisPtr);
        internal AppDataPaths(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the paths interface once, so the property getters
            // below never need their own query.
            _inner = objRef.As(global::ABI.Windows.Storage.IAppDataPathsMethods.IID);
        }
        /// <summary>
        /// Equal only when both sides wrap the same native pointer; null counts as zero, so two
        /// nulls compare equal and a null never equals a live object. For example, x null and y
        /// null give 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.AppDataPaths x, global::Windows.Storage.AppDataPaths y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.AppDataPaths x, global::Windows.Storage.AppDataPaths y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the operator, so they share its pointer rule and its
        /// handling of null.
        /// </summary>
        public bool Equals(AppDataPaths other) => this == other;
        public override bool Equals(object obj) => obj is AppDataPaths that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so two wrappers that compare equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper always has a native object that can be unwrapped, so interop
        /// code may take the pointer out of it instead of wrapping it again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the same reference the constructor stored; the interop layer performs further
        /// interface queries on it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. If two threads race, one
            // dictionary wins and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, 
#nullable disable
            new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), 
#nullable enable
            null);
            // Returns the field rather than the local dictionary, so every caller, including a
            // thread that lost the race, gets the same instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips building a dictionary after the first access; the CompareExchange
        /// in the maker covers the window before that.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern as the interface cache: the first non-null value stays and
            // later attempts leave it unchanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, 
#nullable disable
            new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), 
#nullable enable
            null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each path getter calls across to the native object on every read; no string is kept on
        /// the managed side, so repeated reads repeat the call.
        /// </summary>
        public string Cookies => global::ABI.Windows.Storage.IAppDataPathsMethods.get_Cookies(_objRef_global__Windows_Storage_IAppDataPaths);
        public string Desktop => global::ABI.Windows.Storage.IAppDataPathsMethods.get_Desktop(_objRef_global__Windows_Storage_IAppDataPaths);
        public string Documents => global::ABI.Windows.Storage.IAppDataPathsMethods.get_Documents(_objRef_global__Windows_Storage_IAppDataPaths);
        public string Favorites => global::ABI.Windows.Storage.IAppDataPathsMethods.get_Favorites(_objRef_global__Windows_Storage_IAppDataPaths);
        public string History => global::ABI.Windows.Storage.IAppDataPathsMethods.get_History(_objRef_global__Windows_Storage_IAppDataPaths);
        public string InternetCache => global::ABI.Windows.Storage.IAppDataPathsMethods.get_InternetCache(_objRef_global__Windows_Storage_IAppDataPaths);
        public string LocalAppData => global::ABI.Windows.Storage.IAppDataPathsMethods.get_LocalAppData(_objRef_global__Windows_Storage_IAppDataPaths);
        public string ProgramData => global::ABI.Windows.Storage.IAppDataPathsMethods.get_ProgramData(_objRef_global__Windows_Storage_IAppDataPaths);
        public string RoamingAppData => global::ABI.Windows.Storage.IAppDataPathsMethods.get_RoamingAppData(_objRef_global__Windows_Storage_IAppDataPaths);
        /// <summary>
        /// Returns false for every IID, so the check in GetInterface never passes a request on for
        /// that reason.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the output first so every NotHandled return leaves a defined value.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // answered by this wrapper.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested interface; a non-negative result code means
            // success and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, which lets the runtime try its own lookup instead
            // of failing at once.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage
{
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ApplicationData))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.Sourcegen", "WMS1004:Type used in WinRT interface cannot be used as a parameter type in methods or properties without a known marshaller", Justification = "Types are all projected or blittable.")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Storage.ApplicationDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Storage.IApplicationData))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationData>
    {
        /// <summary>
        /// Reference to the primary app data interface; the members that are not marked with 2 or 3
        /// call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationData => _inner;
        /// <summary>
        /// Per-instance cache for the second interface. It starts null and is filled the first time
        /// a member that needs it runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationData2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IApplicationData2()
        {
            // Queries the native object for the second interface and keeps the result only if no
            // other thread has stored one first; a losing result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IApplicationData2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IApplicationData2Methods.IID), null);
            // Returns the stored field so that concurrent first callers all end up using one
            // reference.
            return ___objRef_global__Windows_Storage_IApplicationData2;
        }
        /// <summary>
        /// Unlike the static factories, these per-instance references have no context check: once
        /// stored, they are returned for the life of the wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationData2 => ___objRef_global__Windows_Storage_IApplicationData2 ?? Make___objRef_global__Windows_Storage_IApplicationData2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationData3;
        /// <summary>
        /// Same lazy, install-once query as for the second interface, but for the IID of the third
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IApplicationData3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IApplicationData3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IApplicationData3Methods.IID), null);
            return ___objRef_global__Windows_Storage_IApplicationData3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationData3 => ___objRef_global__Windows_Storage_IApplicationData3 ?? Make___objRef_global__Windows_Storage_IApplicationData3();
        public static I As<I>() => ActivationFactory.Get("Windows.Storage.ApplicationData").AsInterface<I>();
        /// <summary>
        /// Two separate static caches exist because the class's two statics interfaces are separate
        /// factory queries with different IIDs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationDataStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationDataStatics
        {
            get
            {
                var local = ___objRef_global__Windows_Storage_IApplicationDataStatics;
                // Reuses the cached factory only in the context where it was obtained; otherwise
                // the getter fetches a new one and overwrites the field.
                if (local != null && local.IsInCurrentContext)
                {
                    return local;
                }
                return ___objRef_global__Windows_Storage_IApplicationDataStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.ApplicationData", global::ABI.Windows.Storage.IApplicationDataStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IApplicationDataStatics2;
        /// <summary>
        /// Serves the user-based async lookup; it follows the same per-context caching rule as the
        /// first statics factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IApplicationDataStatics2
        {
            get
            {
                var local = ___objRef_global__Windows_Storage_IApplicationDataStatics2;
                if (local != null && local.IsInCurrentContext)
                {
                    return local;
                }
                return ___objRef_global__Windows_Storage_IApplicationDataStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.ApplicationData", global::ABI.Windows.Storage.IApplicationDataStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Only this static member uses the second statics interface, so a process that never calls
        /// it never fetches that factory.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.Sourcegen", "WMS1004:Type used in WinRT interface cannot be used as a parameter type in methods or properties without a known marshaller", Justification = "Types are all projected or blittable.")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.ApplicationData> GetForUserAsync(global::Windows.System.User user) => global::ABI.Windows.Storage.IApplicationDataStatics2Methods.GetForUserAsync(_objRef_global__Windows_Storage_IApplicationDataStatics2, user);
        /// <summary>
        /// Each read asks the factory again through the native call; the property does not keep the
        /// returned wrapper.
        /// </summary>
        public static global::Windows.Storage.ApplicationData Current => global::ABI.Windows.Storage.IApplicationDataStaticsMethods.get_Current(_objRef_global__Windows_Storage_IApplicationDataStatics);
        public static global::Windows.Storage.ApplicationData FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.ApplicationData>.FromAbi(thisPtr);
        internal ApplicationData(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the incoming reference for the primary interface once. The second and third
            // interfaces are queried later, on first use.
            _inner = objRef.As(global::ABI.Windows.Storage.IApplicationDataMethods.IID);
        }
        /// <summary>
        /// Pointer identity as in the paths wrapper: two wrappers over the same native object
        /// compare equal, and null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.ApplicationData x, global::Windows.Storage.ApplicationData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.ApplicationData x, global::Windows.Storage.ApplicationData y) => !(x == y);
        public bool Equals(ApplicationData other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationData that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Install-once dictionary creation; a dictionary built by a thread that loses the race
            // is never stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, 
#nullable disable
            new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), 
#nullable enable
            null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, 
#nullable disable
            new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), 
#nullable enable
            null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the requested version and the handler to the native call and returns its async
        /// action without waiting for it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetVersionAsync(uint desiredVersion, global::Windows.Storage.ApplicationDataSetVersionHandler handler) => global::ABI.Windows.Storage.IApplicationDataMethods.SetVersionAsync(_objRef_global__Windows_Storage_IApplicationData, desiredVersion, handler);
        public global::Windows.Foundation.IAsyncAction ClearAsync() => global::ABI.Windows.Storage.IApplicationDataMethods.ClearAsync(_objRef_global__Windows_Storage_IApplicationData);
        /// <summary>
        /// Overload taking a locality value; the first overload sends the same native call with no
        /// locality argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearAsync(global::Windows.Storage.ApplicationDataLocality locality) => global::ABI.Windows.Storage.IApplicationDataMethods.ClearAsync(_objRef_global__Windows_Storage_IApplicationData, locality);
        public void SignalDataChanged() => global::ABI.Windows.Storage.IApplicationDataMethods.SignalDataChanged(_objRef_global__Windows_Storage_IApplicationData);
        /// <summary>
        /// Both add and remove get the event source through the primary interface, passing this
        /// wrapper as the sender; the source is requested again on each add and each remove.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.ApplicationData, object> DataChanged { add => global::ABI.Windows.Storage.IApplicationDataMethods.Get_DataChanged2(_objRef_global__Windows_Storage_IApplicationData, this).Subscribe(value); remove => global::ABI.Windows.Storage.IApplicationDataMethods.Get_DataChanged2(_objRef_global__Windows_Storage_IApplicationData, this).Unsubscribe(value); }
        /// <summary>
        /// The first use of this method, or of the other two members that need the third interface,
        /// triggers the lazy query for that interface.
        /// </summary>
        public global::Windows.Storage.StorageFolder GetPublisherCacheFolder(string folderName) => global::ABI.Windows.Storage.IApplicationData3Methods.GetPublisherCacheFolder(_objRef_global__Windows_Storage_IApplicationData3, folderName);
        public global::Windows.Foundation.IAsyncAction ClearPublisherCacheFolderAsync(string folderName) => global::ABI.Windows.Storage.IApplicationData3Methods.ClearPublisherCacheFolderAsync(_objRef_global__Windows_Storage_IApplicationData3, folderName);
        /// <summary>
        /// Uses the second interface, so the first read also performs that interface's lazy query.
        /// </summary>
        public global::Windows.Storage.StorageFolder LocalCacheFolder => global::ABI.Windows.Storage.IApplicationData2Methods.get_LocalCacheFolder(_objRef_global__Windows_Storage_IApplicationData2);
        /// <summary>
        /// Folder and settings getters return new results from each native call; none of them is
        /// cached in this wrapper.
        /// </summary>
        public global::Windows.Storage.StorageFolder LocalFolder => global::ABI.Windows.Storage.IApplicationDataMethods.get_LocalFolder(_objRef_global__Windows_Storage_IApplicationData);
        public global::Windows.Storage.ApplicationDataContainer LocalSettings => global::ABI.Windows.Storage.IApplicationDataMethods.get_LocalSettings(_objRef_global__Windows_Storage_IApplicationData);
        public global::Windows.Storage.StorageFolder RoamingFolder => global::ABI.Windows.Storage.IApplicationDataMethods.get_RoamingFolder(_objRef_global__Windows_Storage_IApplicationData);
        public global::Windows.Storage.ApplicationDataContainer RoamingSettings => global::ABI.Windows.Storage.IApplicationDataMethods.get_RoamingSettings(_objRef_global__Windows_Storage_IApplicationData);
        /// <summary>
        /// Forwards to the native getter on each read; the value is a 64-bit unsigned number and is
        /// not stored here.
        /// </summary>
        public ulong RoamingStorageQuota => global::ABI.Windows.Storage.IApplicationDataMethods.get_RoamingStorageQuota(_objRef_global__Windows_Storage_IApplicationData);
        public global::Windows.Storage.StorageFolder SharedLocalFolder => global::ABI.Windows.Storage.IApplicationData3Methods.get_SharedLocalFolder(_objRef_global__Windows_Storage_IApplicationData3);
        public global::Windows.Storage.StorageFolder TemporaryFolder => global::ABI.Windows.Storage.IApplicationDataMethods.get_TemporaryFolder(_objRef_global__Windows_Storage_IApplicationData);
        public uint Version => global::ABI.Windows.Storage.IApplicationDataMethods.get_Version(_objRef_global__Windows_Storage_IApplicationData);
        /// <summary>
        /// Returns false for every IID, so no interface query is passed over by this check.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query path as in the paths wrapper: IInspectable requests are not handled here, and
        /// any other IID is answered by a query on the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the native object supports the interface, and its
            // pointer is returned through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
