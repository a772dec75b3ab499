/*
 * Wraps a native Windows Runtime change counter that is tied to a GpioPin. Start, Stop, Read,
 * Reset, IsStarted, Polarity and Dispose each forward to an ABI helper through a held interface
 * reference. A wrapper is made in one of two ways: the public constructor activates a new native
 * object through a cached activation factory, and the internal constructor adopts an existing
 * object reference during marshaling. Identity is the native pointer, so equality and hashing
 * compare ThisPtr rather than the managed instance. Caches and secondary interface references are
 * created lazily, and Interlocked.CompareExchange ensures that concurrent first use stores a
 * single instance.
 */
using System;
using ABI.Windows.Devices.Gpio;
using WinRT;
namespace Windows.Devices.Gpio
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.GpioChangeCounter))]
    [global::ABI.Windows.Devices.Gpio.GpioChangeCounterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Gpio.IGpioChangeCounter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Gpio.DevicesLowLevelContract), 196608u)]
    internal sealed partial class GpioChangeCounter : global::System.IEquatable<global::Windows.Devices.Gpio.GpioChangeCounter>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IDisposable, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Creates a C# wrapper around the ABI object, using an existing reference if there is one.
        /// </summary>
        /// <param name="thisPtr">
        /// A pointer to the object's ABI representation.
        /// </param>
        /// <returns>
        /// A C# object marshaled from the ABI pointer.
        /// </returns>
        public static global::Windows.Devices.Gpio.GpioChangeCounter FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioChangeCounter>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Activates a new native counter for the pin, wraps the returned pointer as an
        /// IGpioChangeCounter reference, and then registers this wrapper against that pointer.
        /// </summary>
        public GpioChangeCounter(global::Windows.Devices.Gpio.GpioPin pin)
        {
            var __params = global::Windows.Devices.Gpio.GpioChangeCounter._IGpioChangeCounterFactoryMethods.Create(_objRef_Windows_Devices_Gpio_IGpioChangeCounterFactory, pin);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.IID, false);
            }
            finally
            {
                // The raw pointer returned by Create is released here whether the wrapping above
                // succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // This must come after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Used when marshaling an existing native object. It only queries for IGpioChangeCounter
        /// and does none of the registration that the public constructor does.
        /// </summary>
        internal GpioChangeCounter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.IID);
        }
        public static bool operator ==(global::Windows.Devices.Gpio.GpioChangeCounter x, global::Windows.Devices.Gpio.GpioChangeCounter y)
        {
            // A null operand counts as a zero pointer, so two null wrappers compare equal.
            // Otherwise two wrappers are equal exactly when they point at the same native
            // interface.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(global::Windows.Devices.Gpio.GpioChangeCounter x, global::Windows.Devices.Gpio.GpioChangeCounter y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Gpio.GpioChangeCounter other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is GpioChangeCounter other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race has its dictionary discarded, and every caller returns the one that was stored.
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
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The identity pointer, used by equality, hashing and registration in the constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Gpio_IGpioChangeCounter => _inner;
        /// <summary>
        /// Created lazily on the first Dispose; volatile so that other threads see the published
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable once, keeping whichever reference is
            // stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<ABI.System.IDisposable.Vftbl>(), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Shared by all instances; it holds the factory that the public constructor uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Gpio_IGpioChangeCounterFactory;
        /// <summary>
        /// Gets an object that represents the activation factory for <see cref="global::Windows.Devices.Gpio.GpioChangeCounter" />.
        /// </summary>
        private static WinRT.IObjectReference _objRef_Windows_Devices_Gpio_IGpioChangeCounterFactory
        {
            get
            {
                var objRef = ___objRef_Windows_Devices_Gpio_IGpioChangeCounterFactory;
                // The cached factory is reused only while IsInCurrentContext is true. Otherwise a
                // new factory is fetched and overwrites the cache, so a factory obtained in
                // another context is not used here.
                return objRef?.IsInCurrentContext is true ? objRef : (___objRef_Windows_Devices_Gpio_IGpioChangeCounterFactory = WinRT.ActivationFactory.Get("Windows.Devices.Gpio.GpioChangeCounter", global::ABI.Windows.Devices.Gpio.IGpioChangeCounterFactoryMethods.IID));
            }
        }
        /// <summary>
        /// Starts the existing counter.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Start(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
        }
        /// <summary>
        /// Stops the existing counter.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Stop(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
        }
        /// <summary>
        /// Returns the count of changes observed since the beginning of counting.
        /// </summary>
        /// <returns>The change count and the relative time represented as timespan since the start of the GpioChangeCounter.</returns>
        public global::Windows.Devices.Gpio.GpioChangeCount Read()
        {
            return global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Read(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
        }
        /// <summary>
        /// Resets the count of changes by setting the count back to 0.
        /// </summary>
        /// <returns>The count of how many changes occurred before the reset.</returns>
        public global::Windows.Devices.Gpio.GpioChangeCount Reset()
        {
            return global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Reset(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
        }
        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Goes through the separate IDisposable reference rather than _inner, which is typed
            // for IGpioChangeCounter.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Gets a value indicating whether the counting of the GpioChangeCounter is started or stopped.
        /// </summary>
        public bool IsStarted
        {
            get => global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.get_IsStarted(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
        }
        /// <summary>
        /// Gets or sets the change polarity being counted.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioChangePolarity Polarity
        {
            get => global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.get_Polarity(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
            // The value is forwarded unchanged to the native setter.
            set => global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.set_Polarity(_objRef_Windows_Devices_Gpio_IGpioChangeCounter, value);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returning false leaves IInspectable as the only interface that GetInterface declines
            // outright.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return hands back a null pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered by
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
