/*
 * Wraps three native Windows Runtime USB objects: an interrupt-out endpoint descriptor, the
 * interrupt-out pipe it exposes, and a control-transfer setup packet. The descriptor's Pipe
 * property and the pipe's EndpointDescriptor property are native calls that return wrappers for
 * each other, so code can move from either one to the other. Only UsbSetupPacket can be created
 * from managed code. Its parameterless constructor activates an instance through the class's
 * default activation factory. Its buffer constructor goes through a factory interface instead.
 * Both factories are cached in static volatile fields and fetched again when the calling COM
 * context changes. All three wrappers compare equal by native pointer and forward each property to
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Devices.Usb
{
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptOutEndpointDescriptorRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor))]
    sealed partial class UsbInterruptOutEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>
    {
        /// <summary>
        /// Native reference narrowed to the endpoint-descriptor interface; every property getter
        /// forwards through it and caches no value.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, so two wrappers for one native
        /// descriptor are equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterruptOutEndpointDescriptor => _inner;

        /// <summary>
        /// Zero maps to null without calling the marshaler; a non-zero pointer is turned into a
        /// managed wrapper by MarshalInspectable.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor>.FromAbi(thisPtr);

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor"/>
        internal UsbInterruptOutEndpointDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.IID);

        /// <summary>Determines whether the specified <see cref="global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor" /> instances are considered equal.</summary>
        public static bool operator ==(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor? x, global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified <see cref="global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor" /> instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor? x, global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor? y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the runtime that this wrapper always holds a native object that can be
        /// unwrapped for marshaling.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new cache only if none is stored yet, so concurrent first callers all
            // see one shared dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor.EndpointNumber"/>
        public byte EndpointNumber => global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.get_EndpointNumber(_objRef_Windows_Devices_Usb_IUsbInterruptOutEndpointDescriptor);

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor.Interval"/>
        public global::System.TimeSpan Interval => global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.get_Interval(_objRef_Windows_Devices_Usb_IUsbInterruptOutEndpointDescriptor);

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor.MaxPacketSize"/>
        public uint MaxPacketSize => global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.get_MaxPacketSize(_objRef_Windows_Devices_Usb_IUsbInterruptOutEndpointDescriptor);

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor.Pipe"/>
        public global::Windows.Devices.Usb.UsbInterruptOutPipe Pipe => global::ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptorMethods.get_Pipe(_objRef_Windows_Devices_Usb_IUsbInterruptOutEndpointDescriptor);

        /// <summary>
        /// Always false here, so only the IInspectable test can turn a request away before the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands interface requests to the native descriptor; IInspectable and IIDs the native
        /// object rejects with a negative HRESULT come back as NotHandled, and any other IID
        /// returns the native pointer as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.Usb
{
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptOutPipe))]
    [global::ABI.Windows.Devices.Usb.UsbInterruptOutPipeRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptOutPipe))]
    sealed partial class UsbInterruptOutPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Usb.UsbInterruptOutPipe>
    {
        /// <summary>
        /// Native reference narrowed to the interrupt-out pipe interface; the stall-clear call,
        /// both getters and the WriteOptions accessors all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The pipe's identity for equality and hashing is this native pointer, not the managed
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterruptOutPipe => _inner;

        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.Devices.Usb.UsbInterruptOutPipe? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterruptOutPipe>.FromAbi(thisPtr);

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbInterruptOutPipe"/>
        internal UsbInterruptOutPipe(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.IID);

        /// <summary>Determines whether the specified <see cref="global::Windows.Devices.Usb.UsbInterruptOutPipe" /> instances are considered equal.</summary>
        public static bool operator ==(global::Windows.Devices.Usb.UsbInterruptOutPipe? x, global::Windows.Devices.Usb.UsbInterruptOutPipe? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified <see cref="global::Windows.Devices.Usb.UsbInterruptOutPipe" /> instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.Devices.Usb.UsbInterruptOutPipe? x, global::Windows.Devices.Usb.UsbInterruptOutPipe? y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.Usb.UsbInterruptOutPipe? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is global::Windows.Devices.Usb.UsbInterruptOutPipe other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The interlocked swap means only the first dictionary stored is kept; a racing
            // thread's new dictionary is discarded and the stored one is returned below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbInterruptOutPipe.ClearStallAsync"/>
        public global::Windows.Foundation.IAsyncAction ClearStallAsync()
        {
            // Returns the native asynchronous action without awaiting it, so the stall is cleared
            // only when the caller awaits or observes the action.
            return global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.ClearStallAsync(_objRef_Windows_Devices_Usb_IUsbInterruptOutPipe);
        }

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbInterruptOutPipe.EndpointDescriptor"/>
        public global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor EndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.get_EndpointDescriptor(_objRef_Windows_Devices_Usb_IUsbInterruptOutPipe);

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbInterruptOutPipe.OutputStream"/>
        public global::Windows.Storage.Streams.IOutputStream OutputStream => global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.get_OutputStream(_objRef_Windows_Devices_Usb_IUsbInterruptOutPipe);

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbInterruptOutPipe.WriteOptions"/>
        public global::Windows.Devices.Usb.UsbWriteOptions WriteOptions
        {
            // Read from the native pipe on every access; no copy is kept, so a value set through
            // another wrapper of the same pipe is visible here.
            get => global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.get_WriteOptions(_objRef_Windows_Devices_Usb_IUsbInterruptOutPipe);
            // Written straight to the native pipe; a following get returns whatever the native
            // object then reports.
            set => global::ABI.Windows.Devices.Usb.IUsbInterruptOutPipeMethods.set_WriteOptions(_objRef_Windows_Devices_Usb_IUsbInterruptOutPipe, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime answers it itself; IsOverridableInterface is
            // always false and adds nothing to the test.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from the native query means the IID is unsupported, and the
            // request falls back to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.Usb
{
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbSetupPacket))]
    [global::ABI.Windows.Devices.Usb.UsbSetupPacketRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbSetupPacket))]
    sealed partial class UsbSetupPacket : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Usb.UsbSetupPacket>
    {
        /// <summary>
        /// Native reference narrowed to the setup-packet interface; all three public constructors
        /// assign it before anything reads ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache for the class's default activation factory, shared by all instances;
        /// volatile so a factory stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Usb_UsbSetupPacket;

        /// <summary>
        /// Static cache for the factory interface used by the buffer constructor, kept apart from
        /// the default factory because it is fetched with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbSetupPacket => _inner;

        /// <summary>
        /// Reuses the cached factory only when it is valid in the calling COM context; otherwise it
        /// fetches a fresh factory and overwrites the cache. Two threads may both fetch, and the
        /// last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_UsbSetupPacket
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test below look at the same reference.
                var __objRef = ___objRef_global__Windows_Devices_Usb_UsbSetupPacket;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Devices_Usb_UsbSetupPacket = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbSetupPacket");
            }
        }

        /// <summary>
        /// Creates a new native setup packet with default field values; the properties can then be
        /// set one by one before use.
        /// </summary>
        public UsbSetupPacket()
        {
            // Asks the default factory to activate an instance and returns it already narrowed to
            // the setup-packet interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Usb_UsbSetupPacket, global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID);
            // Registers this wrapper against its native pointer, so later marshaling of that
            // pointer maps back to this same object; it must come after _inner is set, since
            // ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup for the reference just stored; the buffer constructor below
            // makes the same call in the same order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same context-checked caching as the default factory, but the factory is requested
        /// through the setup-packet factory interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Fetches the factory for the same runtime class, queried for the factory
                // interface IID, and stores it for later calls.
                return ___objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbSetupPacket", global::ABI.Windows.Devices.Usb.IUsbSetupPacketFactoryMethods.IID);
            }
        }

        /// <summary>Initializes a new instance of the <see cref="UsbSetupPacket" /> class.</summary>
        public UsbSetupPacket(global::Windows.Storage.Streams.IBuffer eightByteBuffer)
        {
            // The factory builds a native packet from the caller's eight-byte buffer and returns a
            // raw interface pointer that this constructor must release.
            nint __instance = _IUsbSetupPacketFactoryMethods.CreateWithEightByteBuffer(_objRef_global__Windows_Devices_Usb_IUsbSetupPacketFactory, eightByteBuffer);
            // The try/finally releases the raw pointer even if wrapping it throws, so a failed
            // constructor does not leave it unreleased.
            try
            {
                // Wraps the raw pointer as a reference narrowed to the setup-packet interface;
                // _inner holds this reference from here on.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory call; from here on the object is used
                // only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Runs only after _inner is assigned, because ThisPtr reads it to find the pointer to
            // register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="UsbSetupPacket" /> from a native COM IUnknown.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.Devices.Usb.UsbSetupPacket? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbSetupPacket>.FromAbi(thisPtr);

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbSetupPacket"/>
        internal UsbSetupPacket(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.IID);

        /// <summary>Determines whether the specified <see cref="global::Windows.Devices.Usb.UsbSetupPacket" /> instances are considered equal.</summary>
        public static bool operator ==(global::Windows.Devices.Usb.UsbSetupPacket? x, global::Windows.Devices.Usb.UsbSetupPacket? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified <see cref="global::Windows.Devices.Usb.UsbSetupPacket" /> instances are not considered equal.</summary>
        public static bool operator !=(global::Windows.Devices.Usb.UsbSetupPacket? x, global::Windows.Devices.Usb.UsbSetupPacket? y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.Usb.UsbSetupPacket? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is global::Windows.Devices.Usb.UsbSetupPacket other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the cache only if the field is still null; the returned field is whatever
            // instance won any race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-free creation as the query-interface cache, applied to the
            // per-instance type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbSetupPacket.Index"/>
        public uint Index
        {
            // Read from the native packet each time; the wrapper stores no field values of its
            // own.
            get => global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.get_Index(_objRef_Windows_Devices_Usb_IUsbSetupPacket);
            // Goes straight to the native packet, so two wrappers around one native packet see
            // each other's changes.
            set => global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.set_Index(_objRef_Windows_Devices_Usb_IUsbSetupPacket, value);
        }

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbSetupPacket.Length"/>
        public uint Length
        {
            get => global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.get_Length(_objRef_Windows_Devices_Usb_IUsbSetupPacket);
            set => global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.set_Length(_objRef_Windows_Devices_Usb_IUsbSetupPacket, value);
        }

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbSetupPacket.Request"/>
        public byte Request
        {
            get => global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.get_Request(_objRef_Windows_Devices_Usb_IUsbSetupPacket);
            // Written to the native packet at once; no range check is made in managed code before
            // the call.
            set => global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.set_Request(_objRef_Windows_Devices_Usb_IUsbSetupPacket, value);
        }

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbSetupPacket.RequestType"/>
        public global::Windows.Devices.Usb.UsbControlRequestType RequestType
        {
            get => global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.get_RequestType(_objRef_Windows_Devices_Usb_IUsbSetupPacket);
            // Stores the request-type object on the native packet; a later get makes a new native
            // call rather than returning a cached value.
            set => global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.set_RequestType(_objRef_Windows_Devices_Usb_IUsbSetupPacket, value);
        }

        /// <inheritdoc cref="global::Windows.Devices.Usb.IUsbSetupPacket.Value"/>
        public uint Value
        {
            get => global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.get_Value(_objRef_Windows_Devices_Usb_IUsbSetupPacket);
            // Forwarded unchanged to the native setter; any checking of the value is left to the
            // native object.
            set => global::ABI.Windows.Devices.Usb.IUsbSetupPacketMethods.set_Value(_objRef_Windows_Devices_Usb_IUsbSetupPacket, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; every other IID is put to the native packet
            // below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native query fails with a negative HRESULT for unsupported IIDs, which maps to
            // NotHandled; success returns the native pointer as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
