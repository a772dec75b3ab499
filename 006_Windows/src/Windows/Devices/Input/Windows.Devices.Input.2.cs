/*
 * Wraps a native Windows Runtime keyboard-capabilities object so managed code can read whether a
 * keyboard is present. The public constructor creates the native instance through a static
 * activation factory that is checked against the current context. FromAbi and the internal
 * constructor instead wrap a pointer or reference that already exists. In every case the interface
 * reference lands in _inner, and property reads, equality, hashing and forwarded interface queries
 * all go through it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Input
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IKeyboardCapabilities))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.KeyboardCapabilities))]
    [global::ABI.Windows.Devices.Input.KeyboardCapabilitiesRcwFactory]
    internal sealed partial class KeyboardCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<KeyboardCapabilities>, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IKeyboardCapabilities interface; it is set once in a
        /// constructor, and every call and pointer comparison goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared activation factory cache; volatile so a factory stored by one thread is seen by
        /// others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_KeyboardCapabilities;

        /// <summary>
        /// Raw interface pointer used for equality, hashing and registration; the NativeObject
        /// fallback returns this same _inner field.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IKeyboardCapabilities => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_KeyboardCapabilities
        {
            get
            {
                // The cached factory is reused only while it still belongs to the caller's COM
                // context; otherwise a new one is fetched and overwrites the cache, so racing
                // threads may each fetch one and the last write wins.
                var factory = ___objRef_global__Windows_Devices_Input_KeyboardCapabilities;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Devices_Input_KeyboardCapabilities = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.KeyboardCapabilities");
            }
        }
        
        public KeyboardCapabilities()
        {
            // Activates a new native instance and asks it for IKeyboardCapabilities; this has to
            // come first because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Input_KeyboardCapabilities, global::ABI.Windows.Devices.Input.IKeyboardCapabilitiesMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        public static KeyboardCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<KeyboardCapabilities>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries the given reference for IKeyboardCapabilities, so _inner holds that interface
        /// even when objRef points at another one.
        /// </summary>
        internal KeyboardCapabilities(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IKeyboardCapabilitiesMethods.IID);
        /// <summary>
        /// Identity is the native interface pointer, with null counted as zero: two nulls compare
        /// equal, and two distinct managed wrappers around the same native pointer compare equal
        /// too.
        /// </summary>
        public static bool operator ==(KeyboardCapabilities x, KeyboardCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(KeyboardCapabilities x, KeyboardCapabilities y) => !(x == y);
        public bool Equals(KeyboardCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is KeyboardCapabilities other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public unsafe int KeyboardPresent
        {
            get => global::ABI.Windows.Devices.Input.IKeyboardCapabilitiesMethods.get_KeyboardPresent(_objRef_global__Windows_Devices_Input_IKeyboardCapabilities);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
        // Always false, so GetInterface below only treats IInspectable specially.
        return false;
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself; any other IID is
            // forwarded to the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success and ppv then holds the native
            // interface; on failure the call reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null; a thread that loses the
            // race drops its own and returns the stored one, so all callers share one cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    }
}
