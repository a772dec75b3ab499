using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class AppInstallStatus :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppInstallStatus>
    {
        /// <summary>
        /// This is the wrapped native object, already narrowed to the default interface.
        /// Default-interface members, identity and the IWinRTObject plumbing all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used only for identity. Equality and hashing compare wrappers by it,
        /// so two wrappers over the same native object are equal, and two nulls compare equal
        /// because both map to zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Secondary interfaces are cached per instance. The fields are volatile so a reference
        /// published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null. When two
        /// threads race, the first writer wins and both return that stored reference; the loser's
        /// query result is simply not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2
        {
            get
            {
                // The interface is queried on first access, not when the wrapper is built. Any
                // failure to obtain it therefore surfaces only when a member backed by
                // IAppInstallStatus2 is used.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2();
            }
        }
        /// <summary>
        /// This uses the same first-writer-wins pattern as for IAppInstallStatus2.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3
        {
            get
            {
                // This is queried on first use only; it backs IsStaged alone.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3();
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus"/> from the <c>WindowsRuntimeObjectReference</c>.
        /// </summary>
        /// <param name="thisPtr">The object to convert.</param>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus FromAbi(nint thisPtr)
        {
            // A null native pointer becomes a null wrapper instead of an exception.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-null pointers go through the runtime's inspectable marshaller, which decides
            // which managed wrapper represents them.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus>.FromAbi(thisPtr);
        }
        internal AppInstallStatus(global::WinRT.IObjectReference objRef)
        {
            // The passed reference is queried for the default interface, so _inner targets
            // IAppInstallStatus whatever interface objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatusMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether the two instances are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns><c>true</c> if the instances are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(AppInstallStatus x, AppInstallStatus y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value indicating whether the two instances are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns><c>true</c> if the instances are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(AppInstallStatus x, AppInstallStatus y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public bool Equals(AppInstallStatus other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is AppInstallStatus other && this == other;
        /// <summary>
        /// Returns a hash code for the current instance.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True tells the marshaller the native object can be taken straight out of this wrapper
        /// when it is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner itself, so the lazy secondary queries and the ThisPtr fallback
        /// all start from the default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both runtime caches are created on first demand with the same first-writer-wins
        /// CompareExchange. Concurrent callers therefore share one dictionary and never lose each
        /// other's entries.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The runtime keeps interface references obtained through dynamic casts here, keyed by
        /// interface type.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// This is a per-instance store for extra type data the runtime attaches, created lazily
        /// like the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Rest of object implementation is provided in a separate
        // file so that it can easily be overridden or removed.


        // Simplify the code by calling strongly-typed interface directly.
        public ulong BytesDownloaded => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatusMethods.get_BytesDownloaded(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus);
        /// <summary>
        /// Read together with BytesDownloaded this gives byte progress. For example, 26214400
        /// downloaded of 104857600 is a quarter of the download.
        /// </summary>
        public ulong DownloadSizeInBytes => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatusMethods.get_DownloadSizeInBytes(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus);
        /// <summary>
        /// The native HRESULT is projected as a managed Exception object rather than an integer
        /// code.
        /// </summary>
        public global::System.Exception ErrorCode => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatusMethods.get_ErrorCode(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus);
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState InstallState => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatusMethods.get_InstallState(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus);
        /// <summary>
        /// This is backed by IAppInstallStatus3 and marked for build 17134, later than the 10240
        /// the class itself needs.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsStaged => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3Methods.get_IsStaged(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3);
        public double PercentComplete => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatusMethods.get_PercentComplete(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus);
        /// <summary>
        /// ReadyForLaunch and User come from IAppInstallStatus2 and are marked for build 14393.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool ReadyForLaunch => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2Methods.get_ReadyForLaunch(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2Methods.get_User(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2);

        /// <summary>
        /// This always returns false, so IInspectable is the only interface kept out of forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and it stays zero whenever the query is not
            // handled here.
            ppv = default;

            // IInspectable is returned unhandled so the runtime supplies its own answer rather
            // than the wrapped object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is forwarded to the native object. A non-negative HRESULT counts
            // as success, so S_FALSE is treated as found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Returning NotHandled lets the runtime continue its own interface lookup instead of
            // failing the query outright.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000u)]
    internal sealed unsafe partial class AppUpdateOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppUpdateOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, same rules as for AppInstallStatus: equality and hashing use it, and
        /// null maps to zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The secondary interface is cached lazily per instance and is needed only by
        /// AutomaticallyDownloadAndInstallUpdateIfFound.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2;
        /// <summary>
        /// The activation factory is static and shared by all instances, and only the public
        /// constructor uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions
        {
            get
            {
                return _inner;
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2()
        {
            // First writer wins, and every racing caller returns the single stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2
        {
            get
            {
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2();
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions
        {
            get
            {
                // A cached factory is reused only inside the COM context it was obtained in. From
                // another context a fresh one is fetched and replaces the cache.
                if (___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This is a plain assignment, so concurrent refreshes just overwrite each other,
                // each with a reference valid for its own context.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions");
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions"/> from the <c>WindowsRuntimeObjectReference</c>.
        /// </summary>
        /// <param name="thisPtr">The object to convert.</param>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions FromAbi(nint thisPtr)
        {
            // A null native pointer becomes a null wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.FromAbi(thisPtr);
        }
        internal AppUpdateOptions(global::WinRT.IObjectReference objRef)
        {
            // The reference is narrowed to the default interface, as in the other wrappers.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptionsMethods.IID);
        }

        /// <summary>
        /// Creates an instance of the <see cref="global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions" />.
        /// </summary>
        public AppUpdateOptions()
        {
            // Activation is asked for the default interface directly, so no further query is
            // needed before use.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions, global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptionsMethods.IID);
            // This must follow the assignment to _inner because ThisPtr reads it. Registration
            // links the native pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // This runs last, after _inner is set and the pointer mapping is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns a value indicating whether the two instances are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns><c>true</c> if the instances are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(AppUpdateOptions x, AppUpdateOptions y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value indicating whether the two instances are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns><c>true</c> if the instances are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(AppUpdateOptions x, AppUpdateOptions y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public bool Equals(AppUpdateOptions other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is AppUpdateOptions other && this == other;
        /// <summary>
        /// Returns a hash code for the current instance.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native object can be handed back unwrapped when marshalled out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The query cache is created on demand with first-writer-wins semantics.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Additional type data is created on demand the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Rest of object implementation is provided in a separate
        // file so that it can easily be overridden or removed.


        // Simplify the code by calling strongly-typed interface directly.
        public bool AllowForcedAppRestart
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptionsMethods.get_AllowForcedAppRestart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptionsMethods.set_AllowForcedAppRestart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions, value);
        }
        /// <summary>
        /// This needs IAppUpdateOptions2 and is marked for build 17763, while the rest of the class
        /// is marked for 17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool AutomaticallyDownloadAndInstallUpdateIfFound
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2Methods.get_AutomaticallyDownloadAndInstallUpdateIfFound(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2Methods.set_AutomaticallyDownloadAndInstallUpdateIfFound(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2, value);
        }
        /// <summary>
        /// CatalogId is read and written through the default interface, so it never triggers the
        /// lazy secondary query.
        /// </summary>
        public string CatalogId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptionsMethods.get_CatalogId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptionsMethods.set_CatalogId(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions, value);
        }

        /// <summary>
        /// This always returns false, so only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime; everything else is forwarded below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object counts as found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    internal sealed unsafe partial class GetEntitlementResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GetEntitlementResult>
    {
        /// <summary>
        /// Only the default interface is exposed, so this wrapper keeps no lazily queried secondary
        /// references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing; null compares as zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult"/> from the <c>WindowsRuntimeObjectReference</c>.
        /// </summary>
        /// <param name="thisPtr">The object to convert.</param>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult FromAbi(nint thisPtr)
        {
            // A null native pointer becomes a null wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult>.FromAbi(thisPtr);
        }
        internal GetEntitlementResult(global::WinRT.IObjectReference objRef)
        {
            // The reference is narrowed to IGetEntitlementResult before it is stored.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResultMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether the two instances are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns><c>true</c> if the instances are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(GetEntitlementResult x, GetEntitlementResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns a value indicating whether the two instances are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns><c>true</c> if the instances are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(GetEntitlementResult x, GetEntitlementResult y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="other">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public bool Equals(GetEntitlementResult other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is GetEntitlementResult other && this == other;
        /// <summary>
        /// Returns a hash code for the current instance.
        /// </summary>
        /// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native object can be handed back unwrapped when marshalled out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The query cache is created on demand with first-writer-wins semantics.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Additional type data is created on demand the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Rest of object implementation is provided in a separate
        // file so that it can easily be overridden or removed.


        // Simplify the code by calling strongly-typed interface directly.
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus Status => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult);

        /// <summary>
        /// This always returns false, so only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime; everything else is forwarded below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object counts as found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Store.LicenseManagement
{
    /// <summary>
    /// This is a static-only projection with no instances. Every member calls through the runtime
    /// class's activation factory, narrowed to one statics interface.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal static unsafe class LicenseManager
    {
        /// <summary>
        /// Gets an object that can be used to call static or constructor interface methods.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.LicenseManagement.LicenseManager").AsInterface<I>();

        /// <summary>
        /// Each statics interface has its own cache because the factory is queried for a different
        /// IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics
        {
            get
            {
                // A cached reference is reused only within its own COM context; otherwise it is
                // fetched again and the cache overwritten.
                if (___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.LicenseManagement.LicenseManager", global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The licence buffer is passed straight through. Adding completes only when the returned
        /// action does.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction AddLicenseAsync(global::Windows.Storage.Streams.IBuffer license) => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStaticsMethods.AddLicenseAsync(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics, license);
        /// <summary>
        /// Both id sequences go straight to the native call, and the result arrives through the
        /// returned operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult> GetSatisfactionInfosAsync(global::System.Collections.Generic.IEnumerable<string> contentIds, global::System.Collections.Generic.IEnumerable<string> keyIds) => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStaticsMethods.GetSatisfactionInfosAsync(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics, contentIds, keyIds);

        /// <summary>
        /// Statics2 is cached separately because it is a different interface on the same factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2
        {
            get
            {
                // Same context check as the first statics cache.
                if (___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2 is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.LicenseManagement.LicenseManager", global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// RefreshLicensesAsync is marked for build 15063, later than the 14393 the class needs,
        /// and goes through the Statics2 cache.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncAction RefreshLicensesAsync(global::Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption refreshOption) => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStatics2Methods.RefreshLicensesAsync(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2, refreshOption);
    }
}
