/*
 * Wraps a native Windows Runtime VpnPacketBuffer object so managed code can use it as an ordinary
 * class. The wrapper keeps one reference to the main interface in _inner and fetches references to
 * the second and third interfaces from the native object on first use, caching each. Every
 * property forwards to an ABI method through the matching reference. Instances compare and hash by
 * the native interface pointer, not by managed identity. Interface queries from native code are
 * forwarded to the wrapped object, except for IInspectable.
 */
namespace Windows.Networking.Vpn {

#nullable disable

	[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnPacketBuffer))]
	[global::ABI.Windows.Networking.Vpn.VpnPacketBufferRcwFactory]
	[WinRT.ProjectedRuntimeClass(typeof(IVpnPacketBuffer))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	internal sealed partial class VpnPacketBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnPacketBuffer> {
		/// <summary>
		/// Reference to IVpnPacketBuffer, set once by either constructor; both ThisPtr and
		/// IWinRTObject.NativeObject read it.
		/// </summary>
		private readonly WinRT.IObjectReference _inner;
		/// <summary>
		/// Volatile lazy caches, null until the matching property is first read.
		/// </summary>
		private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2;
		private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3;
		/// <summary>
		/// Static, so one activation factory reference is shared by all instances in the same COM
		/// context.
		/// </summary>
		private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnPacketBufferFactory;

		/// <summary>
		/// Raw interface pointer of the wrapped object, used for equality, hashing and wrapper
		/// registration.
		/// </summary>
		private nint ThisPtr {
			get {
				if (_inner != null) {
					return _inner.ThisPtr;
				}
				return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer => _inner;

		private WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2() {
			// CompareExchange stores the new reference only if the field is still null, so when
			// two threads race, both return the single stored winner.
			global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer2Methods.IID), null);
			return ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2;
		}

		private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2 => ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2();

		private WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3() {
			global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer3Methods.IID), null);
			return ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3;
		}

		private WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3 => ___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3();

		private static WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnPacketBufferFactory {
			get {
				// Copied to a local so the volatile field is read once for both the null check and
				// the context check.
				var cachedFactory = ___objRef_global__Windows_Networking_Vpn_IVpnPacketBufferFactory;
				if (cachedFactory != null && cachedFactory.IsInCurrentContext) {
					return cachedFactory;
				}
				// A factory cached from another COM context is not reused; a fresh one is fetched
				// and overwrites the cache.
				return ___objRef_global__Windows_Networking_Vpn_IVpnPacketBufferFactory = WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnPacketBuffer", global::ABI.Windows.Networking.Vpn.IVpnPacketBufferFactoryMethods.IID);
			}
		}

		/// <summary>
		/// Builds a new native buffer through the activation factory, passing parentBuffer, offset
		/// and length straight through.
		/// </summary>
		public VpnPacketBuffer(VpnPacketBuffer parentBuffer, uint offset, uint length) {
			nint newInstance = _IVpnPacketBufferFactoryMethods.CreateVpnPacketBuffer(_objRef_global__Windows_Networking_Vpn_IVpnPacketBufferFactory, parentBuffer, offset, length);
			try {
				_inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(newInstance, global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.IID, false);
			} finally {
				// Releases the raw pointer returned by the factory even if wrapping throws, so it
				// cannot leak; _inner holds the wrapper's own reference.
				WinRT.MarshalInspectable<object>.DisposeAbi(newInstance);
			}
			// Must run after _inner is assigned, because ThisPtr reads _inner.
			WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
			WinRT.ComWrappersHelper.Init(_inner, false);
		}

		/// <summary>
		/// A zero pointer maps to null; any other pointer is handed to the marshaler, which returns
		/// a VpnPacketBuffer for it.
		/// </summary>
		public static VpnPacketBuffer FromAbi(nint thisPtr) {
			if (thisPtr == global::System.IntPtr.Zero) {
				return null;
			}
			return WinRT.MarshalInspectable<VpnPacketBuffer>.FromAbi(thisPtr);
		}

		/// <summary>
		/// Queries the given reference for IVpnPacketBuffer; unlike the public constructor, it does
		/// not register the wrapper.
		/// </summary>
		internal VpnPacketBuffer(WinRT.IObjectReference objRef) {
			_inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.IID);
		}

		/// <summary>
		/// Null counts as a zero pointer, so two nulls are equal and null never equals a live
		/// wrapper; two wrappers over the same native pointer are equal.
		/// </summary>
		public static bool operator ==(VpnPacketBuffer x, VpnPacketBuffer y) {
			return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
		}

		public static bool operator !=(VpnPacketBuffer x, VpnPacketBuffer y) {
			return !(x == y);
		}

		public bool Equals(VpnPacketBuffer other) {
			return this == other;
		}

		public override bool Equals(object obj) {
			return obj is VpnPacketBuffer other && this == other;
		}

		/// <summary>
		/// Hashes the same pointer that == compares, keeping equal instances' hash codes equal.
		/// </summary>
		public override int GetHashCode() {
			return ThisPtr.GetHashCode();
		}

		bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

		WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() {
			// Same publish-once CompareExchange pattern as the interface caches, so concurrent
			// first readers share one dictionary.
			global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
			global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// The first read triggers the lazy query for IVpnPacketBuffer2.
		/// </summary>
		public VpnAppId AppId => global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer2Methods.get_AppId(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer2);

		public global::Windows.Storage.Streams.Buffer Buffer => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.get_Buffer(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer);

		public VpnPacketBufferStatus Status {
			get => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.get_Status(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer);
			set => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.set_Status(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer, value);
		}

		public uint TransportAffinity {
			get => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.get_TransportAffinity(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer);
			set => global::ABI.Windows.Networking.Vpn.IVpnPacketBufferMethods.set_TransportAffinity(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer, value);
		}

		/// <summary>
		/// Goes through IVpnPacketBuffer3, which is only available on the OS build named by the
		/// attribute; the lazy query runs on first access.
		/// </summary>
		[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
		public object TransportContext {
			get => global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer3Methods.get_TransportContext(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3);
			set => global::ABI.Windows.Networking.Vpn.IVpnPacketBuffer3Methods.set_TransportContext(_objRef_global__Windows_Networking_Vpn_IVpnPacketBuffer3, value);
		}

		private bool IsOverridableInterface(global::System.Guid iid) {
			// Always false, so IInspectable is the only IID GetInterface leaves unhandled before
			// querying.
			return false;
		}

		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
			// ppv is cleared first so every NotHandled path returns a zero pointer.
			ppv = global::System.IntPtr.Zero;

			if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
				// IInspectable is left to the runtime's default handling instead of being
				// forwarded.
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}

			// An HRESULT of zero or more means the native object supports the IID, and ppv then
			// holds its pointer.
			if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}

			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
