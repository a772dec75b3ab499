/*
 * Wraps a native Windows Runtime VPN channel activity event-args object so managed code can read
 * its Type value. The constructor queries the given object reference for the args interface and
 * keeps the result in _inner. That reference then backs identity, hashing, the Type getter and COM
 * interface queries. Equality compares native interface pointers rather than managed instances,
 * and two helper dictionaries for the WinRT layer are created lazily with a compare-and-swap.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannelActivityEventArgs))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelActivityEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnChannelActivityEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnChannelActivityEventArgs>
    {
        /// <summary>
        /// Interface reference set once in the constructor; every getter, pointer comparison and
        /// interface query in this class goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the object's identity by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias the Type getter uses to reach the args interface; it returns _inner itself, so no
        /// second query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelActivityEventArgs => _inner;

        /// <summary>
        /// Returns the object for the provided pointer, or null if the pointer is null.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>Object for the pointer.</returns>
        public static VpnChannelActivityEventArgs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (VpnChannelActivityEventArgs)global::WinRT.MarshalInspectable<VpnChannelActivityEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The interface query runs here once, and only the reference returned by As is kept, not
        /// objRef.
        /// </summary>
        internal VpnChannelActivityEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelActivityEventArgsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal (0 == 0) and a null
        /// never matches a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(VpnChannelActivityEventArgs x, VpnChannelActivityEventArgs y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);

        public static bool operator !=(VpnChannelActivityEventArgs x, VpnChannelActivityEventArgs y) => !(x == y);

        public bool Equals(VpnChannelActivityEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Any other type, or null, fails the pattern and gives false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is VpnChannelActivityEventArgs other && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is null and returns the
        /// prior value: the winning thread gets null and rereads the field it just set, a losing
        /// thread gets the winner's dictionary, so all callers share one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in this._queryInterfaceCache), new(), null) ?? _queryInterfaceCache;

        /// <summary>
        /// Takes the creation path only while the field is still null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in this._additionalTypeData), new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Same lazy, race-tolerant creation as QueryInterfaceCache, for the per-type data
        /// dictionary.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Networking.Vpn.VpnChannelActivityEventType Type
        {
            // Each read calls through to the native object; nothing is cached in this wrapper.
            get => global::ABI.Windows.Networking.Vpn.IVpnChannelActivityEventArgsMethods.get_Type(_objRef_global__Windows_Networking_Vpn_IVpnChannelActivityEventArgs);
        }

        /// <summary>
        /// False for every IID, so GetInterface never leaves an interface for a managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
        ;

        /// <summary>
        /// Answers COM QueryInterface on this managed object by forwarding it to the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid and ppv holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore CS0169, CS0649, CS1998, CA1416
