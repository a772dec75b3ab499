/*
 * Wraps five Windows Runtime classes from the Windows.ApplicationModel namespace as managed types:
 * four sealed classes that each wrap a native object, and one static class with only factory-level
 * properties. Each instance wrapper comes either from a native pointer through FromAbi or from an
 * object reference through its internal constructor. That constructor narrows the reference to the
 * class's main interface and stores it in _inner, and instance members pass that reference to
 * matching methods on ABI helper types. Static members use a cached activation-factory reference
 * per interface, fetched again when the cached one belongs to another context. Equality, hashing
 * and custom interface queries all rest on the wrapped native pointer.
 */
#pragma warning disable CS0108, CS0114, CA1416, CA1418, CA2252, SYSLIB1054
#nullable enable
#pragma warning disable 0169 // CS0169: The field '...' is never used
#pragma warning disable 8981 // CS8981: The type name '<X224>' only contains lower-cased ascii characters. Such names may become reserved for the language.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppDisplayInfo))]
    [global::ABI.Windows.ApplicationModel.AppDisplayInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IAppDisplayInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class AppDisplayInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.AppDisplayInfo>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the main interface by the
        /// constructor; every instance member of this class reads it, and it also serves as the
        /// object's NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer behind this wrapper, used for equality and hashing; it comes from
        /// _inner when set, else from the NativeObject property.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppDisplayInfo => _inner;

        /// <summary>
        /// Maps a raw ABI pointer to a managed wrapper: a zero pointer yields null instead of a
        /// wrapper, and any other pointer is handed to MarshalInspectable to produce an
        /// AppDisplayInfo.
        /// </summary>
        public static AppDisplayInfo FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<AppDisplayInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The incoming reference is queried for the IAppDisplayInfo interface by its IID, and the
        /// result of that query, not objRef itself, is what gets stored.
        /// </summary>
        internal AppDisplayInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IAppDisplayInfoMethods.IID);
        }

        /// <summary>
        /// Identity is native pointer identity, so two wrappers around the same native object
        /// compare equal even if they are distinct managed instances; null maps to IntPtr.Zero, so
        /// null == null is true, while null == x is false for any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(AppDisplayInfo x, AppDisplayInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppDisplayInfo x, AppDisplayInfo y) => !(x == y);
        public bool Equals(AppDisplayInfo other) => this == other;
        public override bool Equals(object obj) => obj is AppDisplayInfo that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT interop layer that this object wraps a native object it can unwrap, and
        /// NativeObject below returns _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null; if two
        /// threads race, the loser's dictionary is dropped, and because the field is re-read
        /// afterwards both callers return the one that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The interface query cache is created lazily on first access through
        /// MakeQueryInterfaceCache, so wrappers that never need it do not allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, here for the per-type
        /// extra data map keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// The requested size is passed straight through to the native GetLogo call along with the
        /// main interface reference.
        /// </summary>
        public global::Windows.Storage.Streams.RandomAccessStreamReference GetLogo(global::Windows.Foundation.Size size) => global::ABI.Windows.ApplicationModel.IAppDisplayInfoMethods.GetLogo(this._objRef_global__Windows_ApplicationModel_IAppDisplayInfo, size);
        /// <summary>
        /// Each read of Description or DisplayName calls into the native object again; no value is
        /// cached here.
        /// </summary>
        public string Description => global::ABI.Windows.ApplicationModel.IAppDisplayInfoMethods.get_Description(this._objRef_global__Windows_ApplicationModel_IAppDisplayInfo);

        public string DisplayName => global::ABI.Windows.ApplicationModel.IAppDisplayInfoMethods.get_DisplayName(this._objRef_global__Windows_ApplicationModel_IAppDisplayInfo);


        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
        /// query back as NotHandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries for this wrapper by asking the wrapped native object; ppv
        /// is set to zero first so it has a defined value on every NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left as NotHandled so the runtime answers that query itself instead
            // of it being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more is a COM success code, in which
            // case ppv holds the native interface pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppInfo))]
    [global::ABI.Windows.ApplicationModel.AppInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IAppInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class AppInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.AppInfo>
    {
        /// <summary>
        /// Reference narrowed to IAppInfo by the constructor; AppUserModelId, DisplayInfo, Id and
        /// PackageFamilyName all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance reference to IAppInfo2, queried only when Package is first read; volatile
        /// so a value published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IAppInfo2;
        /// <summary>
        /// Shared reference to the class's statics interface on the activation factory, used by
        /// every static member of AppInfo and refreshed by its property getter when needed.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IAppInfoStatics;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInfo => _inner;

        /// <summary>
        /// Queries the native object for IAppInfo2 and publishes the result only if no other thread
        /// did so first; the query runs before the exchange, so a losing thread's reference is
        /// discarded and the published one is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IAppInfo2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IAppInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IAppInfo2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IAppInfo2;
        }

        /// <summary>
        /// Uses the cached IAppInfo2 reference when present, else creates it once through
        /// Make___objRef_global__Windows_ApplicationModel_IAppInfo2.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInfo2 => ___objRef_global__Windows_ApplicationModel_IAppInfo2 ?? Make___objRef_global__Windows_ApplicationModel_IAppInfo2();

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppInfo").AsInterface<I>();
        /// <summary>
        /// A cached factory reference is reused only while it belongs to the current context;
        /// otherwise a new one is fetched and stored, and since this is a plain write, concurrent
        /// callers may each fetch one, with the last write kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInfoStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_IAppInfoStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_IAppInfoStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppInfo", global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes the app user model ID to the statics interface; this and the other statics
        /// members carry a higher minimum OS version than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.ApplicationModel.AppInfo GetFromAppUserModelId(string appUserModelId) => global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.GetFromAppUserModelId(_objRef_global__Windows_ApplicationModel_IAppInfoStatics, appUserModelId);

        /// <summary>
        /// Same lookup as GetFromAppUserModelId, with the user passed to the native call ahead of
        /// the ID.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.ApplicationModel.AppInfo GetFromAppUserModelIdForUser(global::Windows.System.User user, string appUserModelId) => global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.GetFromAppUserModelIdForUser(_objRef_global__Windows_ApplicationModel_IAppInfoStatics, user, appUserModelId);

        /// <summary>
        /// Each read goes through the statics reference, so the context check in its getter runs on
        /// every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.ApplicationModel.AppInfo Current => global::ABI.Windows.ApplicationModel.IAppInfoStaticsMethods.get_Current(_objRef_global__Windows_ApplicationModel_IAppInfoStatics);

        /// <summary>
        /// Zero pointer yields null; any other pointer is turned into an AppInfo wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static AppInfo FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<AppInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the reference obtained by querying objRef for IAppInfo, so _inner never holds the
        /// caller's reference itself.
        /// </summary>
        internal AppInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IAppInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, exactly as AppDisplayInfo
        /// does.
        /// </summary>
        public static bool operator ==(AppInfo x, AppInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppInfo x, AppInfo y) => !(x == y);
        public bool Equals(AppInfo other) => this == other;
        public override bool Equals(object obj) => obj is AppInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface query cache; the CompareExchange and re-read keep one
        /// dictionary per instance under races.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the extra type data map in the same race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public string AppUserModelId => global::ABI.Windows.ApplicationModel.IAppInfoMethods.get_AppUserModelId(this._objRef_global__Windows_ApplicationModel_IAppInfo);

        /// <summary>
        /// Returns the display info as an AppDisplayInfo wrapper built from whatever the native
        /// call hands back.
        /// </summary>
        public global::Windows.ApplicationModel.AppDisplayInfo DisplayInfo => global::ABI.Windows.ApplicationModel.IAppInfoMethods.get_DisplayInfo(this._objRef_global__Windows_ApplicationModel_IAppInfo);

        public string Id => global::ABI.Windows.ApplicationModel.IAppInfoMethods.get_Id(this._objRef_global__Windows_ApplicationModel_IAppInfo);

        /// <summary>
        /// The only member read through IAppInfo2, so this is the property that triggers the lazy
        /// IAppInfo2 query on first use; it also carries a higher minimum OS version than the
        /// class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.IAppInfo2Methods.get_Package(this._objRef_global__Windows_ApplicationModel_IAppInfo2);

        public string PackageFamilyName => global::ABI.Windows.ApplicationModel.IAppInfoMethods.get_PackageFamilyName(this._objRef_global__Windows_ApplicationModel_IAppInfo);


        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only query GetInterface
        /// declines up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native object after setting ppv to zero, skipping
        /// IInspectable, which the runtime handles.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv is filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppInstallerInfo))]
    [global::ABI.Windows.ApplicationModel.AppInstallerInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IAppInstallerInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    sealed partial class AppInstallerInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.AppInstallerInfo>
    {
        /// <summary>
        /// Reference narrowed to IAppInstallerInfo; the Uri property is its only reader besides
        /// identity and interface plumbing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInstallerInfo => _inner;

        /// <summary>
        /// Zero pointer maps to null; anything else goes through MarshalInspectable to an
        /// AppInstallerInfo wrapper.
        /// </summary>
        public static AppInstallerInfo FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<AppInstallerInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for IAppInstallerInfo by IID and keeps the result.
        /// </summary>
        internal AppInstallerInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IAppInstallerInfoMethods.IID);
        }

        /// <summary>
        /// Pointer-based identity with null as IntPtr.Zero, matching the other wrappers in this
        /// namespace.
        /// </summary>
        public static bool operator ==(AppInstallerInfo x, AppInstallerInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppInstallerInfo x, AppInstallerInfo y) => !(x == y);
        public bool Equals(AppInstallerInfo other) => this == other;
        public override bool Equals(object obj) => obj is AppInstallerInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant lazy creation of the query cache: the first successful CompareExchange
        /// wins and every caller returns that dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same pattern for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Returns the native URI as a System.Uri; the value is fetched from the native object on
        /// every read.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.IAppInstallerInfoMethods.get_Uri(this._objRef_global__Windows_ApplicationModel_IAppInstallerInfo);

        /// <summary>
        /// Never marks an IID as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query forwarding as the other wrappers: IInspectable is declined, other IIDs are
        /// tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more, which also means ppv was filled in by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppInstance))]
    [global::ABI.Windows.ApplicationModel.AppInstanceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IAppInstance))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    sealed partial class AppInstance : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.AppInstance>
    {
        /// <summary>
        /// Reference narrowed to IAppInstance, used by RedirectActivationTo, IsCurrentInstance and
        /// Key.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared statics reference for AppInstance, refreshed by its getter when the cached one is
        /// missing or belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IAppInstanceStatics;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInstance => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppInstance").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference only in its own context; otherwise fetches a fresh
        /// one and overwrites the field, with the last writer winning under concurrency.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInstanceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_IAppInstanceStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_IAppInstanceStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppInstance", global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Every static member below reads the statics property first, so each call may fetch a new
        /// factory reference when the caller's context has changed.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.IActivatedEventArgs GetActivatedEventArgs() => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.GetActivatedEventArgs(_objRef_global__Windows_ApplicationModel_IAppInstanceStatics);

        /// <summary>
        /// The key string is passed as is to the native statics method, which returns an
        /// AppInstance wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.AppInstance FindOrRegisterInstanceForKey(string key) => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.FindOrRegisterInstanceForKey(_objRef_global__Windows_ApplicationModel_IAppInstanceStatics, key);

        /// <summary>
        /// Unregister takes no arguments; it only passes the statics reference to the native call.
        /// </summary>
        public static void Unregister() => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.Unregister(_objRef_global__Windows_ApplicationModel_IAppInstanceStatics);

        /// <summary>
        /// Returns the instances as an IList of AppInstance wrappers produced by the ABI helper.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.ApplicationModel.AppInstance> GetInstances() => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.GetInstances(_objRef_global__Windows_ApplicationModel_IAppInstanceStatics);

        public static global::Windows.ApplicationModel.AppInstance RecommendedInstance => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.get_RecommendedInstance(_objRef_global__Windows_ApplicationModel_IAppInstanceStatics);

        /// <summary>
        /// Zero pointer yields null; any other pointer becomes an AppInstance through
        /// MarshalInspectable.
        /// </summary>
        public static AppInstance FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<AppInstance>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to IAppInstance by IID before storing it.
        /// </summary>
        internal AppInstance(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IAppInstanceMethods.IID);
        }

        /// <summary>
        /// Two AppInstance wrappers are equal exactly when they wrap the same native pointer, with
        /// null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AppInstance x, AppInstance y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppInstance x, AppInstance y) => !(x == y);
        public bool Equals(AppInstance other) => this == other;
        public override bool Equals(object obj) => obj is AppInstance that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface query cache, keeping the first dictionary installed if
        /// threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the extra type data dictionary in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Takes no arguments and returns nothing; the call acts on the native instance wrapped by
        /// this object.
        /// </summary>
        public void RedirectActivationTo() => global::ABI.Windows.ApplicationModel.IAppInstanceMethods.RedirectActivationTo(this._objRef_global__Windows_ApplicationModel_IAppInstance);

        /// <summary>
        /// IsCurrentInstance and Key are read from the native object each time they are accessed.
        /// </summary>
        public bool IsCurrentInstance => global::ABI.Windows.ApplicationModel.IAppInstanceMethods.get_IsCurrentInstance(this._objRef_global__Windows_ApplicationModel_IAppInstance);

        public string Key => global::ABI.Windows.ApplicationModel.IAppInstanceMethods.get_Key(this._objRef_global__Windows_ApplicationModel_IAppInstance);


        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable and otherwise returns Handled only when the native object supports
        /// the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static-only wrapper with no instances: both properties read from the class's activation
    /// factory, each through its own statics interface reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class DesignMode
    {
        /// <summary>
        /// Two separate cached references from the same factory name, one per statics interface,
        /// each with its own context check and refresh.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IDesignModeStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IDesignModeStatics2;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DesignMode").AsInterface<I>();
        /// <summary>
        /// Returns the cached IDesignModeStatics reference while it is valid in the current
        /// context, otherwise fetches and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IDesignModeStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_IDesignModeStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_IDesignModeStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DesignMode", global::ABI.Windows.ApplicationModel.IDesignModeStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same caching rule for IDesignModeStatics2; it is fetched independently, so reading one
        /// property never fills the other's cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IDesignModeStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_IDesignModeStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_IDesignModeStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DesignMode", global::ABI.Windows.ApplicationModel.IDesignModeStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Read through the second statics interface and marked with a higher minimum OS version
        /// than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static bool DesignMode2Enabled => global::ABI.Windows.ApplicationModel.IDesignModeStatics2Methods.get_DesignMode2Enabled(_objRef_global__Windows_ApplicationModel_IDesignModeStatics2);

        /// <summary>
        /// Read through the first statics interface; each access calls the native factory again.
        /// </summary>
        public static bool DesignModeEnabled => global::ABI.Windows.ApplicationModel.IDesignModeStaticsMethods.get_DesignModeEnabled(_objRef_global__Windows_ApplicationModel_IDesignModeStatics);
    }
}
