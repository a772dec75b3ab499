/*
 * Wraps a native Windows Runtime object that carries one ProviderGpioPinEdge value, exposed
 * through the Edge property. Unlike a pure wrapper, it can also be created from managed code. The
 * public constructor gets the class's activation factory from a per-type static cache, asks it to
 * create a native object for the given edge, wraps the result and registers this instance for it.
 * FromAbi and the internal constructor instead wrap an existing object reference. In both cases
 * _inner holds the IGpioPinProviderValueChangedEventArgs reference that the getter, equality,
 * hashing and interface queries all use.
 */
#pragma warning disable

namespace Windows.Devices.Gpio.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")] 
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs))]
    [global::ABI.Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Gpio.DevicesLowLevelContract), 0x20000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    internal sealed partial class GpioPinProviderValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GpioPinProviderValueChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgs => _inner;

        /// <summary>
        /// Shared cached factory reference; volatile so that a write from one thread is seen by
        /// readers on another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory
        {
            get
            {
                // The cached factory is reused only when it belongs to the calling context.
                // Otherwise a fresh one is fetched by class name and factory IID and replaces the
                // cache, so racing threads may each fetch one and the last write stays.
                if (___objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory is global::WinRT.IObjectReference local && local.IsInCurrentContext)
                {
                    return local;
                }
                return ___objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs", global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsFactoryMethods.IID);
            }
        }

        public GpioPinProviderValueChangedEventArgs(global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge edge)
        {
            // Create hands back a raw native pointer to the new object built for edge.
            nint _obj = _IGpioPinProviderValueChangedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory, edge);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_obj, global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on
                // every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_obj);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it; this ties the managed
            // instance to that native pointer before ComWrappersHelper.Init runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; other pointers go to MarshalInspectable for a wrapper.
        /// </summary>
        public static global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>.FromAbi(thisPtr);

        internal GpioPinProviderValueChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to IGpioPinProviderValueChangedEventArgs, so only
            // objects implementing it can be wrapped this way.
            _inner = objRef.As(global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsMethods.IID);
        }

        // Equality of projected types is defined as equality of implementation types.
        public static bool operator ==(GpioPinProviderValueChangedEventArgs x, GpioPinProviderValueChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(GpioPinProviderValueChangedEventArgs x, GpioPinProviderValueChangedEventArgs y) => !(x == y);

        public bool Equals(GpioPinProviderValueChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is GpioPinProviderValueChangedEventArgs that && this == that;

        /// <summary>
        /// Hash of the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null; all racing callers then read
            // back the single winning instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge Edge
        {
            // Reads the edge from the native object on every access.
            get => global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsMethods.get_Edge(_objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so an IInspectable request is the only
            // one declined up front.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means ppv now holds that
            // interface, otherwise NotHandled is returned with ppv as TryAs left it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
