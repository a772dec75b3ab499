/*
 * Marshals the ServiceRequestedEventArgs runtime class and the ServiceRequestedEventHandler
 * delegate between managed projections and native WinRT pointers. Outgoing values go through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, incoming ones through FromAbi, and arrays
 * reuse those per-element functions via MarshalInterfaceHelper. Native code calling a managed
 * handler enters Do_Abi_Invoke, which finds the managed delegate, converts both arguments and
 * turns any exception into an HRESULT. A native delegate reaching managed code is wrapped by
 * CreateRcw in NativeDelegateWrapper, and the type-details class gives ComWrappers the delegate
 * IID paired with AbiToProjectionVftablePtr.
 */
namespace ABI.Windows.Media.Protection {
	#pragma warning disable CA1416
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal struct ServiceRequestedEventArgs
	{
		/// <summary>
		/// A null argument yields a null reference; otherwise the object is marshaled under the
		/// IServiceRequestedEventArgsMethods IID.
		/// </summary>
		public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.ServiceRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.ServiceRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.IID, true) : null;
		/// <summary>
		/// Has no null test of its own; FromManaged and the array path both route through it.
		/// </summary>
		public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.ServiceRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.IServiceRequestedEventArgsMethods.IID, true);
		/// <summary>
		/// A null reference maps to a zero pointer instead of reaching the helper.
		/// </summary>
		public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
		public static global::Windows.Media.Protection.ServiceRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Protection.ServiceRequestedEventArgs.FromAbi(thisPtr);
		/// <summary>
		/// Null becomes a zero pointer. Otherwise Detach takes the raw pointer out of the marshaler
		/// value and returns it to the caller. DisposeAbi is the matching release.
		/// </summary>
		public static nint FromManaged(global::Windows.Media.Protection.ServiceRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
		/// <summary>
		/// Each element goes through CreateMarshaler2. DisposeMarshalerArray releases the result.
		/// </summary>
		public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.ServiceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.GetAbiArray(box);
		/// <summary>
		/// Every native element is converted with the same FromAbi used for single values.
		/// </summary>
		public static global::Windows.Media.Protection.ServiceRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.FromAbiArray(box, FromAbi);
		public static void CopyAbiArray(global::Windows.Media.Protection.ServiceRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
		/// <summary>
		/// Elements pass through FromManaged, so null entries become zero pointers.
		/// </summary>
		public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.ServiceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
		/// <summary>
		/// Releases what CreateMarshaler produced, as DisposeAbi does for a pointer from
		/// FromManaged.
		/// </summary>
		public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventArgs>.DisposeMarshalerArray(array);
		public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed class ServiceRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
	{
		/// <summary>
		/// Builds the projected class around the object reference already held by the inspectable,
		/// so no new native reference is queried here.
		/// </summary>
		public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.ServiceRequestedEventArgs(inspectable.ObjRef);
	}

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.InteropServices.Guid("D2D690BA-CAC9-48E1-95C0-D38495A84055")]
	internal static partial class ServiceRequestedEventHandler
	{
		/// <summary>
		/// Mirrors the event-args marshaler: null in, null out; otherwise the delegate is marshaled
		/// under this class's own IID.
		/// </summary>
		public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.ServiceRequestedEventHandler  managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.Media.Protection.ServiceRequestedEventHandler.IID, true) : null;
		public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.ServiceRequestedEventHandler  managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.Media.Protection.ServiceRequestedEventHandler.IID, true);
		public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.GetAbi(value);
		public static global::Windows.Media.Protection.ServiceRequestedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Media.Protection.ServiceRequestedEventHandler>(nativeDelegate);
		/// <summary>
		/// Gets an object reference for the native pointer under the delegate IID. The reference
		/// goes into a NativeDelegateWrapper, and the managed delegate is bound to the wrapper's
		/// Invoke, so calling it forwards to native code.
		/// </summary>
		public static global::Windows.Media.Protection.ServiceRequestedEventHandler CreateRcw(nint ptr) => new global::Windows.Media.Protection.ServiceRequestedEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
		/// <summary>
		/// Returns the detached pointer from CreateMarshaler2 with no null test of its own.
		/// </summary>
		public static nint FromManaged(global::Windows.Media.Protection.ServiceRequestedEventHandler  managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
		public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.DisposeMarshaler(value);
		public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.DisposeAbi(abi);
		public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.ServiceRequestedEventHandler [] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.GetAbiArray(box);
		public static global::Windows.Media.Protection.ServiceRequestedEventHandler [] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.FromAbiArray(box, FromAbi);
		public static void CopyAbiArray(global::Windows.Media.Protection.ServiceRequestedEventHandler [] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.CopyAbiArray(array, box, FromAbi);
		public static (int length, nint data) FromManagedArray(global::Windows.Media.Protection.ServiceRequestedEventHandler [] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
		public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ServiceRequestedEventHandler>.DisposeMarshalerArray(array);
		/// <summary>
		/// The vtable that GetDelegateInterface pairs with the IID. This declaration gives it no
		/// initializer.
		/// </summary>
		public static readonly nint AbiToProjectionVftablePtr;
		private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
		{
			/// <summary>
			/// The native delegate reference, also exposed as IWinRTObject.NativeObject.
			/// </summary>
			private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
			public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
			{
				_nativeDelegate = nativeDelegate;
			}
			global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
			/// <summary>
			/// Reports that the wrapper always holds a native object that can be unwrapped.
			/// </summary>
			bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
			private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
			{
				// Installs a new dictionary only if the field is still null. When two threads
				// race, the loser's dictionary is dropped. Reading the field afterwards gives both
				// threads the same instance.
				global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
				return _queryInterfaceCache;
			}
			/// <summary>
			/// Created lazily on first access, so a wrapper that is never queried allocates no
			/// cache.
			/// </summary>
			global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
			private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
			{
				// Same race-safe lazy creation as the query-interface cache.
				global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
				return _additionalTypeData;
			}
			global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
		}
		/// <summary>
		/// Native code calls this through a function pointer with the stdcall convention. Managed
		/// code cannot call it directly, and an exception must not cross back into native code,
		/// hence the catch.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
		{
			try
			{
				// Maps the native this pointer back to the managed delegate it was created from.
				// The sender is converted through MediaProtectionManager.FromAbi and the event
				// args through ServiceRequestedEventArgs.FromAbi before invoking.
				global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.ServiceRequestedEventHandler>(thisPtr).Invoke(global::Windows.Media.Protection.MediaProtectionManager.FromAbi(sender), global::Windows.Media.Protection.ServiceRequestedEventArgs.FromAbi(e));
			}
			catch (global::System.Exception __exception__)
			{
				// Records the exception as error info first, so the native caller can read more
				// than the bare HRESULT.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			// Zero reports success to the native caller.
			return 0;
		}
	}
	/// <summary>
	/// Lets ComWrappers expose a managed ServiceRequestedEventHandler to native code as a COM
	/// interface.
	/// </summary>
	internal sealed class ServiceRequestedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Protection.ServiceRequestedEventHandler>
	{
		public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
		{
			// Pairs the delegate IID with AbiToProjectionVftablePtr so native calls on that
			// interface reach the entries of that vtable.
			return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.Windows.Media.Protection.ServiceRequestedEventHandler.IID, Vtable = global::ABI.Windows.Media.Protection.ServiceRequestedEventHandler.AbiToProjectionVftablePtr };
		}
	}
}
