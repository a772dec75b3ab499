/*
 * Wraps a native Windows Runtime change-reader object for a GPIO pin. The public constructors get
 * that object from a cached activation factory, while FromAbi and the internal constructor adopt a
 * native reference that already exists. Nearly every public member forwards to a static helper
 * through _inner, which is the reference taken for the reader's main interface. Dispose instead
 * goes through a second reference for IDisposable, which is queried on first use. Equality and
 * hashing follow the native pointer, and ICustomQueryInterface sends every interface request
 * except IInspectable to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Devices.Gpio
{
    [WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Gpio.GpioChangeReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(DevicesLowLevelContract), 196608u)]
    [ABI.Windows.Devices.Gpio.GpioChangeReaderRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGpioChangeReader))]
    internal sealed partial class GpioChangeReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Gpio.GpioChangeReader>
    {
        /// <summary>
        /// Reference to the native object's main reader interface. It is set once in a constructor
        /// and is then used by every forwarding member and by IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the IDisposable interface reference. It stays null until the first Dispose
        /// call, and it is volatile so that a value stored by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static cache for the factory interface, shared by all instances. It is replaced whenever
        /// the stored reference is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioChangeReader => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both return whichever reference landed first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext holds; otherwise it fetches the
        /// factory again and overwrites the cache. Because this is a plain assignment, two racing
        /// threads may each do the lookup, and the last write is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory => ___objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioChangeReader", global::ABI.Windows.Devices.Gpio.IGpioChangeReaderFactoryMethods.IID));

        /// <summary>
        /// Creates a new native reader for pin through the factory, wraps the returned pointer, and
        /// then registers this wrapper.
        /// </summary>
        public GpioChangeReader(global::Windows.Devices.Gpio.GpioPin pin)
        {
            nint instancePtr = global::Windows.Devices.Gpio.GpioChangeReader._IGpioChangeReaderFactoryMethods.Create(_objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory, pin);
            try
            {
                // Wraps the raw pointer as a reference to the reader interface. _inner must be set
                // before the registration below, because ThisPtr reads it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by the factory call on both paths, including
                // when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // This initialization with _inner runs last, after the wrapper has been registered for
            // its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same sequence as the one-argument constructor, except that minCapacity is
        /// passed unchanged to CreateWithCapacity instead of calling Create.
        /// </summary>
        public GpioChangeReader(global::Windows.Devices.Gpio.GpioPin pin, int minCapacity)
        {
            nint instancePtr = global::Windows.Devices.Gpio.GpioChangeReader._IGpioChangeReaderFactoryMethods.CreateWithCapacity(_objRef_global__Windows_Devices_Gpio_IGpioChangeReaderFactory, pin, minCapacity);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is resolved by
        /// MarshalInspectable and cast to this type.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioChangeReader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Gpio.GpioChangeReader)global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioChangeReader>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing reference by querying it for the reader interface. Unlike the public
        /// constructors, it does no registration or initialization.
        /// </summary>
        internal GpioChangeReader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.IID);

        /// <summary>
        /// Identity is the native pointer, and null maps to IntPtr.Zero. So two nulls compare
        /// equal, null never equals a wrapper with a nonzero pointer, and two separate wrappers
        /// around the same pointer compare equal.
        /// </summary>
        public static bool operator ==(GpioChangeReader x, GpioChangeReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GpioChangeReader x, GpioChangeReader y) => !(x == y);
        public bool Equals(GpioChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is GpioChangeReader that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always have
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance dictionary on first access. If threads race,
            // CompareExchange keeps the first dictionary stored and discards the other.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Start()
        {
            // Start, Stop and Clear each forward to the native method through the main interface
            // reference and return nothing.
            global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.Start(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        public void Stop()
        {
            global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.Stop(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        public void Clear()
        {
            global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.Clear(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        public global::Windows.Devices.Gpio.GpioChangeRecord GetNextItem()
        {
            return global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.GetNextItem(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        public global::Windows.Devices.Gpio.GpioChangeRecord PeekNextItem()
        {
            return global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.PeekNextItem(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        public global::System.Collections.Generic.IList<global::Windows.Devices.Gpio.GpioChangeRecord> GetAllItems()
        {
            return global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.GetAllItems(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        /// <summary>
        /// count is passed through unchanged. The caller gets back the native asynchronous action,
        /// not a managed Task.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction WaitForItemsAsync(int count)
        {
            return global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.WaitForItemsAsync(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader, count);
        }

        /// <summary>
        /// Goes through the separately queried IDisposable reference rather than _inner, so the
        /// first call also triggers that lazy query.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public int Capacity
        {
            // Each read-only property makes a native call on every read, and no value is cached on
            // the managed side.
            get => global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_Capacity(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        public bool IsEmpty
        {
            get => global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_IsEmpty(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        public bool IsOverflowed
        {
            get => global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_IsOverflowed(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        public bool IsStarted
        {
            get => global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_IsStarted(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        public int Length
        {
            get => global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_Length(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
        }

        public global::Windows.Devices.Gpio.GpioChangePolarity Polarity
        {
            get => global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.get_Polarity(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader);
            // Polarity is the only settable property on the reader, and the value is forwarded as
            // given.
            set => global::ABI.Windows.Devices.Gpio.IGpioChangeReaderMethods.set_Polarity(_objRef_global__Windows_Devices_Gpio_IGpioChangeReader, value);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always returns false, so only the IInspectable test in GetInterface can keep a
            // request away from the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled, which leaves that interface to the
            // runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // carries the pointer it returned. Any failure falls through to NotHandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
