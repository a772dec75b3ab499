/*
 * Converts the user-activity WinRT types between managed code and their native ABI. For the
 * content-info interface, native callers get a stdcall ToJson entry that runs the managed method
 * and returns a native string. Managed callers get a ToJson that forwards to the native object.
 * For the request manager, one event source is kept per managed object, built from the native
 * vtable's add and remove functions. The UserActivity struct and its factory attribute move
 * instances and arrays across the boundary and wrap incoming native objects in the projected
 * class.
 */
namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;

    using global::Windows.ApplicationModel.UserActivities;
    using global::Windows.Foundation;

    using global::WinRT;

    internal static class IUserActivityContentInfoMethods
    {
        public static nint AbiToProjectionVftablePtr { get {
            return IUserActivityContentInfo.AbiToProjectionVftablePtr;
        } }
    }

    /// <summary>
    /// Supplied dynamically when a projected WinRT object is cast to the managed content-info
    /// interface; the explicit ToJson below sends the call on to the native object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B399E5AD-137F-409D-822D-E1AF27CE08DC")]
    internal unsafe interface IUserActivityContentInfo : global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo
    {
        /// <summary>
        /// Vtable pointer for native callers calling into a managed implementation of this
        /// interface; IUserActivityContentInfoMethods exposes the same value.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native-callable stdcall entry: it returns an HRESULT and writes the string handle
        /// through result, which is cleared first so a failed call leaves zero there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ToJson_0(nint thisPtr, nint* result)
        {
            string ____return_value__ = default;

            *result = default;

            try
            {
                // Finds the managed object registered for thisPtr, calls its ToJson, then converts
                // the string to a native handle; if either step throws, result keeps its zero
                // value.
                ____return_value__ = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo>(thisPtr).ToJson();
                *result = MarshalString.FromManaged(____return_value__);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller, so no managed
                // exception crosses the boundary.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when the call and the string conversion both succeeded.
            return 0;
        }
        string global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo.ToJson()
        {
            // Takes this object's native reference for the content-info interface, so the call
            // reaches the native implementation.
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo).TypeHandle);
            return global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityContentInfoMethods.ToJson(__thisRef);
        }
    }

    internal static class IUserActivityRequestManagerMethods
    {
        /// <summary>
        /// Volatile so a table published by one thread is visible to others; it stays null until
        /// first use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>>> _UserActivityRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>>> MakeUserActivityRequestedTable()
        {
            // Installs a new table only while the field is still null; if two threads race, one
            // table wins, the other is dropped, and the field is reread so every caller shares the
            // winner.
            global::System.Threading.Interlocked.CompareExchange(ref _UserActivityRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>>>(), null);
            return _UserActivityRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>>> _UserActivityRequested => _UserActivityRequested_ ?? MakeUserActivityRequestedTable();

        /// <summary>
        /// Returns the event source for _thisObj, creating it on first request; later calls for the
        /// same object get the same source, so handlers added through it can be removed through it.
        /// The weak table lets the source go away with the object.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>> Get_UserActivityRequested2(IObjectReference _obj, object _thisObj)
        {
            return _UserActivityRequested.GetValue(_thisObj, (key) => 
                {
                    nint thisPtr = _obj.ThisPtr;
                    // Vtable slots 6 and 7 come right after the six IUnknown and IInspectable
                    // methods; they serve as add, which writes a registration token, and remove,
                    // which takes that token back.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_UserActivities_UserActivityRequestManager__global__Windows_ApplicationModel_UserActivities_UserActivityRequestedEventArgs_(
                        _obj,
                        (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
                        (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7],
                        0);
                });
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserActivity
    {
        /// <summary>
        /// Null gives null; otherwise obj is wrapped as a reference for the
        /// IUserActivityMethods.IID interface, to be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserActivities.UserActivity obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivity>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.UserActivities.UserActivity obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        
        public static global::Windows.ApplicationModel.UserActivities.UserActivity FromAbi(nint thisPtr) => global::Windows.ApplicationModel.UserActivities.UserActivity.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero; otherwise Detach hands the native reference to the caller, who owns it
        /// and must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.UserActivities.UserActivity obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserActivities.UserActivity[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.UserActivities.UserActivity[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.UserActivities.UserActivity[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.UserActivities.UserActivity[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivity>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserActivityRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.UserActivities.UserActivity(inspectable.ObjRef);
    }
}
