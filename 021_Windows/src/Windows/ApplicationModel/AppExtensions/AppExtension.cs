/*
 * Wraps native Windows Runtime objects for app extensions in managed classes. AppExtension exposes
 * one extension's metadata and its async lookups. AppExtensionCatalog opens a catalog by name,
 * lists its extensions and raises package lifecycle events. Each instance holds one native
 * reference, narrowed in the constructor to its interface, and every member forwards that
 * reference to a static ABI helper. Static catalog calls go through an activation factory
 * reference that is cached and fetched again when used from another context. Equality, hashing and
 * interface queries all rest on the native pointer, not on the managed object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.System;
using ABI.Windows.ApplicationModel.AppExtensions;
using WinRT;
using Windows.Foundation.Metadata;





namespace Windows.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.AppExtensions.AppExtension))]
    [ABI.Windows.ApplicationModel.AppExtensions.AppExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtension))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtension>
    {
        /// <summary>
        /// The one native reference this wrapper keeps, already narrowed to the extension interface
        /// by the constructor. Every property and method below passes it to the ABI helpers, and
        /// NativeObject hands out this same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used as identity. Equality and hashing compare this value, so two
        /// different managed wrappers around the same native pointer count as equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => (null != _inner) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension => _inner;
        public static global::Windows.ApplicationModel.AppExtensions.AppExtension FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper, so a native null arrives in
            // managed code as a plain null. Any other pointer is handed to MarshalInspectable to
            // produce the wrapper.
            return (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtension>.FromAbi(thisPtr);
        }

        internal AppExtension(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the extension interface by IID and stores only
            // the result, so later calls need no further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.IID);
        }

        public static bool operator ==(global::Windows.ApplicationModel.AppExtensions.AppExtension x, global::Windows.ApplicationModel.AppExtensions.AppExtension y)
        {
            // A null operand is read as IntPtr.Zero. So null == null is true (Zero equals Zero),
            // and null == wrapper is false whenever the wrapper's pointer is nonzero. Otherwise
            // the two native pointers decide.
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.ApplicationModel.AppExtensions.AppExtension x, global::Windows.ApplicationModel.AppExtensions.AppExtension y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtension other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppExtensions.AppExtension that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. When threads race, one
            // dictionary wins and the others are dropped. Reading the field back makes every
            // caller return the stored winner, not its own discarded instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query-interface cache, applied to the
            // per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }




        public global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetExtensionPropertiesAsync()
        {
            // Returns the native async operation without awaiting it. The property set arrives
            // only when the caller awaits the operation or attaches a completion handler.
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.GetExtensionPropertiesAsync(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetPublicFolderAsync()
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.GetPublicFolderAsync(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
        }




        public global::Windows.ApplicationModel.AppExtensions.AppInfo AppInfo
        {
            // This class caches none of these property values. Each read calls the ABI getter with
            // the held reference.
            get => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.get_AppInfo(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
        }

        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.get_Description(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
        }

        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
        }

        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.get_Id(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
        }

        public global::Windows.ApplicationModel.Package Package
        {
            get => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.get_Package(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtension);
        }


        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface reduces to the
            // IInspectable check alone.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are reported NotHandled with ppv left zero, so the
            // runtime's default handling answers them instead of this wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the held native reference. A non-negative HRESULT counts
            // as success, and ppv then carries the resulting pointer. A negative one reports
            // NotHandled.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.AppExtensions.AppExtensionCatalog))]
    [ABI.Windows.ApplicationModel.AppExtensions.AppExtensionCatalogRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppExtensionCatalog : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>
    {
        /// <summary>
        /// Same single-reference layout as AppExtension, narrowed here to the catalog interface.
        /// Instance methods and event accessors all pass it to the catalog ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => (null != _inner) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog => _inner;
        /// <summary>
        /// Cached statics reference shared by all catalog calls. It is volatile, so a reference
        /// written by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I. Unlike
        /// the statics reference below, this result is not cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppExtensions.AppExtensionCatalog").AsInterface<I>();
        /// <summary>
        /// Reuses the cached reference only when it is non-null and valid in the calling context.
        /// Otherwise it fetches the factory for the statics IID and stores it. If two threads both
        /// fetch, the later write replaces the earlier one and either reference can serve.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics => ___objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics is global::WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics && __objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics.IsInCurrentContext ? __objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics : ___objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppExtensions.AppExtensionCatalog", ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogStaticsMethods.IID);
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog Open(string appExtensionName)
        {
            // Goes through the cached statics reference, so the first call, or a call from a
            // different context, pays for the factory lookup. The name is passed through
            // unchanged.
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogStaticsMethods.Open(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics, appExtensionName);
        }

        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog FromAbi(global::System.IntPtr thisPtr)
        {
            // Same null mapping as AppExtension.FromAbi: a zero pointer yields null.
            return (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.FromAbi(thisPtr);
        }

        internal AppExtensionCatalog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.IID);
        }

        public static bool operator ==(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog x, global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog y)
        {
            // Same pointer comparison as AppExtension, with null read as IntPtr.Zero on either
            // side.
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog x, global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap creation: concurrent first calls all return the single stored
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }




        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension>> FindAllAsync()
        {
            // The returned operation yields a read-only list of AppExtension wrappers once it
            // completes. Nothing here runs until the caller consumes the operation.
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.FindAllAsync(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> RequestRemovePackageAsync(string packageFullName)
        {
            // packageFullName is forwarded as is, and the bool result arrives asynchronously
            // through the returned operation.
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.RequestRemovePackageAsync(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, packageFullName);
        }




        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs> PackageInstalled
        {
            // Each add and each remove fetches the PackageInstalled event source, passing this
            // catalog along, then subscribes or unsubscribes the handler. To detach, remove must
            // be given the same delegate that add received.
            add => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageInstalled2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog,this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageInstalled2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog,this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs> PackageStatusChanged
        {
            // Uses the same fetch-then-subscribe pattern as PackageInstalled, with the
            // status-changed event source.
            add => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageStatusChanged2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog,this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageStatusChanged2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog,this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs> PackageUninstalling
        {
            // Handled the same way as the other events, through the uninstalling event source.
            add => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUninstalling2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog,this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUninstalling2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog,this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs> PackageUpdated
        {
            // The updated and updating events (this one and the next) follow the same add/remove
            // pattern, each through its own event source.
            add => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUpdated2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog,this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUpdated2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog,this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs> PackageUpdating
        {
            add => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUpdating2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog,this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUpdating2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog,this).Unsubscribe(value);
        }


        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so only the IInspectable test below can skip the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means the IInspectable path returns a zero pointer. On the other
            // path TryAs writes ppv.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
