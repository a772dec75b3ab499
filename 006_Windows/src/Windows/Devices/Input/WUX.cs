/*
 * Wraps two native Windows Runtime classes: a device looked up by pointer id that exposes a Guid
 * identifier, and a listener that reports support and raises three events. Both classes share the
 * instance pattern of a narrowed object reference, pointer-based equality, lazily built interop
 * dictionaries and forwarded interface queries. Static entry points first obtain a factory
 * reference for the class's statics interface and cache it in a volatile static field, reusing it
 * only while it belongs to the current context. Instance members call through _inner into ABI
 * helper methods, and events are bridged by fetching an event source from the helper on each add
 * or remove.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

#pragma warning disable CS0414 
#pragma warning disable CS0649 

namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenDevice))]
    [global::ABI.Windows.Devices.Input.PenDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPenDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class PenDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenDevice>
    {
        /// <summary>
        /// The instance reference narrowed to the device interface; PenId reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances of this class. It is volatile so that a reference stored by one
        /// thread is visible to other threads that read the field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPenDeviceStatics;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDevice => _inner;

        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to I. Nothing is
        /// cached here, unlike the statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenDevice").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDeviceStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return use the
                // same value even if another thread replaces the field meanwhile.
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_Devices_Input_IPenDeviceStatics;
                // A cached reference is reused only from the context it was obtained in. On first
                // use, or from any other context, a fresh factory reference is fetched.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Stores and returns in one expression. If two threads miss together, both fetch a
                // reference, and the later store replaces the earlier one.
                return ___objRef_global__Windows_Devices_Input_IPenDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenDevice", global::ABI.Windows.Devices.Input.IPenDeviceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Passes pointerId unchanged to the statics interface obtained above; the returned wrapper
        /// comes from the ABI helper.
        /// </summary>
        public static PenDevice GetFromPointerId(uint pointerId) => global::ABI.Windows.Devices.Input.IPenDeviceStaticsMethods.GetFromPointerId(_objRef_global__Windows_Devices_Input_IPenDeviceStatics, pointerId);

        /// <summary>
        /// Returns null for a zero pointer and otherwise the wrapper produced by
        /// MarshalInspectable.
        /// </summary>
        public static PenDevice FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PenDevice>.FromAbi(thisPtr);

        internal PenDevice(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the device interface by its IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenDeviceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting a null side as zero.
        /// </summary>
        public static bool operator ==(PenDevice x, PenDevice y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(PenDevice x, PenDevice y) => !(x == y);

        public bool Equals(PenDevice other) => this == other;

        public override bool Equals(object obj) => obj is PenDevice that && this == that;

        /// <summary>
        /// Hashes ThisPtr so that it agrees with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange on a null field stores its dictionary; every caller
            // returns whatever the field then holds.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls into the native object on every read; the Guid is not kept on the managed side.
        /// </summary>
        public global::System.Guid PenId => global::ABI.Windows.Devices.Input.IPenDeviceMethods.get_PenId(_objRef_global__Windows_Devices_Input_IPenDevice);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable, since IsOverridableInterface is always false here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the IID to the native object and maps a non-negative HRESULT to Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenDockListener))]
    [global::ABI.Windows.Devices.Input.PenDockListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPenDockListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class PenDockListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenDockListener>
    {
        /// <summary>
        /// The instance reference narrowed to the listener interface, used by IsSupported and all
        /// three events.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A separate static cache for this class's statics interface, refreshed by the getter
        /// below under the same context rule as for the device class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPenDockListenerStatics;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDockListener => _inner;

        /// <summary>
        /// Looks up the factory by class name on each call and casts it to I, without caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenDockListener").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDockListenerStatics
        {
            get
            {
                // A single volatile read, so the test and the return below see the same reference.
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_Devices_Input_IPenDockListenerStatics;
                // Reuses the cached reference only when it exists and belongs to the calling
                // context.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Otherwise fetches the statics interface by IID and publishes it; a racing thread
                // may overwrite it with its own fetch.
                return ___objRef_global__Windows_Devices_Input_IPenDockListenerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenDockListener", global::ABI.Windows.Devices.Input.IPenDockListenerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returns the listener that the statics interface gives as its default.
        /// </summary>
        public static PenDockListener GetDefault() => global::ABI.Windows.Devices.Input.IPenDockListenerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Input_IPenDockListenerStatics);

        /// <summary>
        /// A zero pointer gives null; any other pointer gives the marshaled wrapper.
        /// </summary>
        public static PenDockListener FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PenDockListener>.FromAbi(thisPtr);

        internal PenDockListener(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the listener interface before any member uses _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenDockListenerMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with null treated as zero on either side.
        /// </summary>
        public static bool operator ==(PenDockListener x, PenDockListener y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(PenDockListener x, PenDockListener y) => !(x == y);

        public bool Equals(PenDockListener other) => this == other;

        public override bool Equals(object obj) => obj is PenDockListener that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Races allocate extra dictionaries, but only the first store is kept and returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publication rule for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// A method rather than a cached value, so each call asks the native object again.
        /// </summary>
        public bool IsSupported() => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.IsSupported(_objRef_global__Windows_Devices_Input_IPenDockListener);

        public event global::Windows.Foundation.TypedEventHandler<PenDockListener, PenDockedEventArgs> Docked
        {
            // Each add asks the ABI helper for the Docked event source tied to this wrapper and
            // subscribes the delegate there.
            add => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Docked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Subscribe(value);
            // Removal repeats the same lookup and unsubscribes the given delegate from the
            // returned source.
            remove => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Docked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<PenDockListener, object> IsSupportedChanged
        {
            // The IsSupportedChanged handler receives its payload typed only as object.
            add => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<PenDockListener, PenUndockedEventArgs> Undocked
        {
            // Undocked follows the same add path, with PenUndockedEventArgs as the payload.
            add => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Undocked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Subscribe(value);
            // Unsubscribes through a fresh lookup of the Undocked source for this wrapper.
            remove => global::ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Undocked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native listener; a negative HRESULT leaves ppv zero
            // and the result NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
