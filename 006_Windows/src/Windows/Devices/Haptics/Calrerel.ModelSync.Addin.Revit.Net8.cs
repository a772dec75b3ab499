/*
 * Wraps Windows Runtime haptics and GPIO objects in managed classes. Each class holds a reference
 * to one native interface and treats two instances as equal when they share the native pointer
 * behind it. Internal constructors wrap a native object the caller already holds.
 * GpioChangeCounter and GpioChangeReader can also create a new native object through an activation
 * factory, and static interfaces are fetched the same way and cached per class. Interface queries
 * are forwarded to the native object, except IInspectable and the interfaces
 * IsOverridableInterface accepts, which are left to the runtime. GpioChangeCount and
 * GpioChangeRecord are plain value structs compared field by field.
 */
namespace Windows.Devices.Haptics {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WinRT.Interop;

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Haptics.SimpleHapticsController))]
    [ABI.Windows.Devices.Haptics.SimpleHapticsControllerRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(ISimpleHapticsController))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SimpleHapticsController :
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SimpleHapticsController>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to this class's default interface. It
        /// is readonly, so it can change only inside a constructor, and ThisPtr reads the same
        /// pointer for the wrapper's whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity. When _inner is null, the pointer comes from the
        /// IWinRTObject.NativeObject reference instead, so equality and hashing still have a
        /// pointer to work with.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps a native object the caller already holds. As queries objRef for the interface
        /// named by the IID, and _inner keeps that resulting reference rather than objRef itself.
        /// </summary>
        internal SimpleHapticsController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Haptics.ISimpleHapticsControllerMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two distinct managed wrappers over the same native
        /// interface are equal. A null side counts as IntPtr.Zero: null == null is true, and null
        /// == wrapper is false whenever the wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(SimpleHapticsController x, SimpleHapticsController y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Defers to ==, so Equals and the operator always agree. An object of another type, or
        /// null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is SimpleHapticsController that && this == that;
        /// <summary>
        /// Hashes the same ThisPtr that == compares, so equal wrappers always produce equal hashes,
        /// as dictionary and set lookups require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries made on this wrapper through the runtime's custom query hook.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the interfaces IsOverridableInterface accepts are not forwarded;
            // returning NotHandled lets the runtime answer them with its own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object. TryAs returns an HRESULT and places the
            // interface pointer it found in ppv.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT is a success code, so both S_OK (0) and S_FALSE (1) count as
            // found. A negative code such as E_NOINTERFACE falls through to NotHandled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedback))]
    [ABI.Windows.Devices.Haptics.SimpleHapticsControllerFeedbackRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(ISimpleHapticsControllerFeedback))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SimpleHapticsControllerFeedback :
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SimpleHapticsControllerFeedback>
    {
        /// <summary>
        /// Native reference narrowed to the feedback object's default interface. It is assigned
        /// only in the constructor, since the field is readonly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner's pointer and falls back to the NativeObject pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an existing native object. The As call queries objRef for the feedback interface
        /// IID, and the stored reference is the result of that query.
        /// </summary>
        internal SimpleHapticsControllerFeedback(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Haptics.ISimpleHapticsControllerFeedbackMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. For example, two wrappers
        /// built from references to the same native feedback object compare equal.
        /// </summary>
        public static bool operator ==(SimpleHapticsControllerFeedback x, SimpleHapticsControllerFeedback y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Same result as ==, and false for a non-matching type.
        /// </summary>
        public override bool Equals(object obj) => obj is SimpleHapticsControllerFeedback that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Guarantees ppv is null on the early NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable or an overridable interface stay with the runtime rather
            // than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the IID to the native object and receives the HRESULT and the pointer.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Only non-negative HRESULTs mean the native object supplied the interface.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Haptics.VibrationDevice))]
    [ABI.Windows.Devices.Haptics.VibrationDeviceRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IVibrationDevice))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class VibrationDevice :
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VibrationDevice>
    {
        /// <summary>
        /// Reference to the native vibration device through its default interface. The readonly
        /// field is set only in a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the NativeObject pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the class's static interface, shared by every instance. It is volatile so a
        /// reference stored by one thread is read fresh by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext accepts it for
        /// the calling context. Otherwise ActivationFactory.Get fetches it again by runtime class
        /// name and IID and overwrites the cache. There is no lock, so two concurrent first reads
        /// may both fetch, and the later store remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics => ___objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_Devices_Haptics_IVibrationDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Haptics.VibrationDevice", ABI.Windows.Devices.Haptics.IVibrationDeviceStaticsMethods.IID);

        /// <summary>
        /// Wraps an existing native device by querying objRef for the device interface IID.
        /// </summary>
        internal VibrationDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Haptics.IVibrationDeviceMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(VibrationDevice x, VibrationDevice y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Routes through == after the type test.
        /// </summary>
        public override bool Equals(object obj) => obj is VibrationDevice that && this == that;
        /// <summary>
        /// Built from ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Null result for the early NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is answered by the native object.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Success means a non-negative HRESULT. A negative one returns NotHandled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Gpio {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    using global::WinRT.Interop;

    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.Gpio.GpioChangeCount;u8;struct(Windows.Foundation.TimeSpan;i8))")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioChangeCount))]
    [WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<GpioChangeCount, ABI.Windows.Devices.Gpio.GpioChangeCount>))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 196608u)]
    internal partial struct GpioChangeCount : IEquatable<GpioChangeCount>
    {
        /// <summary>
        /// Field order matches the signature in the WindowsRuntimeType attribute: an unsigned
        /// 64-bit count, then a TimeSpan carried as a 64-bit tick value.
        /// </summary>
        public ulong Count;
        public global::System.TimeSpan RelativeTime;

        /// <summary>
        /// Two counts are equal only when both the count and the time match exactly, down to the
        /// tick.
        /// </summary>
        public static bool operator ==(GpioChangeCount x, GpioChangeCount y) => x.Count == y.Count && x.RelativeTime == y.RelativeTime;

        /// <summary>
        /// Unboxes only a GpioChangeCount; any other object, or null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is GpioChangeCount that && this == that;
        /// <summary>
        /// Combines both field hashes with XOR. Count 5 with a zero-tick RelativeTime hashes to 5 ^
        /// 0 = 5, and Count 0 with a five-tick RelativeTime also gives 5. Such values share a
        /// bucket but are still told apart by ==.
        /// </summary>
        public override int GetHashCode() => Count.GetHashCode() ^ RelativeTime.GetHashCode();
    }

    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioChangeCounter))]
    [ABI.Windows.Devices.Gpio.GpioChangeCounterRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IGpioChangeCounter))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 196608u)]
    internal sealed partial class GpioChangeCounter :
    global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GpioChangeCounter>
    {
        /// <summary>
        /// Default-interface reference for the counter. The public constructor fills it from a
        /// newly created object, and the internal one fills it from a supplied reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject only if _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Separate reference to IDisposable on the same native object. It is per instance, not
        /// static, because it belongs to this object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the stored reference when it is set. While the field is null, each read calls
        /// Make___objRef_global__System_IDisposable for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Per-class cache of the counter's activation factory, used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Gpio_IGpioChangeCounterFactory;
        /// <summary>
        /// Refetched by class name and factory IID when the cache is empty or IsInCurrentContext
        /// rejects it for the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioChangeCounterFactory => ___objRef_global__Windows_Devices_Gpio_IGpioChangeCounterFactory is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_Devices_Gpio_IGpioChangeCounterFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioChangeCounter", ABI.Windows.Devices.Gpio.IGpioChangeCounterFactoryMethods.IID);

        /// <summary>
        /// Creates a new native counter for pin through the factory, instead of wrapping an
        /// existing object.
        /// </summary>
        public GpioChangeCounter(global::Windows.Devices.Gpio.GpioPin pin)
        {
            // Create returns a raw interface pointer that this constructor must release itself.
            IntPtr retval = _IGpioChangeCounterFactoryMethods.Create(_objRef_global__Windows_Devices_Gpio_IGpioChangeCounterFactory, pin);
            try
            {
                // Wraps retval as a reference to the counter's default interface. ThisPtr has
                // nothing to read from _inner until this succeeds.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(retval, ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer from Create is released on both
                // paths.
                MarshalInspectable<object>.DisposeAbi(retval);
            }
            // Registers this wrapper against its native pointer. This step needs _inner assigned
            // first, because ThisPtr reads _inner and would otherwise go through NativeObject.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step, run after _inner is assigned and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native counter by querying objRef for the counter interface IID. No
        /// factory is involved.
        /// </summary>
        internal GpioChangeCounter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.IID);
        }

        /// <summary>
        /// Pointer identity, with null as IntPtr.Zero, the same rule the other wrappers use.
        /// </summary>
        public static bool operator ==(GpioChangeCounter x, GpioChangeCounter y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Agrees with == for GpioChangeCounter operands, and is false otherwise.
        /// </summary>
        public override bool Equals(object obj) => obj is GpioChangeCounter that && this == that;
        /// <summary>
        /// Hash taken from the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Null pointer for the early return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are answered by the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces come from the native counter.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT counts as Handled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioChangeReader))]
    [ABI.Windows.Devices.Gpio.GpioChangeReaderRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IGpioChangeReader))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 196608u)]
    internal sealed partial class GpioChangeReader :
    global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GpioChangeReader>
    {
        /// <summary>
        /// Default-interface reference for the reader, filled by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity, taken from NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance reference for IDisposable on the native reader.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Uses the stored reference when set, and otherwise calls
        /// Make___objRef_global__System_IDisposable.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Static cache of the reader's factory, shared by both creating constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory;
        /// <summary>
        /// Reused only while non-null and in the current context; otherwise it is fetched again and
        /// stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory => ___objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioChangeReader", ABI.Windows.Devices.Gpio.IGpioChangeReaderFactoryMethods.IID);

        /// <summary>
        /// Creates a native reader for pin using the factory's default capacity.
        /// </summary>
        public GpioChangeReader(global::Windows.Devices.Gpio.GpioPin pin)
        {
            // The raw pointer returned here is released in the finally block below.
            IntPtr retval = _IGpioChangeReaderFactoryMethods.Create(_objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory, pin);
            try
            {
                // Wraps the pointer for the reader interface before any use of ThisPtr.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(retval, ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create whether or not wrapping succeeded.
                MarshalInspectable<object>.DisposeAbi(retval);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Identical to the single-argument constructor except that minCapacity is passed unchanged
        /// to CreateWithCapacity. The release-in-finally, registration and Init steps run in the
        /// same order.
        /// </summary>
        public GpioChangeReader(global::Windows.Devices.Gpio.GpioPin pin, int minCapacity)
        {
            // Any check on minCapacity, such as for zero or negative values, happens on the native
            // side, since nothing here inspects it.
            IntPtr retval = _IGpioChangeReaderFactoryMethods.CreateWithCapacity(_objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory, pin, minCapacity);
            try
            {
                // Narrows the returned pointer to the reader's default interface.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(retval, ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID, false);
            }
            finally
            {
                // Ensures the pointer from CreateWithCapacity is released even when wrapping
                // throws.
                MarshalInspectable<object>.DisposeAbi(retval);
            }
            // Ties this wrapper to its native pointer once _inner exists.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native reader by querying objRef for the reader interface.
        /// </summary>
        internal GpioChangeReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID);
        }

        /// <summary>
        /// Native pointer identity, with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GpioChangeReader x, GpioChangeReader y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Routes through == after the type test.
        /// </summary>
        public override bool Equals(object obj) => obj is GpioChangeReader that && this == that;
        /// <summary>
        /// Hashes ThisPtr to stay consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures a null ppv on the early NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Runtime-owned interfaces are not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native reader.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Non-negative HRESULT means the interface was found.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.Gpio.GpioChangeRecord;struct(Windows.Foundation.TimeSpan;i8);enum(Windows.Devices.Gpio.GpioPinEdge;i4))")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioChangeRecord))]
    [WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<GpioChangeRecord, ABI.Windows.Devices.Gpio.GpioChangeRecord>))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 196608u)]
    internal partial struct GpioChangeRecord : IEquatable<GpioChangeRecord>
    {
        /// <summary>
        /// Layout follows the attribute's signature: a TimeSpan as 64-bit ticks, then the edge as a
        /// 32-bit enum.
        /// </summary>
        public global::System.TimeSpan RelativeTime;
        public GpioPinEdge Edge;

        /// <summary>
        /// Records are equal only when both the time and the edge match.
        /// </summary>
        public static bool operator ==(GpioChangeRecord x, GpioChangeRecord y) => x.RelativeTime == y.RelativeTime && x.Edge == y.Edge;

        /// <summary>
        /// Accepts only a boxed GpioChangeRecord.
        /// </summary>
        public override bool Equals(object obj) => obj is GpioChangeRecord that && this == that;
        /// <summary>
        /// XOR of the two field hashes, where the enum hashes by its underlying value. RelativeTime
        /// of 3 ticks with an edge whose underlying value is 1 hashes to 3 ^ 1 = 2.
        /// </summary>
        public override int GetHashCode() => RelativeTime.GetHashCode() ^ Edge.GetHashCode();
    }

    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioController))]
    [ABI.Windows.Devices.Gpio.GpioControllerRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IGpioController))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    internal sealed partial class GpioController :
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GpioController>
    {
        /// <summary>
        /// Reference to the native controller through its default interface. Only the internal
        /// constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses NativeObject's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static cache for the controller's first static interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics;
        /// <summary>
        /// Refetched by class name and IID when the cache is empty or IsInCurrentContext rejects
        /// it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioControllerStatics => ___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioController", ABI.Windows.Devices.Gpio.IGpioControllerStaticsMethods.IID);
        /// <summary>
        /// Second static interface of the same runtime class. It uses the same class name but a
        /// different IID and has its own field, so each cache is filled and refreshed
        /// independently.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics2;
        /// <summary>
        /// Same context check and refetch as the first static interface, keyed by the second IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioControllerStatics2 => ___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics2 is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_Devices_Gpio_IGpioControllerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioController", ABI.Windows.Devices.Gpio.IGpioControllerStatics2Methods.IID);

        /// <summary>
        /// Wraps an existing native controller via the controller interface IID.
        /// </summary>
        internal GpioController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Gpio.IGpioControllerMethods.IID);
        }

        /// <summary>
        /// Controllers compare by native pointer, with null as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GpioController x, GpioController y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Type test, then ==.
        /// </summary>
        public override bool Equals(object obj) => obj is GpioController that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Null pointer for the early return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces stay with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces come from the native controller.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT means Handled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioPin))]
    [ABI.Windows.Devices.Gpio.GpioPinRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IGpioPin))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    internal sealed partial class GpioPin :
    global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GpioPin>
    {
        /// <summary>
        /// Reference to the native pin through its default interface. It is set only by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the NativeObject pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance reference for IDisposable on the native pin.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Uses the stored reference when set, and otherwise calls
        /// Make___objRef_global__System_IDisposable.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Wraps an existing native pin by querying objRef for the pin interface IID.
        /// </summary>
        internal GpioPin(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Gpio.IGpioPinMethods.IID);
        }

        /// <summary>
        /// Pins compare by native pointer. Two wrappers of one native pin are equal even when they
        /// are separate managed objects.
        /// </summary>
        public static bool operator ==(GpioPin x, GpioPin y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Type test, then ==.
        /// </summary>
        public override bool Equals(object obj) => obj is GpioPin that && this == that;
        /// <summary>
        /// Hashes the pointer that == uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handler registration for the pin's ValueChanged notifications.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.GpioPin, global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs> ValueChanged
        {
            // Each add asks IGpioPinMethods.Get_ValueChanged2 for the event source tied to this
            // pin's reference and this instance, then subscribes the handler to it.
            add => ABI.Windows.Devices.Gpio.IGpioPinMethods.Get_ValueChanged2(_objRef_global__Windows_Devices_Gpio_IGpioPin, this).Subscribe(value);
            // Removal goes through the same Get_ValueChanged2 lookup as add and unsubscribes the
            // handler from the returned source.
            remove => ABI.Windows.Devices.Gpio.IGpioPinMethods.Get_ValueChanged2(_objRef_global__Windows_Devices_Gpio_IGpioPin, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Null pointer on the early NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // Runtime-owned interfaces are not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native pin answers every other IID.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Only a non-negative HRESULT returns Handled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioPinValueChangedEventArgs))]
    [ABI.Windows.Devices.Gpio.GpioPinValueChangedEventArgsRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IGpioPinValueChangedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    internal sealed partial class GpioPinValueChangedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GpioPinValueChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native event arguments through their default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Only this constructor is shown, and it wraps event arguments supplied as an existing
        /// reference, queried for their interface IID.
        /// </summary>
        internal GpioPinValueChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Gpio.IGpioPinValueChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Event argument wrappers compare by native pointer, with null as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GpioPinValueChangedEventArgs x, GpioPinValueChangedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Type test, then ==.
        /// </summary>
        public override bool Equals(object obj) => obj is GpioPinValueChangedEventArgs that && this == that;
        /// <summary>
        /// Hash matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Null pointer on the early NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other queries go to the native event arguments.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT counts as success.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
