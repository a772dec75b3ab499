/*
 * Wraps the native event arguments delivered with a lamp availability change, and exposes only
 * whether the lamp is now available. It holds one interface reference queried in the constructor
 * and forwards IsAvailable through it to the ABI helper. Equality and hashing depend on the native
 * pointer. The query-interface cache and extra type data are created lazily with compare-exchange.
 * The runtime's interface queries are answered by the native object, except for IInspectable. It
 * has no static factory, so instances come from FromAbi or the constructor.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;

namespace Windows.Devices.Lights
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.LampAvailabilityChangedEventArgs))]
    [global::ABI.Windows.Devices.Lights.LampAvailabilityChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.ILampAvailabilityChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LampAvailabilityChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampAvailabilityChangedEventArgs>
    {
        /// <summary>
        /// Reference already queried for the event-arguments interface; IsAvailable reads through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind equality and hashing, taken from _inner and read through NativeObject
        /// only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_ILampAvailabilityChangedEventArgs => _inner;
        
        /// <summary>
        /// A zero pointer maps to null, so missing native arguments arrive as null rather than as
        /// an empty wrapper.
        /// </summary>
        public static LampAvailabilityChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<LampAvailabilityChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the reference for the event-arguments interface once, at construction.
        /// </summary>
        internal LampAvailabilityChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Lights.ILampAvailabilityChangedEventArgsMethods.IID);

        /// <summary>
        /// Null is treated as pointer zero, so two nulls compare equal and null never equals a live
        /// instance.
        /// </summary>
        public static bool operator ==(LampAvailabilityChangedEventArgs x, LampAvailabilityChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LampAvailabilityChangedEventArgs x, LampAvailabilityChangedEventArgs y) => !(x == y);
        public bool Equals(LampAvailabilityChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LampAvailabilityChangedEventArgs that && this == that;

        /// <summary>
        /// Hashes the pointer that equality compares, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race, and returning the field gives
            // every caller that same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange pattern, applied to the extra type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe bool IsAvailable
        {
            // Read from the native arguments on every access, without caching.
            get => ABI.Windows.Devices.Lights.ILampAvailabilityChangedEventArgsMethods.get_IsAvailable(_objRef_global__Windows_Devices_Lights_ILampAvailabilityChangedEventArgs);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so GetInterface excludes only IInspectable from the native query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, and ppv is returned as zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the native object supplied the interface in ppv; any
            // failure returns NotHandled so the runtime can try its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
