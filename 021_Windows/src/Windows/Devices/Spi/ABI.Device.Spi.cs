/*
 * Wraps three native Windows Runtime SPI objects (bus information, connection settings and
 * controllers) in managed classes that forward every property and method to the native object
 * through the IObjectReference held in _inner. Wrappers come from a native pointer via FromAbi and
 * the internal IObjectReference constructor, or, for SpiConnectionSettings, from a cached
 * activation factory that creates a new native object. GetDefaultAsync and GetControllersAsync go
 * through a separately cached statics factory and return asynchronous operations that yield
 * controllers. GetDevice on a controller then opens a device from a SpiConnectionSettings.
 * Equality and hashing in all three classes compare native pointers rather than managed identity,
 * and interface queries reaching a wrapper are forwarded to the native object it wraps.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable CS8500 // This takes the address of, gets the size of, or declares a pointer to a managed type

namespace Windows.Devices.Spi
{
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Spi.SpiBusInfo))]
    [ABI.Windows.Devices.Spi.SpiBusInfoRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpiBusInfo))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(DevicesLowLevelContract), 65536u)]
    internal sealed partial class SpiBusInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpiBusInfo>
    {
        /// <summary>
        /// Native object already narrowed to ISpiBusInfo. Every property below reads through it,
        /// and ThisPtr, equality and hashing come from its pointer.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used as the identity of the wrapper for equality and hashing; it is
        /// read from _inner first.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias through which the property accessors reach the native interface; it is the same
        /// reference as _inner.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Devices_Spi_ISpiBusInfo => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which returns a wrapper for that native object.
        /// </summary>
        public static SpiBusInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SpiBusInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for ISpiBusInfo, so _inner points at the interface the property calls
        /// expect rather than whichever interface the caller held.
        /// </summary>
        internal SpiBusInfo(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Spi.ISpiBusInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null operand as a zero pointer. Two nulls are equal
        /// (0 == 0), but a null and a live wrapper are not, because the live one has a nonzero
        /// pointer. Two different managed wrappers whose _inner carries the same interface pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(SpiBusInfo x, SpiBusInfo y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(SpiBusInfo x, SpiBusInfo y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Delegates to the pointer comparison, so a null argument gives false for this live
        /// instance.
        /// </summary>
        public bool Equals(SpiBusInfo other)
        {
            return this == other;
        }

        /// <summary>
        /// An argument that is null or not a SpiBusInfo gives false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            SpiBusInfo other = obj as SpiBusInfo;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer the equality operators compare, which keeps hash codes
        /// consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner to the WinRT runtime helpers, which use it for casts and interface
        /// queries, including GetInterface below.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates _queryInterfaceCache lazily. CompareExchange installs the new dictionary only if
        /// the field is still null, so when two threads race, both return the single instance that
        /// won and the other dictionary is discarded.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation, here for _additionalTypeData.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each of these bus properties calls the native getter on every access, and nothing is
        /// cached on the managed side.
        /// </summary>
        public int ChipSelectLineCount => ABI.Windows.Devices.Spi.ISpiBusInfoMethods.get_ChipSelectLineCount(_objRef_global__Windows_Devices_Spi_ISpiBusInfo);

        public int MaxClockFrequency => ABI.Windows.Devices.Spi.ISpiBusInfoMethods.get_MaxClockFrequency(_objRef_global__Windows_Devices_Spi_ISpiBusInfo);

        public int MinClockFrequency => ABI.Windows.Devices.Spi.ISpiBusInfoMethods.get_MinClockFrequency(_objRef_global__Windows_Devices_Spi_ISpiBusInfo);

        public IReadOnlyList<int> SupportedDataBitLengths => ABI.Windows.Devices.Spi.ISpiBusInfoMethods.get_SupportedDataBitLengths(_objRef_global__Windows_Devices_Spi_ISpiBusInfo);

        /// <summary>
        /// Returning false means no interface is treated as overridable, so GetInterface never
        /// declines a query for that reason.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles interface queries that arrive at the managed wrapper. IInspectable is left
        /// NotHandled so the runtime answers it itself. Any other IID is passed to the native
        /// object: a non-negative HRESULT from TryAs returns Handled with ppv set, and anything
        /// else returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero so the early NotHandled return leaves it defined.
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

    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Spi.SpiConnectionSettings))]
    [ABI.Windows.Devices.Spi.SpiConnectionSettingsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpiConnectionSettings))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(DevicesLowLevelContract), 65536u)]
    internal sealed partial class SpiConnectionSettings : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpiConnectionSettings>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so a reference stored by one
        /// thread is seen by others without locking.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_Devices_Spi_ISpiConnectionSettings => _inner;

        /// <summary>
        /// Returns the cached factory only if it belongs to the caller's current COM context.
        /// Otherwise, including on first use, it fetches a fresh factory and overwrites the cache,
        /// and if threads race the last write wins.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory = ActivationFactory.Get("Windows.Devices.Spi.SpiConnectionSettings", ABI.Windows.Devices.Spi.ISpiConnectionSettingsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native settings object for chipSelectLine through the factory, wraps the
        /// returned pointer in _inner, then registers this wrapper against its native pointer.
        /// Registration must come after _inner is set, because ThisPtr reads it.
        /// </summary>
        public SpiConnectionSettings(int chipSelectLine)
        {
            nint ptr = _ISpiConnectionSettingsFactoryMethods.Create(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettingsFactory, chipSelectLine);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded and releases the raw pointer returned by
                // Create, so a failure in GetObjectReferenceForInterface does not leak it.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same zero-to-null rule as SpiBusInfo.FromAbi.
        /// </summary>
        public static SpiConnectionSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SpiConnectionSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to ISpiConnectionSettings so both getters and setters dispatch through
        /// that interface.
        /// </summary>
        internal SpiConnectionSettings(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.IID);
        }

        /// <summary>
        /// Pointer equality as in SpiBusInfo, where null equals only null or a wrapper with a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(SpiConnectionSettings x, SpiConnectionSettings y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(SpiConnectionSettings x, SpiConnectionSettings y)
        {
            return !(x == y);
        }

        public bool Equals(SpiConnectionSettings other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            SpiConnectionSettings other = obj as SpiConnectionSettings;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hash of the native pointer, matching the operators above.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy cache creation as in SpiBusInfo, where a race ends with both threads holding the
        /// first installed dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Getters and setters write straight through to the native settings object, so no copy of
        /// any value is kept in managed fields.
        /// </summary>
        public int ChipSelectLine
        {
            get => ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.get_ChipSelectLine(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings);
            set => ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.set_ChipSelectLine(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings, value);
        }

        public int ClockFrequency
        {
            get => ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.get_ClockFrequency(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings);
            set => ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.set_ClockFrequency(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings, value);
        }

        public int DataBitLength
        {
            get => ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.get_DataBitLength(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings);
            set => ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.set_DataBitLength(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings, value);
        }

        public SpiMode Mode
        {
            get => ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.get_Mode(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings);
            set => ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.set_Mode(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings, value);
        }

        public SpiSharingMode SharingMode
        {
            get => ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.get_SharingMode(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings);
            set => ABI.Windows.Devices.Spi.ISpiConnectionSettingsMethods.set_SharingMode(_objRef_global__Windows_Devices_Spi_ISpiConnectionSettings, value);
        }

        /// <summary>
        /// Always false, so no IID is excluded from forwarding on this ground.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query routing as SpiBusInfo: IInspectable is left to the runtime, and every other
        /// IID goes to the native settings object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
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

    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Spi.SpiController))]
    [ABI.Windows.Devices.Spi.SpiControllerRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpiController))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(DevicesLowLevelContract), 131072u)]
    internal sealed partial class SpiController : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpiController>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Statics factory cache, refreshed when the caller's COM context changes.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Spi_ISpiControllerStatics;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_Devices_Spi_ISpiController => _inner;

        /// <summary>
        /// Fetches the activation factory on every call, bypassing the statics cache, and casts it
        /// to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.Devices.Spi.SpiController").AsInterface<I>();
        }

        /// <summary>
        /// Context-checked cache as for the settings factory. GetDefaultAsync and
        /// GetControllersAsync both read it.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Devices_Spi_ISpiControllerStatics
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Windows_Devices_Spi_ISpiControllerStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Spi_ISpiControllerStatics = ActivationFactory.Get("Windows.Devices.Spi.SpiController", ABI.Windows.Devices.Spi.ISpiControllerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Starts an asynchronous lookup through the statics interface; the controller is available
        /// only when the returned operation completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<SpiController> GetDefaultAsync()
        {
            return ABI.Windows.Devices.Spi.ISpiControllerStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Spi_ISpiControllerStatics);
        }

        /// <summary>
        /// Passes provider to the native statics call, whose operation completes with a read-only
        /// list of controllers.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<IReadOnlyList<SpiController>> GetControllersAsync(Windows.Devices.Spi.Provider.ISpiProvider provider)
        {
            return ABI.Windows.Devices.Spi.ISpiControllerStaticsMethods.GetControllersAsync(_objRef_global__Windows_Devices_Spi_ISpiControllerStatics, provider);
        }

        public static SpiController FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SpiController>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to ISpiController so GetDevice dispatches through that interface.
        /// </summary>
        internal SpiController(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Spi.ISpiControllerMethods.IID);
        }

        /// <summary>
        /// Native pointer identity, with null mapped to a zero pointer.
        /// </summary>
        public static bool operator ==(SpiController x, SpiController y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(SpiController x, SpiController y)
        {
            return !(x == y);
        }

        public bool Equals(SpiController other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            SpiController other = obj as SpiController;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hash of the native pointer, matching the operators above.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation, where the dictionary that wins the CompareExchange race is returned to
        /// every caller.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The settings wrapper is passed to the native call, and the native controller produces
        /// the SpiDevice.
        /// </summary>
        public SpiDevice GetDevice(SpiConnectionSettings settings)
        {
            return ABI.Windows.Devices.Spi.ISpiControllerMethods.GetDevice(_objRef_global__Windows_Devices_Spi_ISpiController, settings);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Query routing identical to the other two classes: IInspectable is left NotHandled, and
        /// other IIDs are answered by the native controller.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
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
