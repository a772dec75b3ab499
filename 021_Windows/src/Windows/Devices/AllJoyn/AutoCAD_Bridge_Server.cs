/*
 * Two sealed classes wrap native Windows Runtime AllJoyn event-argument objects for managed code.
 * Each holds one interface reference to the native object and forwards every property read or
 * method call through it to static ABI helper methods. The session-joiner class can also build a
 * new native object through an activation factory that is fetched lazily and cached per COM
 * context; it then ties the wrapper to the native pointer. Equality and hashing in both classes
 * compare native pointers, not managed identity. Interface queries go to the held reference,
 * except IInspectable, which is left to the default runtime handling.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.AllJoyn
{
	[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
	[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs))]
	[ABI.Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgsRcwFactory]
	[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
	[WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs))]
	internal sealed partial class AllJoynAcceptSessionJoinerEventArgs : global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
	{
		/// <summary>
		/// The interface reference that every member calls through; it is set once, in one of the
		/// constructors, and never replaced.
		/// </summary>
		private readonly IObjectReference? _inner;
		/// <summary>
		/// One factory reference shared by all instances; volatile so a value stored by one thread
		/// is seen by readers on other threads.
		/// </summary>
		private static volatile IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory;
		/// <summary>
		/// Prefers _inner and otherwise reads NativeObject, but NativeObject returns _inner in this
		/// class, so both paths yield the same pointer.
		/// </summary>
		private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
		private IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs => _inner;
		private static IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory
		{
			get
			{
				// The cached factory is reused only if it belongs to the caller's current COM
				// context; otherwise a new one is fetched and overwrites the cache. If two threads
				// race here, each fetches its own factory and the last store wins.
				if (___objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory is {} objRef__objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory && objRef__objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory.IsInCurrentContext)
				{
					return objRef__objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory;
				}
				return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsFactoryMethods.IID);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs" /> class.
		/// </summary>
		public AllJoynAcceptSessionJoinerEventArgs(string uniqueName, global::System.UInt16 sessionPort, global::Windows.Devices.AllJoyn.AllJoynTrafficType trafficType, global::System.Byte proximity, global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner acceptSessionJoiner)
		{
			// Create returns a native pointer that this constructor owns until the finally block
			// releases it.
			IntPtr thisPtr = _IAllJoynAcceptSessionJoinerEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory, uniqueName, sessionPort, trafficType, proximity, acceptSessionJoiner);
			try
			{
				_inner = ((WinRT.IObjectReference)global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.IID, false));
			}
			finally
			{
				// Runs whether or not wrapping succeeded, so a failure in the line above still
				// releases the pointer returned by Create.
				WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
			}
			// Runs after _inner is assigned because ThisPtr reads it; this associates the wrapper
			// with the native pointer in the interop layer.
			WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
			WinRT.ComWrappersHelper.Init(_inner, false);
		}

		/// <summary>Creates a <see cref="global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs" /> from a native COM pointer.</summary>
		/// <returns>The wrapper object, or null for a null pointer.</returns>
		public static unsafe global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs? FromAbi(nint thisPtr)
		{
			// A zero pointer yields null rather than an exception; any other pointer is resolved
			// to a wrapper by the inspectable marshaler.
			if (thisPtr == IntPtr.Zero)
			{
				return null;
			}
			return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.FromAbi(thisPtr);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs" /> class from an object reference.
		/// </summary>
		internal AllJoynAcceptSessionJoinerEventArgs(IObjectReference objRef)
		{
			// The incoming reference may be for another interface of the same object; As converts
			// it to the event-args interface that every member here expects.
			_inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.IID);
		}

		/// <summary>
		/// Null operands count as pointer zero, so two nulls are equal. For example, x null and y
		/// null compare 0 == 0 and give true, while a null and a live wrapper compare 0 with a
		/// nonzero pointer and give false.
		/// </summary>
		public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs x, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
		public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs x, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs y) => !(x == y);
		public bool Equals(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs other) => this == other;
		public override bool Equals(object obj) => obj is global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs that && this == that;
		/// <summary>
		/// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
		/// codes.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

		bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>
			MakeQueryInterfaceCache()
		{
			// The new dictionary is installed only if the field is still null. A thread that loses
			// the race has its dictionary discarded, and every caller returns the one stored
			// instance.
			Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>
			MakeAdditionalTypeData()
		{
			// Same first-writer-wins pattern as the query-interface cache, so concurrent first
			// calls still share one dictionary.
			Interlocked.CompareExchange(ref _additionalTypeData,
				new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
				null);
			return _additionalTypeData;
		}

		/// <summary>
		/// Accepts an inbound request from a producer that a session be established.
		/// </summary>
		public void Accept()
		{
			// Forwards the call to the native object; the wrapper keeps no state of its own about
			// acceptance.
			global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.Accept(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
		}
		/// <summary>
		/// Each property getter calls into the native object on every read and caches nothing, so a
		/// value reflects native state at the moment of the call.
		/// </summary>
		public bool SameNetwork
		{
			get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.get_SameNetwork(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
		}
		public bool SamePhysicalNode
		{
			get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.get_SamePhysicalNode(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
		}
		public global::System.UInt16 SessionPort
		{
			get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.get_SessionPort(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
		}
		public global::Windows.Devices.AllJoyn.AllJoynTrafficType TrafficType
		{
			get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.get_TrafficType(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
		}
		public string UniqueName
		{
			get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.get_UniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgs);
		}

		/// <summary>
		/// Determines whether the provided interface/IID is overridable.
		/// </summary>
		/// <param name="iid">The interface/IID to query for</param>
		/// <returns>true if we should defer to the base class for the implementation.</returns>
		private bool IsOverridableInterface(global::System.Guid iid)
		{
			// Always false, so the first check in GetInterface never hands a query off.
			return false;
		}

		/// <summary>
		/// Returns the requested interface from the native object.
		/// </summary>
		/// <param name="iid">Identifier of the interface requested.</param>
		/// <param name="ppv">The requested interface or null.</param>
		/// <returns>Whether the request was handled.</returns>
		CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
		{
			// Cleared first so that every NotHandled return leaves ppv as a null pointer.
			ppv = default;
			if (IsOverridableInterface(iid))
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// IInspectable is left to the runtime's default handling instead of being answered
			// from the native object.
			if (WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// TryAs returns an HRESULT, and any non-negative value counts as success; for example,
			// 0 or 1 gives Handled, while a negative failure code falls through to NotHandled.
			if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return CustomQueryInterfaceResult.Handled;
			}
			return CustomQueryInterfaceResult.NotHandled;
		}
	}
}

namespace Windows.Devices.AllJoyn
{
	[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
	[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs))]
	[ABI.Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgsRcwFactory]
	[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
	[WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs))]
	internal sealed partial class AllJoynAuthenticationCompleteEventArgs : global::System.IEquatable<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
	{
		/// <summary>
		/// The only native link for this class. There is no factory, so instances come only from
		/// FromAbi or the internal constructor.
		/// </summary>
		private readonly IObjectReference? _inner;
		private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
		/// <summary>
		/// The interface reference is the same as _inner, so every property below reads through the
		/// reference set in the constructor.
		/// </summary>
		private IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynAuthenticationCompleteEventArgs => _inner;

		/// <summary>Creates a <see cref="global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs" /> from a native COM pointer.</summary>
		/// <returns>The wrapper object, or null for a null pointer.</returns>
		public static unsafe global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs? FromAbi(nint thisPtr)
		{
			// Same null handling as the session-joiner wrapper: a zero pointer gives null.
			if (thisPtr == IntPtr.Zero)
			{
				return null;
			}
			return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.FromAbi(thisPtr);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs" /> class from an object reference.
		/// </summary>
		internal AllJoynAuthenticationCompleteEventArgs(IObjectReference objRef)
		{
			// Converts the passed reference to the authentication-complete interface before any
			// property can use it.
			_inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgsMethods.IID);
		}

		/// <summary>
		/// Null operands become pointer zero here too, so equality depends only on native identity.
		/// </summary>
		public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs x, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
		public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs x, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs y) => !(x == y);
		public bool Equals(global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs other) => this == other;
		public override bool Equals(object obj) => obj is global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs that && this == that;
		/// <summary>
		/// Derived from the compared pointer, which keeps it consistent with ==.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();

		bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
		WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>
			MakeQueryInterfaceCache()
		{
			// Only the first thread to store a dictionary wins, and all callers get that stored
			// instance.
			Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>
			MakeAdditionalTypeData()
		{
			// Lazily created with the same compare-exchange rule, so repeated or concurrent calls
			// return one dictionary.
			Interlocked.CompareExchange(ref _additionalTypeData,
				new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
				null);
			return _additionalTypeData;
		}

		/// <summary>
		/// These getters make a fresh native call on each read and hold no copy of the result.
		/// </summary>
		public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism
		{
			get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgsMethods.get_AuthenticationMechanism(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAuthenticationCompleteEventArgs);
		}
		public string PeerUniqueName
		{
			get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgsMethods.get_PeerUniqueName(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAuthenticationCompleteEventArgs);
		}
		public bool Succeeded
		{
			get => global::ABI.Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgsMethods.get_Succeeded(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAuthenticationCompleteEventArgs);
		}

		/// <summary>
		/// Determines whether the provided interface/IID is overridable.
		/// </summary>
		/// <param name="iid">The interface/IID to query for</param>
		/// <returns>true if we should defer to the base class for the implementation.</returns>
		private bool IsOverridableInterface(global::System.Guid iid)
		{
			// Returning false means no interface query is ever deferred elsewhere.
			return false;
		}

		/// <summary>
		/// Returns the requested interface from the native object.
		/// </summary>
		/// <param name="iid">Identifier of the interface requested.</param>
		/// <param name="ppv">The requested interface or null.</param>
		/// <returns>Whether the request was handled.</returns>
		CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
		{
			// Set before any branch so that NotHandled paths report a null pointer.
			ppv = default;
			if (IsOverridableInterface(iid))
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// IInspectable requests are not served from the native object and fall to the default
			// handling.
			if (WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return CustomQueryInterfaceResult.NotHandled;
			}
			// Succeeds on any non-negative HRESULT from TryAs; negative codes leave ppv from TryAs
			// and report NotHandled.
			if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return CustomQueryInterfaceResult.Handled;
			}
			return CustomQueryInterfaceResult.NotHandled;
		}
	}
}
