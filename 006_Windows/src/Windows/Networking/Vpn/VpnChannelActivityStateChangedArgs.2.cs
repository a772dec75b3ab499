/*
 * Wraps a native Windows Runtime object that reports a VPN channel activity state change, exposing
 * its ActivityState value. The constructor queries the supplied reference for the state-changed
 * interface and stores it in _inner. Identity, hashing, the getter and QueryInterface forwarding
 * all go through that one reference. Equality and hashing work on the native pointer, so separate
 * wrappers around the same native object are equal. The two IWinRTObject dictionaries are built on
 * first access, and concurrent first reads settle on a single instance.
 */
using ABI.Windows.Networking.Vpn;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0649, CS1998, CA1416
#nullable enable
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelActivityStateChangedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnChannelActivityStateChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnChannelActivityStateChangedArgs>
    {
        /// <summary>
        /// The only interface reference this wrapper holds; assigned once and read by every member
        /// below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same reference as _inner, named for the interface the ActivityState getter calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelActivityStateChangedArgs => _inner;

        /// <summary>
        /// Returns the object for the provided pointer, or null if the pointer is null.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>Object for the pointer.</returns>
        public static VpnChannelActivityStateChangedArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (VpnChannelActivityStateChangedArgs)global::WinRT.MarshalInspectable<VpnChannelActivityStateChangedArgs>.FromAbi(thisPtr);

        /// <summary>
        /// objRef is queried for the state-changed interface here, so later members can call it
        /// without a cast.
        /// </summary>
        internal VpnChannelActivityStateChangedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null mapped to a zero pointer: (null, null) is true, (wrapper,
        /// null) is false whenever the wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(VpnChannelActivityStateChangedArgs x, VpnChannelActivityStateChangedArgs y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);

        public static bool operator !=(VpnChannelActivityStateChangedArgs x, VpnChannelActivityStateChangedArgs y) => !(x == y);

        /// <summary>
        /// Routes through == so this overload and the operator always agree.
        /// </summary>
        public bool Equals(VpnChannelActivityStateChangedArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Non-matching types and null give false; otherwise the same pointer check as ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is VpnChannelActivityStateChangedArgs other && this == other;
        }

        /// <summary>
        /// Derived from the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Hands the WinRT layer the state-changed interface reference as the starting point for
        /// its casts.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If two threads race, CompareExchange lets only the first non-null dictionary into the
        /// field; the ?? rereads the field when this thread won, so both end up with the stored
        /// instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in this._queryInterfaceCache), new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// A non-null field is returned directly; creation runs only on first use.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in this._additionalTypeData), new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Lazily created like QueryInterfaceCache, but holds arbitrary per-type objects.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Networking.Vpn.VpnChannelActivityEventType ActivityState
        {
            // The value comes from the native object on every read; its type is the same enum that
            // VpnChannelActivityEventArgs.Type returns.
            get => global::ABI.Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgsMethods.get_ActivityState(_objRef_global__Windows_Networking_Vpn_IVpnChannelActivityStateChangedArgs);
        }

        /// <summary>
        /// Always false, so GetInterface forwards every IID except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
        ;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so ppv is defined on the early-return path.
            ppv = default;
            // IInspectable is not forwarded; NotHandled lets the runtime supply its own answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or positive means ppv now points at the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object lacks are reported as NotHandled so the runtime's
            // default lookup runs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore CS0169, CS0649, CS1998, CA1416
