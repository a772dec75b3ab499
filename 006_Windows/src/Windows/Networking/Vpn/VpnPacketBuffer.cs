/*
 * Wraps a native Windows Runtime VPN packet buffer in a managed class, and each property get or
 * set is passed through a cached interface reference to static helpers that make the native call.
 * The base interface reference is fixed when the object is constructed. References for the second
 * and third interfaces are queried on first use and published with compare-exchange, so concurrent
 * callers end up sharing one. The activation factory is cached statically and fetched again when
 * the caller's context no longer matches. Equality and hashing use the native pointer, and
 * interface queries from the runtime are answered by asking the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT.Interop;
#pragma warning disable CS8305
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnPacketBuffer))]
    [global::ABI.Windows.Networking.Vpn.VpnPacketBufferRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnPacketBuffer))]
    internal sealed partial class VpnPacketBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VpnPacketBuffer>
    {
        /// <summary>
        /// Base interface reference that every base-interface property goes through; it is also
        /// returned as the NativeObject of IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until first use; volatile so that a thread reading after another thread's
        /// compare-exchange sees the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3;

        /// <summary>
        /// Shared by all instances and null until the first constructor call or factory read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnPacketBufferFactory;

        /// <summary>
        /// Pointer used for identity: equality, hashing and registration with the wrappers all
        /// depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, the later query result is discarded and
            // both threads return the reference that was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2
        {
            get
            {
                // The field is read once on the fast path, and the make method runs only while the
                // field is still null.
                return ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2();
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3()
        {
            // Same publish-once pattern as the second interface, applied to the third.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3
        {
            get
            {
                return ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3();
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPacketBufferFactory
        {
            get
            {
                // The cached factory is reused only when it belongs to the calling context.
                // Otherwise a new one is fetched and overwrites the static field, so the field
                // holds the factory of the last context that needed a new one.
                if (___objRef_global__Windows_Networking_Vpn_IVpnPacketBufferFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Networking_Vpn_IVpnPacketBufferFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnPacketBuffer", global::ABI.Windows.Networking.Vpn.IVpnPacketBufferFactoryMethods.IID);
            }
        }

        public VpnPacketBuffer(global::Windows.Networking.Vpn.VpnPacketBuffer parentBuffer, uint offset, uint length)
        {
            // The factory builds a buffer from the parent buffer, starting at offset and spanning
            // length.
            IntPtr ptr = _IVpnPacketBufferFactoryMethods.CreateVpnPacketBuffer(_objRef_global__Windows_Networking_Vpn_IVpnPacketBufferFactory, parentBuffer, offset, length);
            try
            {
                // The finally block disposes the raw pointer returned by the factory even if
                // wrapping it into an object reference throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Registration must come after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnPacketBuffer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPacketBuffer>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the base interface.
        /// </summary>
        internal VpnPacketBuffer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.IID);

        /// <summary>
        /// Compares native pointers, so two distinct managed wrappers of the same interface pointer
        /// are equal. Two nulls both map to zero and compare equal.
        /// </summary>
        public static bool operator ==(VpnPacketBuffer x, VpnPacketBuffer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(VpnPacketBuffer x, VpnPacketBuffer y) => !(x == y);
        public bool Equals(VpnPacketBuffer other) => this == other;
        public override bool Equals(object obj) => obj is VpnPacketBuffer other && this == other;

        /// <summary>
        /// Matches equality: wrappers that compare equal share a pointer and therefore share a
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; a dictionary created by a losing thread is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Networking.Vpn.VpnAppId AppId
        {
            get
            {
                // AppId belongs to the second interface, so reading it first triggers the lazy
                // query for that interface.
                return global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer2Methods.get_AppId(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2);
            }
        }

        public global::Windows.Storage.Streams.Buffer Buffer
        {
            get
            {
                // Each read makes a native call; the buffer is not cached on the managed side.
                return global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.get_Buffer(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer);
            }
        }

        public global::Windows.Networking.Vpn.VpnPacketBufferStatus Status
        {
            get
            {
                return global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.get_Status(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer);
            }
            set
            {
                // Writes go straight to the native object through the base interface reference.
                global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.set_Status(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer, value);
            }
        }

        public uint TransportAffinity
        {
            get
            {
                return global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.get_TransportAffinity(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer);
            }
            set
            {
                global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.set_TransportAffinity(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer, value);
            }
        }

        /// <summary>
        /// TransportContext needs the third interface, which this attribute marks as available only
        /// from the named OS build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public object TransportContext
        {
            get
            {
                return global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer3Methods.get_TransportContext(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3);
            }
            set
            {
                global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer3Methods.set_TransportContext(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3, value);
            }
        }

        /// <summary>
        /// Returns false for every iid, so GetInterface never treats an interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are reported as not handled and left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv now holds the requested native
            // interface, so the query is reported as handled. Any failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS8305
