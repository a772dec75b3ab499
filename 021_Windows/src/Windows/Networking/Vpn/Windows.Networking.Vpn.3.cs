/*
 * Projects a native Windows Runtime object describing a change in VPN channel activity state,
 * exposing the new state as ActivityState. A wrapper is made from an ABI pointer through FromAbi
 * or from an object reference through the constructor, which narrows it to the state-changed
 * interface. That narrowed reference then serves the property, identity comparison and forwarded
 * interface queries.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using System.Collections.Concurrent;
using ABI.System.Collections.Generic;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelActivityStateChangedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnChannelActivityStateChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnChannelActivityStateChangedArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Yields the pointer used for identity; it comes from the stored reference, not from the
        /// managed instance.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelActivityStateChangedArgs => _inner;
        /// <summary>
        /// Returns null for a zero ABI pointer; otherwise the marshaller produces the managed
        /// wrapper for that native object.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>.FromAbi(thisPtr);
        }

        internal VpnChannelActivityStateChangedArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing by the interface IID here means ActivityState can call the ABI helper
            // directly without another query.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgsMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero before comparing, so x == y is true when both are null and
        /// false when only one is.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs x, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs x, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs y) => !(x == y);
        public bool Equals(Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs other) => this == other;
        public override bool Equals(object obj) => obj is VpnChannelActivityStateChangedArgs other && this == other;
        /// <summary>
        /// Uses the same native pointer as ==, keeping hash codes consistent with equality for use
        /// as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if none exists yet; returning the
            // field rather than the local value makes racing callers share the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the cache above: a losing thread's dictionary is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every read goes through the ABI helper to the native object, and the result is an
        /// activity event type value rather than a separate state type.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnChannelActivityEventType ActivityState => global::ABI.Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgsMethods.get_ActivityState(_objRef_global__Windows_Networking_Vpn_IVpnChannelActivityStateChangedArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // No IID is overridable, so only IInspectable is returned NotHandled up front and the
            // runtime handles it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query is forwarded to the native object; a non-negative HRESULT means success
            // and ppv carries the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
