/*
 * Wraps native Windows Runtime online-identity objects in managed classes, so each property and
 * method call is forwarded to a native interface. Each instance class holds one object reference,
 * `_inner`, narrowed to its main interface, and every member passes that reference to a static ABI
 * helper that makes the native call. Objects built from managed code come from an activation
 * factory looked up by runtime class name and cached in a static volatile field; that cache is
 * fetched again whenever the stored reference is not valid in the calling context. Objects
 * arriving from native code enter through `FromAbi` or the internal constructor that takes an
 * object reference. Equality and hashing compare native pointers, and the custom `QueryInterface`
 * hands every request other than `IInspectable` to the wrapped object.
 */
namespace Windows.Security.Authentication.OnlineId
{
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator))]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticator))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
	[global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdAuthenticatorRcwFactory]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	internal sealed partial class OnlineIdAuthenticator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>
	{
		/// <summary>
		/// Native authenticator narrowed to the `IOnlineIdAuthenticator` IID; assigned once by a
		/// constructor, and every property and method below routes its native call through it.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		/// <summary>
		/// Raw interface pointer that identifies the native object; equality, hashing and
		/// registration of this wrapper all key on this value, so two wrappers of one native object
		/// look identical.
		/// </summary>
		private global::System.IntPtr ThisPtr
		{
			get
			{
				if (_inner is not null)
				{
					return _inner.ThisPtr;
				}
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		/// <summary>
		/// Alias for `_inner`, so interface-specific call sites need no extra `QueryInterface`:
		/// `_inner` was already narrowed to this interface when it was built.
		/// </summary>
		private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator => _inner;

		/// <summary>
		/// Shared by all instances; `volatile` so a reference written by one thread's getter is
		/// seen by later reads on other threads.
		/// </summary>
		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator;
		private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator
		{
			get
			{
				var objRef = ___objRef_global__Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator;
				// A cached factory is reused only if it can be called from the current COM
				// context; a reference made in another apartment is dropped and fetched again.
				if (objRef is not null && objRef.IsInCurrentContext)
				{
					return objRef;
				}

				// Looked up by runtime class name with no interface IID, which yields the default
				// factory that `ActivateInstanceUnsafe` expects; if two threads race here, both
				// fetch and the last write wins, which is harmless.
				return ___objRef_global__Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator");
			}
		}

		public OnlineIdAuthenticator()
		{
			// Creates a new native instance through the default factory and narrows it to the
			// authenticator interface in one step.
			_inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Authentication_OnlineId_OnlineIdAuthenticator, global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.IID);
			// Must run after `_inner` is set, because `ThisPtr` reads it; the wrapper is
			// registered against that pointer so later lookups by the pointer can find this
			// managed object.
			global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
			global::WinRT.ComWrappersHelper.Init(_inner, false);
		}

		/// <summary>
		/// A zero pointer maps to `null` rather than to a wrapper around nothing; any other pointer
		/// is resolved through `MarshalInspectable`.
		/// </summary>
		public static global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.FromAbi(thisPtr);

		/// <summary>
		/// Used when a native object reference already exists; `As` narrows it to the authenticator
		/// IID, and unlike the public constructor this path does no activation or registration.
		/// </summary>
		internal OnlineIdAuthenticator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.IID);
		/// <summary>
		/// Null operands count as `IntPtr.Zero`, so two nulls are equal and `null` never equals a
		/// live wrapper; two distinct managed wrappers are equal when both hold the same pointer,
		/// e.g. 0x1000 == 0x1000.
		/// </summary>
		public static bool operator ==(OnlineIdAuthenticator x, OnlineIdAuthenticator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		public static bool operator !=(OnlineIdAuthenticator x, OnlineIdAuthenticator y) => !(x == y);
		public bool Equals(OnlineIdAuthenticator other) => this == other;
		public override bool Equals(object obj) => obj is OnlineIdAuthenticator that && this == that;
		/// <summary>
		/// Matches `==`, since both derive from `ThisPtr`; equal wrappers therefore share a hash
		/// and can serve as dictionary keys.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		/// <summary>
		/// `CompareExchange` installs a new dictionary only while the field is still null; a losing
		/// thread's dictionary is discarded, and the return reads the field so every caller gets
		/// the single installed instance.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			_ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}
		/// <summary>
		/// Same lazy, race-tolerant creation as the query-interface cache, for per-type data kept
		/// alongside this wrapper.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			_ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		/// <summary>
		/// Hands the single request and the wrapped authenticator to the ABI helper and returns the
		/// native operation object without awaiting it.
		/// </summary>
		public global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation AuthenticateUserAsync(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest request) => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.AuthenticateUserAsync(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator, request);
		/// <summary>
		/// Overload for several requests at once; the sequence and the prompt type are marshalled
		/// by the ABI helper, not by this wrapper.
		/// </summary>
		public global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation AuthenticateUserAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest> requests, global::Windows.Security.Authentication.OnlineId.CredentialPromptType credentialPromptType) => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.AuthenticateUserAsync(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator, requests, credentialPromptType);
		public global::Windows.Security.Authentication.OnlineId.SignOutUserOperation SignOutUserAsync() => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.SignOutUserAsync(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator);
		/// <summary>
		/// Neither accessor caches in managed code: each get and set crosses to the native object,
		/// so reads always show the native state.
		/// </summary>
		public global::System.Guid ApplicationId { get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.get_ApplicationId(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator); set => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.set_ApplicationId(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator, value); }
		public string AuthenticatedSafeCustomerId => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.get_AuthenticatedSafeCustomerId(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator);
		/// <summary>
		/// Read from the native object on every access, so its value can change between calls.
		/// </summary>
		public bool CanSignOut => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdAuthenticatorMethods.get_CanSignOut(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdAuthenticator);

		/// <summary>
		/// Returns false for every IID, which leaves `GetInterface` with only the `IInspectable`
		/// test in its first check.
		/// </summary>
		private bool IsOverridableInterface(global::System.Guid iid)
		{
			return false;
		}

		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{
			// Cleared first so the out value is defined on the early `NotHandled` return.
			ppv = global::System.IntPtr.Zero;
			// `IInspectable` requests are left to the runtime's default handling instead of being
			// forwarded to the native object.
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// `TryAs` yields an HRESULT; any non-negative value counts as success and leaves the
			// interface pointer in `ppv`, while a negative HRESULT falls through to `NotHandled`.
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
namespace Windows.Security.Authentication.OnlineId
{
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket))]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicket))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
	[global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRcwFactory]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	internal sealed partial class OnlineIdServiceTicket : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>
	{
		/// <summary>
		/// Native service ticket narrowed to the `IOnlineIdServiceTicket` IID; this class has no
		/// public constructor, so instances only arrive from native code through `FromAbi` or the
		/// internal constructor.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		/// <summary>
		/// Same pointer-identity rule as the authenticator wrapper: equality, hashing and the
		/// registration key all come from here.
		/// </summary>
		private global::System.IntPtr ThisPtr
		{
			get
			{
				if (_inner is not null)
				{
					return _inner.ThisPtr;
				}
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicket => _inner;

		/// <summary>
		/// Zero maps to `null`; any other pointer is wrapped or looked up by `MarshalInspectable`.
		/// </summary>
		public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.FromAbi(thisPtr);

		/// <summary>
		/// Narrows an existing reference to the ticket interface; `As` is expected to fail if the
		/// native object lacks that interface.
		/// </summary>
		internal OnlineIdServiceTicket(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketMethods.IID);
		/// <summary>
		/// Null-safe pointer comparison: two nulls are equal, and two wrappers over the same native
		/// ticket are equal.
		/// </summary>
		public static bool operator ==(OnlineIdServiceTicket x, OnlineIdServiceTicket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		public static bool operator !=(OnlineIdServiceTicket x, OnlineIdServiceTicket y) => !(x == y);
		public bool Equals(OnlineIdServiceTicket other) => this == other;
		public override bool Equals(object obj) => obj is OnlineIdServiceTicket that && this == that;
		public override int GetHashCode() => ThisPtr.GetHashCode();
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		/// <summary>
		/// Race-tolerant lazy creation: only the first dictionary swapped into the null field
		/// survives, and all callers receive that one.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			_ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			_ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		/// <summary>
		/// Fetched from native on every read; the wrapper does not interpret the code.
		/// </summary>
		public int ErrorCode => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketMethods.get_ErrorCode(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicket);
		/// <summary>
		/// Returns the request tied to this ticket, wrapped by the ABI helper on each access.
		/// </summary>
		public global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest Request => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketMethods.get_Request(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicket);
		/// <summary>
		/// Read fresh from native each time; no copy is kept on the managed side.
		/// </summary>
		public string Value => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketMethods.get_Value(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicket);

		private bool IsOverridableInterface(global::System.Guid iid)
		{
			return false;
		}

		/// <summary>
		/// Forwards every interface request except `IInspectable` to the wrapped ticket; a
		/// non-negative HRESULT from `TryAs` means handled.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{
			ppv = global::System.IntPtr.Zero;
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
namespace Windows.Security.Authentication.OnlineId
{
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest))]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
	[global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequestRcwFactory]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	internal sealed partial class OnlineIdServiceTicketRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>
	{
		/// <summary>
		/// Native ticket request narrowed to the `IOnlineIdServiceTicketRequest` IID; the readonly
		/// field is set once, either by a constructor that calls the factory or by the internal
		/// wrapping constructor.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		private global::System.IntPtr ThisPtr
		{
			get
			{
				if (_inner is not null)
				{
					return _inner.ThisPtr;
				}
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequest => _inner;
		/// <summary>
		/// Unlike the authenticator, this cache holds the factory narrowed to the request-factory
		/// interface IID, because construction calls factory methods that take arguments rather
		/// than default activation.
		/// </summary>
		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory;
		private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory
		{
			get
			{
				var objRef = ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory;
				// A stale reference from another COM context is ignored and replaced, so the
				// factory is always called from a context it belongs to.
				if (objRef is not null && objRef.IsInCurrentContext)
				{
					return objRef;
				}

				return ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest", global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestFactoryMethods.IID);
			}
		}

		public OnlineIdServiceTicketRequest(string service, string policy)
		{
			// The factory returns a raw interface pointer for the new native request, built from
			// the service and policy strings.
			nint ptr = _IOnlineIdServiceTicketRequestFactoryMethods.CreateOnlineIdServiceTicketRequest(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory, service, policy);
			try
			{
				// Wraps the raw pointer as a reference to the request interface; the finally block
				// below then disposes the raw pointer, so `_inner` keeps its own hold on the
				// native object.
				_inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.IID, false);
			}
			finally
			{
				// Runs even if wrapping throws, so the pointer returned by the factory is disposed
				// on every path.
				global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
			}
			// Reached only after wrapping succeeded, so `ThisPtr` reads a valid `_inner` when the
			// wrapper is registered.
			global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
			global::WinRT.ComWrappersHelper.Init(_inner, false);
		}

		public OnlineIdServiceTicketRequest(string service)
		{
			// Single-argument overload that calls the factory's advanced creation method with only
			// the service string; it follows the same wrap, dispose and register order as the
			// two-argument constructor.
			nint ptr = _IOnlineIdServiceTicketRequestFactoryMethods.CreateOnlineIdServiceTicketRequestAdvanced(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequestFactory, service);
			try
			{
				_inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.IID, false);
			}
			finally
			{
				global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
			}
			global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
			global::WinRT.ComWrappersHelper.Init(_inner, false);
		}

		/// <summary>
		/// Zero pointer gives `null`; otherwise `MarshalInspectable` produces the wrapper.
		/// </summary>
		public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.FromAbi(thisPtr);

		/// <summary>
		/// Wraps a reference that already exists, with no factory call and no registration.
		/// </summary>
		internal OnlineIdServiceTicketRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.IID);
		/// <summary>
		/// Pointer-based equality, so a request returned from native code equals the original
		/// wrapper whenever the two share an interface pointer.
		/// </summary>
		public static bool operator ==(OnlineIdServiceTicketRequest x, OnlineIdServiceTicketRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		public static bool operator !=(OnlineIdServiceTicketRequest x, OnlineIdServiceTicketRequest y) => !(x == y);
		public bool Equals(OnlineIdServiceTicketRequest other) => this == other;
		public override bool Equals(object obj) => obj is OnlineIdServiceTicketRequest that && this == that;
		public override int GetHashCode() => ThisPtr.GetHashCode();
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		/// <summary>
		/// Only the first dictionary swapped into the null field is kept; the return value is
		/// always read back from the field.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			_ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			_ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		/// <summary>
		/// Each read crosses to native, so no managed copy of the policy string is kept.
		/// </summary>
		public string Policy => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.get_Policy(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequest);
		public string Service => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequestMethods.get_Service(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdServiceTicketRequest);

		private bool IsOverridableInterface(global::System.Guid iid)
		{
			return false;
		}

		/// <summary>
		/// Same forwarding rule as the other wrappers: `IInspectable` stays with the runtime, and
		/// anything else goes through `TryAs` on `_inner`.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{
			ppv = global::System.IntPtr.Zero;
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
namespace Windows.Security.Authentication.OnlineId
{
	/// <summary>
	/// Static entry point with no instances; its only members fetch per-user authenticators through
	/// the statics interface of the runtime class.
	/// </summary>
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
	internal static class OnlineIdSystemAuthenticator
	{
		/// <summary>
		/// Caches the factory narrowed to the statics interface IID; it is reused only while valid
		/// in the current COM context.
		/// </summary>
		private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics
		{
			get
			{
				var objRef = ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics;
				if (objRef is not null && objRef.IsInCurrentContext)
				{
					return objRef;
				}

				return ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticator", global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorStaticsMethods.IID);
			}
		}

		/// <summary>
		/// Fetches the default factory on every call without caching it, then casts it to the
		/// caller's interface type `I`.
		/// </summary>
		public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticator").AsInterface<I>();
		/// <summary>
		/// Backing field for the statics getter above; `volatile` so another thread reading it sees
		/// the latest fetched factory.
		/// </summary>
		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics;
		/// <summary>
		/// Forwards the user to the native statics method, which returns that user's authenticator
		/// wrapped by the ABI helper.
		/// </summary>
		public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser GetForUser(global::Windows.System.User user) => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorStaticsMethods.GetForUser(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics, user);
		/// <summary>
		/// Fetched through the statics interface on each access; the result is not cached in
		/// managed code.
		/// </summary>
		public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser Default => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorStaticsMethods.get_Default(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorStatics);
	}
}
namespace Windows.Security.Authentication.OnlineId
{
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser))]
	[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUser))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
	[global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUserRcwFactory]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	internal sealed partial class OnlineIdSystemAuthenticatorForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>
	{
		/// <summary>
		/// Native per-user authenticator narrowed to the `IOnlineIdSystemAuthenticatorForUser` IID;
		/// instances are obtained from `OnlineIdSystemAuthenticator` or other native returns, since
		/// there is no public constructor.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		/// <summary>
		/// Identity pointer used by `==`, `GetHashCode` and the registration key.
		/// </summary>
		private global::System.IntPtr ThisPtr
		{
			get
			{
				if (_inner is not null)
				{
					return _inner.ThisPtr;
				}
				return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser => _inner;

		/// <summary>
		/// `IntPtr.Zero` becomes `null`; any other pointer is resolved by `MarshalInspectable`.
		/// </summary>
		public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.FromAbi(thisPtr);

		/// <summary>
		/// Narrows the incoming reference to the per-user interface before any member uses it.
		/// </summary>
		internal OnlineIdSystemAuthenticatorForUser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.IID);
		/// <summary>
		/// Compares native pointers, treating `null` as zero, so two wrappers around one per-user
		/// authenticator are equal.
		/// </summary>
		public static bool operator ==(OnlineIdSystemAuthenticatorForUser x, OnlineIdSystemAuthenticatorForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		public static bool operator !=(OnlineIdSystemAuthenticatorForUser x, OnlineIdSystemAuthenticatorForUser y) => !(x == y);
		public bool Equals(OnlineIdSystemAuthenticatorForUser other) => this == other;
		public override bool Equals(object obj) => obj is OnlineIdSystemAuthenticatorForUser that && this == that;
		public override int GetHashCode() => ThisPtr.GetHashCode();
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		/// <summary>
		/// Lazily installs a single shared dictionary even when called from several threads at
		/// once; a losing thread's dictionary is thrown away.
		/// </summary>
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			_ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}
		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			_ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		/// <summary>
		/// Passes the request and the wrapped per-user authenticator to the ABI helper and returns
		/// the native async operation, whose result is an `OnlineIdSystemTicketResult`.
		/// </summary>
		public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketResult> GetTicketAsync(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest request) => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.GetTicketAsync(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser, request);
		/// <summary>
		/// Both accessors call native every time, with no managed-side copy of the application id.
		/// </summary>
		public global::System.Guid ApplicationId { get => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.get_ApplicationId(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser); set => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.set_ApplicationId(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser, value); }
		/// <summary>
		/// Returns the user this authenticator is bound to, read from native on each access.
		/// </summary>
		public global::Windows.System.User User => global::ABI.Windows.Security.Authentication.OnlineId.IOnlineIdSystemAuthenticatorForUserMethods.get_User(_objRef_global__Windows_Security_Authentication_OnlineId_IOnlineIdSystemAuthenticatorForUser);

		private bool IsOverridableInterface(global::System.Guid iid)
		{
			return false;
		}

		/// <summary>
		/// Leaves `IInspectable` to default handling and forwards any other IID to the native
		/// object, reporting `Handled` only when `TryAs` returns a non-negative HRESULT.
		/// </summary>
		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
		{
			ppv = global::System.IntPtr.Zero;
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}
