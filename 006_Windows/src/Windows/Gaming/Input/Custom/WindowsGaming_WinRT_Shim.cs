/*
 * Exposes the Windows Runtime custom game controller API to C# code. A static class forwards
 * factory registration and lookup calls to the runtime's activation factory, caching that factory
 * per interface. Two value structs carry version and firmware-progress data and compare field by
 * field. Two wrapper classes hold a native object reference and turn each property read or method
 * call into a call on an ABI helper. Interface references and per-object caches are created
 * lazily: the statics cache is re-fetched when it is unusable in the current context, and instance
 * caches are installed with Interlocked.CompareExchange so racing threads end up sharing one
 * object.
 */
namespace Windows.Gaming.Input.Custom
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::WinRT;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal static class GameControllerFactoryManager
    {
        /// <summary>
        /// Cached factory reference for the first statics interface, null until first use; volatile
        /// so a reference stored by one thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics = null;
        /// <summary>
        /// Kept apart from the first cache because TryGetFactoryControllerFromGameController goes
        /// through a different interface IID, fetched and cached on its own.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2 = null;
        public static I As<I>()
        {
            // Asks for the activation factory on every call with no IID and no caching, then casts
            // it to the requested interface.
            return WinRT.ActivationFactory.Get("Windows.Gaming.Input.Custom.GameControllerFactoryManager").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the return all see the same reference.
                var objRef = ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics;
                // A cached reference is reused only if it exists and belongs to the current
                // context; otherwise a fresh one is fetched below.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by class name and interface IID and stores it. If two
                // threads race here, both fetch and the later store is kept; each caller still
                // returns the reference it fetched.
                return ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics = WinRT.ActivationFactory.Get("Windows.Gaming.Input.Custom.GameControllerFactoryManager", ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Registers a factory for controllers that expose the given GIP interface GUID; resolving
        /// the statics property first may activate the factory.
        /// </summary>
        public static void RegisterCustomFactoryForGipInterface(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, global::System.Guid interfaceId)
        {
            ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStaticsMethods.RegisterCustomFactoryForGipInterface(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics, factory, interfaceId);
        }
        /// <summary>
        /// Registers a factory keyed on a vendor and product ID pair, each a 16-bit value.
        /// </summary>
        public static void RegisterCustomFactoryForHardwareId(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, ushort hardwareVendorId, ushort hardwareProductId)
        {
            ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStaticsMethods.RegisterCustomFactoryForHardwareId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics, factory, hardwareVendorId, hardwareProductId);
        }
        /// <summary>
        /// Registers a factory keyed on an XUSB device type and subtype pair.
        /// </summary>
        public static void RegisterCustomFactoryForXusbType(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, global::Windows.Gaming.Input.Custom.XusbDeviceType xusbType, global::Windows.Gaming.Input.Custom.XusbDeviceSubtype xusbSubtype)
        {
            ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStaticsMethods.RegisterCustomFactoryForXusbType(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics, factory, xusbType, xusbSubtype);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same fetch-and-store pattern as the first statics property, using the second
                // interface's IID.
                return ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2 = WinRT.ActivationFactory.Get("Windows.Gaming.Input.Custom.GameControllerFactoryManager", ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Marked for a newer OS build than the enclosing class, so callers need the later platform
        /// to use this one method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Gaming.Input.IGameController TryGetFactoryControllerFromGameController(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory factory, global::Windows.Gaming.Input.IGameController gameController)
        {
            // Returns whatever the ABI helper yields for this factory and controller pair, with no
            // further checks here.
            return ABI.Windows.Gaming.Input.Custom.IGameControllerFactoryManagerStatics2Methods.TryGetFactoryControllerFromGameController(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerFactoryManagerStatics2, factory, gameController);
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.Custom.GameControllerVersionInfo;u2;u2;u2;u2)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Gaming.Input.Custom.GameControllerVersionInfo, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal struct GameControllerVersionInfo : global::System.IEquatable<GameControllerVersionInfo>
    {
        /// <summary>
        /// The four fields are declared in the same order as the four u2 entries in the type
        /// signature above; keep the two in step.
        /// </summary>
        public ushort Major;
        public ushort Minor;
        public ushort Build;
        public ushort Revision;
        public GameControllerVersionInfo(ushort _Major, ushort _Minor, ushort _Build, ushort _Revision)
        {
            Major = _Major;
            Minor = _Minor;
            Build = _Build;
            Revision = _Revision;
        }
        /// <summary>
        /// Equal only when all four parts match; no ordering between versions is defined.
        /// </summary>
        public static bool operator ==(GameControllerVersionInfo x, GameControllerVersionInfo y) => x.Major == y.Major && x.Minor == y.Minor && x.Build == y.Build && x.Revision == y.Revision;
        public static bool operator !=(GameControllerVersionInfo x, GameControllerVersionInfo y) => !(x == y);
        public bool Equals(GameControllerVersionInfo other) => this == other;

        public override bool Equals(object obj) => obj is GameControllerVersionInfo o ? this == o : false;

        public override int GetHashCode() => Major.GetHashCode() ^ Minor.GetHashCode() ^ Build.GetHashCode() ^ Revision.GetHashCode();
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress;f8;u4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal partial struct GipFirmwareUpdateProgress : global::System.IEquatable<GipFirmwareUpdateProgress>
    {
        /// <summary>
        /// Declared double to match the f8 entry in the type signature; CurrentComponentId matches
        /// u4.
        /// </summary>
        public double PercentCompleted;
        public uint CurrentComponentId;
        public GipFirmwareUpdateProgress(double _PercentCompleted, uint _CurrentComponentId)
        {
            PercentCompleted = _PercentCompleted;
            CurrentComponentId = _CurrentComponentId;
        }
        /// <summary>
        /// Uses double equality, so a value whose PercentCompleted is NaN never equals itself and
        /// Equals returns false for it.
        /// </summary>
        public static bool operator ==(GipFirmwareUpdateProgress x, GipFirmwareUpdateProgress y) => x.PercentCompleted == y.PercentCompleted && x.CurrentComponentId == y.CurrentComponentId;
        public static bool operator !=(GipFirmwareUpdateProgress x, GipFirmwareUpdateProgress y) => !(x == y);
        public bool Equals(GipFirmwareUpdateProgress other) => this == other;

        public override bool Equals(object obj) => obj is GipFirmwareUpdateProgress o ? this == o : false;

        public override int GetHashCode() => PercentCompleted.GetHashCode() ^ CurrentComponentId.GetHashCode();
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult))]
    [global::ABI.Windows.Gaming.Input.Custom.GipFirmwareUpdateResultRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.GipFirmwareUpdateResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class GipFirmwareUpdateResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GipFirmwareUpdateResult>
    {
        /// <summary>
        /// Reference already queried for the IGipFirmwareUpdateResult interface; every property
        /// read goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner; the fallback reads NativeObject, which in this class also returns
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a managed instance by
        /// MarshalInspectable and cast to this class.
        /// </summary>
        public static global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult)global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of querying objRef for this class's interface, not objRef itself.
        /// </summary>
        internal GipFirmwareUpdateResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed identity, so two wrappers around the same native
        /// object are equal. A null side counts as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(GipFirmwareUpdateResult x, GipFirmwareUpdateResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GipFirmwareUpdateResult x, GipFirmwareUpdateResult y) => !(x == y);
        public bool Equals(GipFirmwareUpdateResult other) => this == other;

        public override bool Equals(object obj) => obj is GipFirmwareUpdateResult o ? this == o : false;

        /// <summary>
        /// Hash comes from the same pointer that equality compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. A thread
        /// that loses the race drops its own dictionary and returns the winner's, so all callers
        /// share one cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path skips allocation once the cache exists.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy setup as the query-interface cache, for per-type extra data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of these three properties makes a fresh native call on every read; nothing is
        /// cached.
        /// </summary>
        public uint ExtendedErrorCode => ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.get_ExtendedErrorCode(_objRef_global__Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult);
        public uint FinalComponentId => ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.get_FinalComponentId(_objRef_global__Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult);
        public global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus Status => ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.get_Status(_objRef_global__Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult);
        /// <summary>
        /// Always false, so no interface ID is overridden and only the IInspectable check below can
        /// cause an early return.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so every NotHandled path hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are left to the runtime's default handling rather than
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success, with ppv filled by TryAs; a
            // negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.Custom.IGipGameControllerProvider))]
    [global::ABI.Windows.Gaming.Input.Custom.GipGameControllerProviderRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.GipGameControllerProvider))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class GipGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GipGameControllerProvider>
    {
        /// <summary>
        /// Reference queried for the IGipGameControllerProvider interface; used by the message and
        /// firmware methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second reference for the base IGameControllerProvider interface, null until a property
        /// needing it is first read; volatile for cross-thread visibility.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGipGameControllerProvider => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider()
        {
            // Queries the native object for the base interface and stores the result only if the
            // field is still null, so a losing thread's reference is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.IID), null);
            // Returns the field rather than the freshly queried reference so every caller gets the
            // one that was installed.
            return ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider;
        }
        /// <summary>
        /// Fast path avoids a native query once the base interface reference exists.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider => ___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider ?? (Make___objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider());
        public static global::Windows.Gaming.Input.Custom.GipGameControllerProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Gaming.Input.Custom.GipGameControllerProvider)global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.FromAbi(thisPtr);
        /// <summary>
        /// As with the result class, stores the queried interface reference rather than objRef.
        /// </summary>
        internal GipGameControllerProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.IID);
        /// <summary>
        /// Pointer equality as in GipFirmwareUpdateResult: same native object means equal, and null
        /// counts as pointer zero.
        /// </summary>
        public static bool operator ==(GipGameControllerProvider x, GipGameControllerProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GipGameControllerProvider x, GipGameControllerProvider y) => !(x == y);
        public bool Equals(GipGameControllerProvider other) => this == other;

        public override bool Equals(object obj) => obj is GipGameControllerProvider o ? this == o : false;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same CompareExchange pattern as in GipFirmwareUpdateResult; all callers end up
            // sharing one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the class, ID and caller's buffer unchanged to the native provider; no reply is
        /// read.
        /// </summary>
        public void SendMessage(global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, byte[] messageBuffer)
        {
            ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.SendMessage(_objRef_global__Windows_Gaming_Input_Custom_IGipGameControllerProvider, messageClass, messageId, messageBuffer);
        }
        /// <summary>
        /// The caller supplies both the request array and the response array; this method only
        /// forwards them.
        /// </summary>
        public void SendReceiveMessage(global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, byte[] requestMessageBuffer, byte[] responseMessageBuffer)
        {
            ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.SendReceiveMessage(_objRef_global__Windows_Gaming_Input_Custom_IGipGameControllerProvider, messageClass, messageId, requestMessageBuffer, responseMessageBuffer);
        }
        /// <summary>
        /// Returns the native async operation directly; progress arrives as
        /// GipFirmwareUpdateProgress values and completion yields a GipFirmwareUpdateResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress> UpdateFirmwareAsync(global::Windows.Storage.Streams.IInputStream firmwareImage)
        {
            return ABI.Windows.Gaming.Input.Custom.IGipGameControllerProviderMethods.UpdateFirmwareAsync(_objRef_global__Windows_Gaming_Input_Custom_IGipGameControllerProvider, firmwareImage);
        }
        /// <summary>
        /// These five properties go through the base-interface reference, so the first read of any
        /// of them triggers the lazy query above; later reads reuse it.
        /// </summary>
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_FirmwareVersionInfo(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public ushort HardwareProductId => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareProductId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public ushort HardwareVendorId => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVendorId(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVersionInfo(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        /// <summary>
        /// Read fresh on each access, so successive reads can differ.
        /// </summary>
        public bool IsConnected => ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_IsConnected(_objRef_global__Windows_Gaming_Input_Custom_IGameControllerProvider);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to default handling, matching the result class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is judged by a non-negative HRESULT from TryAs, which also sets ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
