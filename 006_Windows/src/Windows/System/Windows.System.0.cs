/*
 * Wraps four Windows Runtime objects from Windows.System as managed classes: memory and state
 * reports for an app resource group, URI handler hosts, and their registration. Each class holds a
 * single native object reference and forwards every public property and method call through it.
 * That reference comes from FromAbi, which turns a raw interface pointer into a wrapper, or from
 * an internal constructor that queries an existing reference for the class's default interface.
 * AppUriHandlerHost alone also activates new native instances through cached activation factories.
 * Equality and hashing use the native pointer, not managed identity, and lazily created
 * per-instance caches are installed at most once.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.System
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.AppResourceGroupMemoryReport))]
    [ABI.Windows.System.AppResourceGroupMemoryReportRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppResourceGroupMemoryReport))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [ContractVersion(typeof(UniversalApiContract), 327680u)]
    internal sealed partial class AppResourceGroupMemoryReport : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AppResourceGroupMemoryReport>
    {
        /// <summary>
        /// The only per-instance native state of the memory report. The constructor has already
        /// narrowed it to the report interface, and every property below reads through it.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// The raw interface pointer of the wrapped object, which is the identity that the equality
        /// operators and GetHashCode rely on.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_System_IAppResourceGroupMemoryReport => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so an absent native value stays
        /// absent. Any other pointer is handed to MarshalInspectable to produce the wrapper.
        /// </summary>
        public static AppResourceGroupMemoryReport FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AppResourceGroupMemoryReport>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the memory report interface by its IID and keeps the resulting
        /// reference, so later calls go through that interface rather than whatever objRef
        /// originally pointed at.
        /// </summary>
        internal AppResourceGroupMemoryReport(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.System.IAppResourceGroupMemoryReportMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native interface pointer, even if they
        /// are distinct managed objects. A null operand counts as IntPtr.Zero, so two nulls compare
        /// equal. The casts to object give a plain reference null check instead of recursing into
        /// this operator.
        /// </summary>
        public static bool operator ==(AppResourceGroupMemoryReport x, AppResourceGroupMemoryReport y)
        {
            IntPtr left = (object)x == null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = (object)y == null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(AppResourceGroupMemoryReport x, AppResourceGroupMemoryReport y) => !(x == y);

        public bool Equals(AppResourceGroupMemoryReport other) => this == other;

        public override bool Equals(object obj) => obj is AppResourceGroupMemoryReport other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// when wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Stores a new dictionary only if the field is still null. When two threads race, one
        /// dictionary wins and both return the field rather than their own allocation, so every
        /// caller sees the same cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The first access creates the cache; later reads take the existing field without
        /// allocating.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each of these properties is a fresh call into the native report. Nothing is stored in
        /// the wrapper, so two reads mean two native calls.
        /// </summary>
        public AppMemoryUsageLevel CommitUsageLevel => ABI.Windows.System.IAppResourceGroupMemoryReportMethods.get_CommitUsageLevel(_objRef_global__Windows_System_IAppResourceGroupMemoryReport);

        public ulong CommitUsageLimit => ABI.Windows.System.IAppResourceGroupMemoryReportMethods.get_CommitUsageLimit(_objRef_global__Windows_System_IAppResourceGroupMemoryReport);

        public ulong PrivateCommitUsage => ABI.Windows.System.IAppResourceGroupMemoryReportMethods.get_PrivateCommitUsage(_objRef_global__Windows_System_IAppResourceGroupMemoryReport);

        public ulong TotalCommitUsage => ABI.Windows.System.IAppResourceGroupMemoryReportMethods.get_TotalCommitUsage(_objRef_global__Windows_System_IAppResourceGroupMemoryReport);

        /// <summary>
        /// Always false, so GetInterface never sets an IID aside for overriding, and only
        /// IInspectable takes the early not-handled path.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first guarantees the early IInspectable return hands back a zero
            // pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
            // holds the native pointer for the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.AppResourceGroupStateReport))]
    [ABI.Windows.System.AppResourceGroupStateReportRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppResourceGroupStateReport))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [ContractVersion(typeof(UniversalApiContract), 327680u)]
    internal sealed partial class AppResourceGroupStateReport : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AppResourceGroupStateReport>
    {
        /// <summary>
        /// Holds the state report's native reference. EnergyQuotaState and ExecutionState read
        /// through it on every access.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_System_IAppResourceGroupStateReport => _inner;

        /// <summary>
        /// Same contract as the memory report: zero gives null, and anything else is wrapped by
        /// MarshalInspectable.
        /// </summary>
        public static AppResourceGroupStateReport FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AppResourceGroupStateReport>.FromAbi(thisPtr);
        }

        internal AppResourceGroupStateReport(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.System.IAppResourceGroupStateReportMethods.IID);
        }

        /// <summary>
        /// Same pointer-identity rule as the memory report: each null side becomes IntPtr.Zero
        /// before the comparison.
        /// </summary>
        public static bool operator ==(AppResourceGroupStateReport x, AppResourceGroupStateReport y)
        {
            IntPtr left = (object)x == null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = (object)y == null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(AppResourceGroupStateReport x, AppResourceGroupStateReport y) => !(x == y);

        public bool Equals(AppResourceGroupStateReport other) => this == other;

        public override bool Equals(object obj) => obj is AppResourceGroupStateReport other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores a dictionary. The method returns whatever
            // the field holds afterward, not necessarily the instance it just allocated.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both state properties call the native getter on every read, and this wrapper keeps no
        /// copy of either value.
        /// </summary>
        public AppResourceGroupEnergyQuotaState EnergyQuotaState => ABI.Windows.System.IAppResourceGroupStateReportMethods.get_EnergyQuotaState(_objRef_global__Windows_System_IAppResourceGroupStateReport);

        public AppResourceGroupExecutionState ExecutionState => ABI.Windows.System.IAppResourceGroupStateReportMethods.get_ExecutionState(_objRef_global__Windows_System_IAppResourceGroupStateReport);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers custom QueryInterface calls from the wrapped reference, except IInspectable,
        /// which stays with the default handling.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.AppUriHandlerHost))]
    [ABI.Windows.System.AppUriHandlerHostRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppUriHandlerHost))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(UniversalApiContract), 458752u)]
    internal sealed partial class AppUriHandlerHost : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AppUriHandlerHost>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Static, volatile caches of activation factory references shared by all hosts. Volatile
        /// makes a reference stored by one thread visible to the next read on another.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_System_AppUriHandlerHost;
        private static volatile IObjectReference ___objRef_global__Windows_System_IAppUriHandlerHostFactory;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_System_IAppUriHandlerHost => _inner;

        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. Otherwise it
        /// fetches a fresh one and overwrites the cache, so two threads racing here may both fetch,
        /// and the last store remains.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_System_AppUriHandlerHost
        {
            get
            {
                IObjectReference cached = ___objRef_global__Windows_System_AppUriHandlerHost;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_System_AppUriHandlerHost = ActivationFactory.Get("Windows.System.AppUriHandlerHost");
            }
        }

        /// <summary>
        /// Activates a new native host through the default activation factory, requesting the host
        /// interface by its IID.
        /// </summary>
        public AppUriHandlerHost()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_AppUriHandlerHost, ABI.Windows.System.IAppUriHandlerHostMethods.IID);
            // _inner must already be assigned here because ThisPtr reads it. This registers the
            // managed object against that native pointer before Init runs.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same context check as the default factory, but it fetches the factory narrowed to the
        /// interface whose CreateInstance takes a name.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_System_IAppUriHandlerHostFactory
        {
            get
            {
                IObjectReference cached = ___objRef_global__Windows_System_IAppUriHandlerHostFactory;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_System_IAppUriHandlerHostFactory = ActivationFactory.Get("Windows.System.AppUriHandlerHost", ABI.Windows.System.IAppUriHandlerHostFactoryMethods.IID);
            }
        }

        public AppUriHandlerHost(string name)
        {
            // Creates a native host with the given name and returns a raw instance pointer, which
            // is then turned into a reference to the host interface.
            IntPtr instancePtr = _IAppUriHandlerHostFactoryMethods.CreateInstance(_objRef_global__Windows_System_IAppUriHandlerHostFactory, name);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.System.IAppUriHandlerHostMethods.IID, false);
            }
            finally
            {
                // Runs whether wrapping succeeds or throws, so the raw pointer from CreateInstance
                // is disposed on both paths.
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Same registration and Init order as the default constructor, and only after _inner
            // is set.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static AppUriHandlerHost FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AppUriHandlerHost>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. Unlike the public constructors, it neither registers
        /// the object nor calls Init.
        /// </summary>
        internal AppUriHandlerHost(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.System.IAppUriHandlerHostMethods.IID);
        }

        /// <summary>
        /// Identity again rests on the native pointer, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AppUriHandlerHost x, AppUriHandlerHost y)
        {
            IntPtr left = (object)x == null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = (object)y == null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(AppUriHandlerHost x, AppUriHandlerHost y) => !(x == y);

        public bool Equals(AppUriHandlerHost other) => this == other;

        public override bool Equals(object obj) => obj is AppUriHandlerHost other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Get and set both go straight to the native host. The wrapper keeps no copy of the name,
        /// so each get asks the native side.
        /// </summary>
        public string Name
        {
            get => ABI.Windows.System.IAppUriHandlerHostMethods.get_Name(_objRef_global__Windows_System_IAppUriHandlerHost);
            set => ABI.Windows.System.IAppUriHandlerHostMethods.set_Name(_objRef_global__Windows_System_IAppUriHandlerHost, value);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same QueryInterface routing as the report classes, with IInspectable left unhandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.AppUriHandlerRegistration))]
    [ABI.Windows.System.AppUriHandlerRegistrationRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppUriHandlerRegistration))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [ContractVersion(typeof(UniversalApiContract), 458752u)]
    internal sealed partial class AppUriHandlerRegistration : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AppUriHandlerRegistration>
    {
        /// <summary>
        /// Holds the registration's native reference, and every member below calls through it.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_System_IAppUriHandlerRegistration => _inner;

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable builds the registration
        /// wrapper.
        /// </summary>
        public static AppUriHandlerRegistration FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AppUriHandlerRegistration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the registration interface by IID before any member can use it.
        /// </summary>
        internal AppUriHandlerRegistration(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.System.IAppUriHandlerRegistrationMethods.IID);
        }

        /// <summary>
        /// Pointer identity, with a null side compared as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AppUriHandlerRegistration x, AppUriHandlerRegistration y)
        {
            IntPtr left = (object)x == null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = (object)y == null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(AppUriHandlerRegistration x, AppUriHandlerRegistration y) => !(x == y);

        public bool Equals(AppUriHandlerRegistration other) => this == other;

        public override bool Equals(object obj) => obj is AppUriHandlerRegistration other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed at most once. A thread that loses the race discards its
            // allocation and returns the winner's.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous operation directly. The host list exists only once that
        /// operation completes.
        /// </summary>
        public IAsyncOperation<IList<AppUriHandlerHost>> GetAppAddedHostsAsync()
        {
            return ABI.Windows.System.IAppUriHandlerRegistrationMethods.GetAppAddedHostsAsync(_objRef_global__Windows_System_IAppUriHandlerRegistration);
        }

        /// <summary>
        /// hosts is passed unchanged to the ABI method for marshaling. This method returns at once
        /// with an IAsyncAction, and completion is reported through that action.
        /// </summary>
        public IAsyncAction SetAppAddedHostsAsync(IEnumerable<AppUriHandlerHost> hosts)
        {
            return ABI.Windows.System.IAppUriHandlerRegistrationMethods.SetAppAddedHostsAsync(_objRef_global__Windows_System_IAppUriHandlerRegistration, hosts);
        }

        /// <summary>
        /// Read-only here and fetched from the native registration on every access.
        /// </summary>
        public string Name => ABI.Windows.System.IAppUriHandlerRegistrationMethods.get_Name(_objRef_global__Windows_System_IAppUriHandlerRegistration);

        /// <summary>
        /// Reads the associated user from the native registration on every access; nothing is kept
        /// in the wrapper.
        /// </summary>
        public User User => ABI.Windows.System.IAppUriHandlerRegistrationMethods.get_User(_objRef_global__Windows_System_IAppUriHandlerRegistration);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Identical routing: IInspectable is not handled here, and every other IID is resolved
        /// through the wrapped reference's TryAs.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
