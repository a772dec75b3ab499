/*
 * Wraps a native Windows Runtime event-args object for VPN channel activity and exposes its event
 * type. The constructor narrows the supplied reference to the event-args interface and stores it;
 * the Type property reads through it on every call. Equality, hashing and interface queries rely
 * on the same stored reference and its native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannelActivityEventArgs))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelActivityEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnChannelActivityEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnChannelActivityEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, taken from the stored reference so wrappers
        /// over one native object match.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelActivityEventArgs => _inner;
        /// <summary>
        /// Turns an ABI pointer into a wrapper; zero gives null, so callers must allow a null
        /// result for an absent argument.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnChannelActivityEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>.FromAbi(thisPtr);
        }

        internal VpnChannelActivityEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The reference is narrowed once here by IID, and the Type property depends on this
            // narrowed form rather than the original objRef.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelActivityEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero: two null operands are equal, and
        /// null against a live wrapper is unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs x, global::Windows.Networking.Vpn.VpnChannelActivityEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.Vpn.VpnChannelActivityEventArgs x, global::Windows.Networking.Vpn.VpnChannelActivityEventArgs y) => !(x == y);
        public bool Equals(Windows.Networking.Vpn.VpnChannelActivityEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is VpnChannelActivityEventArgs other && this == other;
        /// <summary>
        /// Built from the same pointer that == compares, so any two wrappers that are equal also
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache only if the field is still null; when two threads race, one
            // dictionary wins and both return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls into the native object through the ABI helper; the value is not cached,
        /// so it reflects what the native side returns at that moment.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnChannelActivityEventType Type => global::ABI.Windows.Networking.Vpn.IVpnChannelActivityEventArgsMethods.get_Type(_objRef_global__Windows_Networking_Vpn_IVpnChannelActivityEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is deliberately returned NotHandled so the runtime supplies its own
            // implementation; no IID is marked overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and its pointer is handed back in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
