/*
 * Wraps a native Windows Runtime object describing the outcome of a perception frame source
 * property change, exposing its new value and status as read-only properties. The constructor
 * narrows the incoming object reference to the result interface once. Every property read then
 * forwards through that single reference to an ABI helper, so nothing is cached on the managed
 * side. Equality, hashing and custom interface queries all resolve through the same native object.
 */
using System.Diagnostics.CodeAnalysis;
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::WinRT;
using global::WinRT.Interop;
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult))]
    [global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionFrameSourcePropertyChangeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; it also serves as the IWinRTObject
        /// native object and as the target of every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used as this wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionFrameSourcePropertyChangeResult => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the projected object for it.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult>.FromAbi(thisPtr);
        }
        internal PerceptionFrameSourcePropertyChangeResult(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for the result interface by IID, so _inner holds
            // that interface rather than whatever interface objRef happened to carry.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// native interface are equal; a null operand counts as pointer zero, which makes null ==
        /// null true.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult x, global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult x, global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult y) => !(x == y);
        public bool Equals(global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping GetHashCode consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null, so
        /// racing first callers all return whichever dictionary won and the others are discarded,
        /// with no lock taken.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly once it exists; only the first access pays for creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Typed as object, so callers cast the result to the type they expect; each read is a
        /// fresh call into the native object.
        /// </summary>
        public object NewValue
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResultMethods.get_NewValue(_objRef_global__Windows_Devices_Perception_IPerceptionFrameSourcePropertyChangeResult);
            }
        }

        public global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatus Status
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResultMethods.get_Status(_objRef_global__Windows_Devices_Perception_IPerceptionFrameSourcePropertyChangeResult);
            }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can skip the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is zeroed first so every NotHandled path hands back a null pointer. IInspectable is
        /// left NotHandled for the runtime to answer. Any other IID is passed to TryAs on the
        /// native object, and a non-negative HRESULT means the pointer it filled in is returned as
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
