/*
 * Wraps three Windows Runtime objects from the Bluetooth GATT service provider API, which report
 * an advertisement status change, hold advertising parameters, and report the result of creating a
 * provider, as managed classes. Each wrapper keeps one object reference to the native object's
 * default interface in _inner, and each property call passes that reference to a static helper in
 * the ABI namespace. Equality and hashing use the native interface pointer, not managed identity.
 * Interface queries from the runtime go through ICustomQueryInterface to the native object. Only
 * the advertising parameters class can be created from managed code, through a cached activation
 * factory; the other two wrap an existing native reference.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattServiceProviderAdvertisementStatusChangedEventArgs))]
    internal sealed partial class GattServiceProviderAdvertisementStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IEquatable<GattServiceProviderAdvertisementStatusChangedEventArgs>,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set once by the constructor and never replaced. It holds the reference already queried
        /// for the default interface, so every property getter can hand it straight to the ABI
        /// helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by ==, != and GetHashCode. Two wrappers around the same native
        /// object compare equal even when they are distinct managed instances.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisementStatusChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null without calling MarshalInspectable. Any other pointer is
        /// handed to MarshalInspectable, which returns a wrapper for it.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs>.FromAbi(thisPtr);
        internal GattServiceProviderAdvertisementStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference may be for any interface of the native object. Querying it
            // for the default interface's IID gives _inner the interface that get_Error and
            // get_Status expect.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are therefore equal, and a null is
        /// equal to a live wrapper only if that wrapper's ThisPtr were zero.
        /// </summary>
        public static bool operator ==(GattServiceProviderAdvertisementStatusChangedEventArgs x, GattServiceProviderAdvertisementStatusChangedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GattServiceProviderAdvertisementStatusChangedEventArgs x, GattServiceProviderAdvertisementStatusChangedEventArgs y) => !(x == y);
        public bool Equals(GattServiceProviderAdvertisementStatusChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GattServiceProviderAdvertisementStatusChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the WinRT layer that the native object behind this wrapper can be taken back
        /// out when the wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. Two threads
        /// racing on first use both return the single stored instance, and the loser's dictionary
        /// is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-writer-wins publication as the query interface cache, but for per-type data
        /// kept alongside the wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            // Reads the value from the native object on each access through the default interface;
            // nothing is cached on the managed side.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgsMethods.get_Error(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisementStatusChangedEventArgs);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus Status
        {
            // Like Error, Status is fetched from the native object on every read, so two reads can
            // differ if the native object changes in between.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgsMethods.get_Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisementStatusChangedEventArgs);
        }

        /// <summary>
        /// Returning false for every IID means that no interface is treated as overridable by
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The runtime calls this when it needs a native interface pointer for this managed object,
        /// and the answer comes from the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so that the runtime uses its own handling for it
            // rather than the wrapped object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more means success, with ppv
            // holding the pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query reports NotHandled, so the runtime falls back to its default lookup
            // for that IID.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::WinRT;

    /// <summary>
    /// Empty companion type, named by the WindowsRuntimeHelperType attribute on the projected class
    /// of the same name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal static class GattServiceProviderAdvertisementStatusChangedEventArgs
    {
    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParametersRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattServiceProviderAdvertisingParameters))]
    internal sealed partial class GattServiceProviderAdvertisingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IEquatable<GattServiceProviderAdvertisingParameters>,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the default interface of the advertising parameters object, either freshly
        /// activated by the public constructor or queried from a passed-in reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters => _inner;
        /// <summary>
        /// Cache for the second interface, which only ServiceData uses. It stays null until
        /// ServiceData is first read or written, so objects that never touch ServiceData never make
        /// the query.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2;
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2()
        {
            // The As query runs on every call to this method. CompareExchange keeps whichever
            // reference was stored first, and the return reads the field, so racing callers all
            // get that same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2Methods.IID), null);
            return ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2;
        }
        /// <summary>
        /// Fast path: a non-null cached reference is returned without calling the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2 => ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2 ?? Make___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2();

        /// <summary>
        /// Static, so every instance created in the same context shares one activation factory
        /// reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters
        {
            get
            {
                // Copying the volatile field into a local means the null test and the context test
                // both check the same reference, even if another thread replaces the field in
                // between.
                var ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters_local = ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters;
                // A cached factory is reused only if it belongs to the caller's COM context. For
                // example, a factory cached by one thread and then read from a thread in another
                // context is not reused; a new one is fetched and overwrites the field.
                if (___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters_local is not null && ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters_local.IsInCurrentContext)
                {
                    return ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters_local;
                }

                // The assignment expression stores the new factory and returns it in one step.
                // Concurrent fetches may each store a factory, and the last write stays in the
                // field.
                return ___objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters");
            }
        }
        /// <summary>
        /// Creates a new native object instead of wrapping an existing one, which only this class
        /// among the three supports.
        /// </summary>
        public GattServiceProviderAdvertisingParameters()
        {
            // Activates a default instance through the factory and queries it for the default
            // interface in the same call, so _inner is ready before ThisPtr is read.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattServiceProviderAdvertisingParameters, global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.IID);
            // Associates this managed wrapper with its native pointer. It must come after _inner
            // is set, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native object already exists. No activation or registration happens here,
        /// unlike in the public constructor.
        /// </summary>
        internal GattServiceProviderAdvertisingParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.IID);
        }
        public static bool operator ==(GattServiceProviderAdvertisingParameters x, GattServiceProviderAdvertisingParameters y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GattServiceProviderAdvertisingParameters x, GattServiceProviderAdvertisingParameters y) => !(x == y);
        public bool Equals(GattServiceProviderAdvertisingParameters other) => this == other;
        public override bool Equals(object obj) => obj is GattServiceProviderAdvertisingParameters other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public bool IsConnectable
        {
            // Both accessors go to the native object immediately. Setting the value writes through
            // at once, and reading it back asks the native object again.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.get_IsConnectable(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters);
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.set_IsConnectable(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters, value);
        }

        public bool IsDiscoverable
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.get_IsDiscoverable(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters);
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParametersMethods.set_IsDiscoverable(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters, value);
        }

        /// <summary>
        /// Available from a later OS version than the rest of the class. Both accessors go through
        /// the lazily queried second interface, so the first access triggers the query in the Make
        /// method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Storage.Streams.IBuffer ServiceData
        {
            // The buffer comes from the native object on each read and is not stored by this
            // wrapper.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2Methods.get_ServiceData(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2);
            set => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2Methods.set_ServiceData(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisingParameters2, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same forwarding rule as the status event args: IInspectable is declined, and every other
        /// IID is asked of the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::WinRT;

    /// <summary>
    /// Empty companion type, referenced from the helper-type attribute on the advertising
    /// parameters class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal static class GattServiceProviderAdvertisingParameters
    {
    }
}
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGattServiceProviderResult))]
    internal sealed partial class GattServiceProviderResult : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IEquatable<GattServiceProviderResult>,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the default result interface, and the Error and ServiceProvider getters read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderResult => _inner;
        /// <summary>
        /// Zero gives null; any other pointer is resolved to a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderResult>.FromAbi(thisPtr);
        /// <summary>
        /// Only an existing native reference can be wrapped. The query for the result interface
        /// makes _inner match what the ABI getters expect.
        /// </summary>
        internal GattServiceProviderResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counted as zero, so equality reflects the identity
        /// of the native object.
        /// </summary>
        public static bool operator ==(GattServiceProviderResult x, GattServiceProviderResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GattServiceProviderResult x, GattServiceProviderResult y) => !(x == y);
        public bool Equals(GattServiceProviderResult other) => this == other;
        public override bool Equals(object obj) => obj is GattServiceProviderResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins creation of the query interface cache, as in the other two classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            // Error is read from the native result object on each access.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResultMethods.get_Error(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderResult);
        }

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProvider ServiceProvider
        {
            // Returns the provider as a projected object obtained through the ABI helper, and the
            // result wrapper does not keep it.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderResultMethods.get_ServiceProvider(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderResult);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is declined, and any other IID is resolved with TryAs on the native result
        /// object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::WinRT;

    /// <summary>
    /// Empty companion type for the result class, named by its helper-type attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal static class GattServiceProviderResult
    {
    }
}
