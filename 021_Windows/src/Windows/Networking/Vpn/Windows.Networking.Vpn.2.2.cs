/*
 * Wraps a Windows Runtime VPN interface identifier built from a byte array, forwarding calls to
 * the native object through one interface reference. The public constructor goes through a shared,
 * context-checked activation factory. FromAbi and the internal constructor wrap a native object
 * that already exists. GetAddressInfo returns the bytes through an out parameter, and equality,
 * hashing and interface queries all key on the native pointer.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

#pragma warning disable 0067

#pragma warning disable 0649

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnInterfaceId))]
    [global::ABI.Windows.Networking.Vpn.VpnInterfaceIdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVpnInterfaceId))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnInterfaceId : global::System.IEquatable<VpnInterfaceId>, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary interface reference, set once by a constructor and used by GetAddressInfo,
        /// ThisPtr and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The factory receives the address bytes, and the returned pointer is wrapped. The pointer
        /// is then handed to DisposeAbi in the finally block even when wrapping throws. If the
        /// factory call itself throws, ptr is still zero there.
        /// </summary>
        public VpnInterfaceId(byte[] address)
        {
            IntPtr ptr = IntPtr.Zero;
            try
            {
                ptr = _IVpnInterfaceIdFactoryMethods.CreateVpnInterfaceId(_objRef_global__Windows_Networking_Vpn_IVpnInterfaceIdFactory, address);
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Networking.Vpn.IVpnInterfaceIdMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // This has to run after _inner is set, because ThisPtr is read from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise the pointer is converted through
        /// MarshalInspectable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::Windows.Networking.Vpn.VpnInterfaceId FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnInterfaceId>.FromAbi(thisPtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal VpnInterfaceId(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnInterfaceIdMethods.IID);

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnInterfaceId => _inner;

        /// <summary>
        /// Factory reference cached across all instances; a cached value from another context is
        /// replaced by a fresh ActivationFactory.Get result.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnInterfaceIdFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnInterfaceIdFactory
        {
            get
            {
                var tmp = ___objRef_global__Windows_Networking_Vpn_IVpnInterfaceIdFactory;
                return tmp is not null && tmp.IsInCurrentContext ? tmp : ___objRef_global__Windows_Networking_Vpn_IVpnInterfaceIdFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnInterfaceId", global::ABI.Windows.Networking.Vpn.IVpnInterfaceIdFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Delegates straight to the native method, and the bytes arrive through id rather than as
        /// a return value.
        /// </summary>
        public void GetAddressInfo(out byte[] id)
        {
            global::ABI.Windows.Networking.Vpn.IVpnInterfaceIdMethods.GetAddressInfo(_objRef_global__Windows_Networking_Vpn_IVpnInterfaceId, out id);
        }

        /// <summary>
        /// Equality on native pointers, with null read as zero, so two null references compare
        /// equal and so do two wrappers of one native object.
        /// </summary>
        public static bool operator ==(VpnInterfaceId x, VpnInterfaceId y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(VpnInterfaceId x, VpnInterfaceId y) => !(x == y);
        public bool Equals(VpnInterfaceId other) => this == other;
        public override bool Equals(object obj) => obj is VpnInterfaceId that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps only the first dictionary stored, so concurrent first calls all
        /// end up with the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable requests are declined so the runtime answers them itself; other IIDs
        /// succeed when TryAs returns a non-negative result.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
