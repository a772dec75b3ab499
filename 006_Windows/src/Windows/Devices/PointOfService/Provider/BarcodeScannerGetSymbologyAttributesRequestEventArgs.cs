/*
 * Wraps the native arguments of a get-symbology-attributes request event, giving a handler the
 * request and a way to take a deferral. The constructor casts the incoming reference to the
 * arguments' default interface, and both GetDeferral and Request call the native methods through
 * that one reference. Equality and hashing compare native interface pointers. The lookup caches
 * are created once with a compare-and-swap. COM query requests other than IInspectable are
 * answered by asking the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.System;
using WinRT;
#pragma warning disable CS0169 // The field is never used

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal sealed partial class BarcodeScannerGetSymbologyAttributesRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BarcodeScannerGetSymbologyAttributesRequestEventArgs>
    {
        /// <summary>
        /// Native arguments object cast to its default interface. It is set only in the constructor
        /// and is the reference GetDeferral, Request, NativeObject and ThisPtr use.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer that the equality operators and GetHashCode treat as identity.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequestEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static BarcodeScannerGetSymbologyAttributesRequestEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>.FromAbi(thisPtr);

        internal BarcodeScannerGetSymbologyAttributesRequestEventArgs(IObjectReference objRef)
        {
            // The only interface cast this class makes. Later calls reuse the stored reference.
            _inner = objRef.As(ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands compare as a zero pointer, so null == null is true and null against a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(BarcodeScannerGetSymbologyAttributesRequestEventArgs x, BarcodeScannerGetSymbologyAttributesRequestEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BarcodeScannerGetSymbologyAttributesRequestEventArgs x, BarcodeScannerGetSymbologyAttributesRequestEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to == so that all equality paths agree.
        /// </summary>
        public bool Equals(BarcodeScannerGetSymbologyAttributesRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerGetSymbologyAttributesRequestEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only while the field is null. Racing callers all return the
            // first one stored, and any extra allocation is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lookup cache keyed by managed type, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once compare-and-swap, for the extra type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native object for a deferral object. The wrapper keeps no reference
        /// to it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequestEventArgs);
        }
        /// <summary>
        /// A new wrapper lookup runs on every get. The request is not cached here, so callers
        /// wanting one instance should hold the returned value.
        /// </summary>
        public global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest Request
        {
            get
            {
                // Returns whatever request wrapper the native call produces.
                return global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestEventArgsMethods.get_Request(_objRef_global__Windows_Devices_PointOfService_Provider_IBarcodeScannerGetSymbologyAttributesRequestEventArgs);
            }
        }
        bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so only IInspectable bypasses the native query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Ensures ppv is null on both NotHandled returns.
            ppv = default;
            // Ensure any overridable interfaces are resolved directly to their reference.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Leaves IInspectable to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Attempt to acquire the native interface.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv))
            {
                // Handled the custom query interface scenario and exposed the desired interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Handled the custom query and determined that the projected type does not exposed the native interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Id: Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs; Default Interface: Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequestEventArgs; Exclusive Interfaces: ; Static Interfaces: ; Statics: 
    }
}
#pragma warning restore CS0169
