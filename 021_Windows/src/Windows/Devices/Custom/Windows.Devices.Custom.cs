/*
 * Projects three Windows Runtime device types into C#. CustomDevice wraps a native device object
 * and forwards I/O-control sends, stream reads, selector lookup and opening by id to ABI helper
 * methods. IOControlCode either wraps an existing native control-code object or asks the native
 * factory to build one, then reads its fields back through the native interface. KnownDeviceTypes
 * is static-only and exposes one value. Instance members call through the wrapped interface
 * reference in `_inner`, while static members go through an activation-factory reference that is
 * cached in a volatile static field and fetched again when the cached one belongs to another COM
 * context. Equality and hashing compare native interface pointers, not managed wrapper identity.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0162 // Unreachable code
#pragma warning disable 0219 // Variable assigned but never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Windows.Devices.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Custom.CustomDevice))]
    [global::ABI.Windows.Devices.Custom.CustomDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Custom.ICustomDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    internal sealed partial class CustomDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CustomDevice>
    {
        /// <summary>
        /// Set only by the internal constructor, to objRef queried for the ICustomDevice interface;
        /// every instance member below calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode, so wrapper identity follows the
        /// native object rather than the managed instance.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Custom__ICustomDevice => _inner;
        /// <summary>
        /// Backing field plus lazy getter for the statics factory; volatile so a reference
        /// published by one thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Custom__ICustomDeviceStatics; private static global::WinRT.IObjectReference _objRef_Windows_Devices_Custom__ICustomDeviceStatics
        {
            get
            {
                // Read the field once so the null check, the context check and the return all see
                // the same reference even if another thread replaces the field meanwhile.
                var __localRef = ___objRef_Windows_Devices_Custom__ICustomDeviceStatics;
                // A reference created in a different COM context is not reused here; it falls
                // through and is replaced by one fetched in the current context.
                if (__localRef is not null && __localRef.IsInCurrentContext) return __localRef;
                // Concurrent first callers may each fetch a factory; each assignment overwrites
                // the field, so the last write is what later callers see.
                return ___objRef_Windows_Devices_Custom__ICustomDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Custom.CustomDevice", global::ABI.Windows.Devices.Custom.ICustomDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and returns it viewed as
        /// the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Custom.CustomDevice").AsInterface<I>();

        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a CustomDevice wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Custom.CustomDevice FromAbi(nint thisPtr) => thisPtr != default ? (global::Windows.Devices.Custom.CustomDevice)global::WinRT.MarshalInspectable<global::Windows.Devices.Custom.CustomDevice>.FromAbi(thisPtr) : default;
        internal CustomDevice(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for ICustomDevice and keeps that reference, so `_inner` always points
            // at that specific interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.IID);
        }


        /// <summary>
        /// Null maps to pointer zero, so two nulls compare equal, and two different wrappers over
        /// the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(CustomDevice x, CustomDevice y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CustomDevice x, CustomDevice y) => !(x == y);
        public bool Equals(CustomDevice other) => this == other;
        public override bool Equals(object obj) => obj is CustomDevice other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange installs the new dictionary
        /// only while the field is still null, so racing callers all get the one instance that won
        /// and the others are dropped.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, for the additional
        /// type-data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The control code and both buffers go to the native method unchanged; the result arrives
        /// later as an IAsyncOperation carrying a uint.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> SendIOControlAsync(global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer) => global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.SendIOControlAsync(_objRef_Windows_Devices_Custom__ICustomDevice, ioControlCode, inputBuffer, outputBuffer);
        /// <summary>
        /// Same arguments as SendIOControlAsync, but the async result is a bool.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySendIOControlAsync(global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer) => global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.TrySendIOControlAsync(_objRef_Windows_Devices_Custom__ICustomDevice, ioControlCode, inputBuffer, outputBuffer);
        /// <summary>
        /// Goes through the cached statics factory, so the first call, or the first call from a new
        /// COM context, fetches that factory.
        /// </summary>
        public static string GetDeviceSelector(global::System.Guid classGuid) => global::ABI.Windows.Devices.Custom.ICustomDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Custom__ICustomDeviceStatics, classGuid);
        /// <summary>
        /// The device is opened asynchronously; the operation's result is projected as a
        /// CustomDevice wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Custom.CustomDevice> FromIdAsync(string deviceId, global::Windows.Devices.Custom.DeviceAccessMode desiredAccess, global::Windows.Devices.Custom.DeviceSharingMode sharingMode) => global::ABI.Windows.Devices.Custom.ICustomDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Custom__ICustomDeviceStatics, deviceId, desiredAccess, sharingMode);
        /// <summary>
        /// No caching: each read of InputStream or OutputStream calls the native getter again.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream => global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.get_InputStream(_objRef_Windows_Devices_Custom__ICustomDevice);
        public global::Windows.Storage.Streams.IOutputStream OutputStream => global::ABI.Windows.Devices.Custom.ICustomDeviceMethods.get_OutputStream(_objRef_Windows_Devices_Custom__ICustomDevice);
        /// <summary>
        /// Always false, so GetInterface never sets aside an IID for managed handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the IInspectable branch returns NotHandled with no pointer
            // set.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of the wrapped
            // object's.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Custom.IOControlCode))]
    [global::ABI.Windows.Devices.Custom.IOControlCodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Custom.IIOControlCode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    internal sealed partial class IOControlCode : global::Windows.Devices.Custom.IIOControlCode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<IOControlCode>
    {
        /// <summary>
        /// Holds the IIOControlCode interface, set by one of the two constructors; all property
        /// getters below call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Custom__IIOControlCode => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Custom__IIOControlCodeFactory; private static global::WinRT.IObjectReference _objRef_Windows_Devices_Custom__IIOControlCodeFactory
        {
            get
            {
                var __localRef = ___objRef_Windows_Devices_Custom__IIOControlCodeFactory;
                if (__localRef is not null && __localRef.IsInCurrentContext) return __localRef;
                // Cached in the current COM context like the other factory getters;
                // CreateIOControlCode in the public constructor is its user.
                return ___objRef_Windows_Devices_Custom__IIOControlCodeFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Custom.IOControlCode", global::ABI.Windows.Devices.Custom.IIOControlCodeFactoryMethods.IID);
            }
        }

        public static global::Windows.Devices.Custom.IOControlCode FromAbi(nint thisPtr) => thisPtr != default ? (global::Windows.Devices.Custom.IOControlCode)global::WinRT.MarshalInspectable<global::Windows.Devices.Custom.IOControlCode>.FromAbi(thisPtr) : default;
        /// <summary>
        /// Wraps an existing native object by querying it for IIOControlCode.
        /// </summary>
        internal IOControlCode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.IID);
        }

        /// <summary>
        /// Builds a new native control code from four values instead of wrapping an existing
        /// object.
        /// </summary>
        public IOControlCode(ushort deviceType, ushort function, global::Windows.Devices.Custom.IOControlAccessMode accessMode, global::Windows.Devices.Custom.IOControlBufferingMethod bufferingMethod)
        {
            // The factory returns a raw native pointer that holds a reference this constructor
            // must release.
            var ____nativePtr = global::Windows.Devices.Custom.IOControlCode._IIOControlCodeFactoryMethods.CreateIOControlCode(_objRef_Windows_Devices_Custom__IIOControlCodeFactory, deviceType, function, accessMode, bufferingMethod);
            try
            {
                // The wrapper takes its own reference to the IIOControlCode interface from the raw
                // pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____nativePtr, global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the factory's raw reference is always released
                // and only the wrapper's reference remains.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____nativePtr);;
            }
            // Registration uses ThisPtr and must come after `_inner` is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);

        }


        /// <summary>
        /// Equality compares native pointers, with null treated as pointer zero, as in
        /// CustomDevice.
        /// </summary>
        public static bool operator ==(IOControlCode x, IOControlCode y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(IOControlCode x, IOControlCode y) => !(x == y);
        public bool Equals(IOControlCode other) => this == other;
        public override bool Equals(object obj) => obj is IOControlCode other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each getter calls the native object on every read; none of the values is cached on the
        /// managed side.
        /// </summary>
        public global::Windows.Devices.Custom.IOControlAccessMode AccessMode => global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.get_AccessMode(_objRef_Windows_Devices_Custom__IIOControlCode);
        public global::Windows.Devices.Custom.IOControlBufferingMethod BufferingMethod => global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.get_BufferingMethod(_objRef_Windows_Devices_Custom__IIOControlCode);
        /// <summary>
        /// Read from the native object, not computed here from DeviceType, Function, AccessMode and
        /// BufferingMethod.
        /// </summary>
        public uint ControlCode => global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.get_ControlCode(_objRef_Windows_Devices_Custom__IIOControlCode);
        public ushort DeviceType => global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.get_DeviceType(_objRef_Windows_Devices_Custom__IIOControlCode);
        public ushort Function => global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.get_Function(_objRef_Windows_Devices_Custom__IIOControlCode);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static-only class: no instances, only values read through its cached statics factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    internal static class KnownDeviceTypes
    {
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Custom__IKnownDeviceTypesStatics; private static global::WinRT.IObjectReference _objRef_Windows_Devices_Custom__IKnownDeviceTypesStatics
        {
            get
            {
                var __localRef = ___objRef_Windows_Devices_Custom__IKnownDeviceTypesStatics;
                if (__localRef is not null && __localRef.IsInCurrentContext) return __localRef;
                return ___objRef_Windows_Devices_Custom__IKnownDeviceTypesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Custom.KnownDeviceTypes", global::ABI.Windows.Devices.Custom.IKnownDeviceTypesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Fetches the factory each call, without the cache below, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Custom.KnownDeviceTypes").AsInterface<I>();
        /// <summary>
        /// Every read goes to the native statics object through the context-checked cached
        /// reference.
        /// </summary>
        public static ushort Unknown => global::ABI.Windows.Devices.Custom.IKnownDeviceTypesStaticsMethods.get_Unknown(_objRef_Windows_Devices_Custom__IKnownDeviceTypesStatics);
    }

}
