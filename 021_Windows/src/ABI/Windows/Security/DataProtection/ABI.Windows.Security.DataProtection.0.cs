/*
 * Converts Windows.Security.DataProtection projected objects to and from raw WinRT interface
 * pointers, and keeps one event source per managed object for the data-availability change event.
 * Each marshaler struct sends single objects and arrays through the WinRT marshaling helpers and
 * tags outgoing references with its interface IID. Its RCW factory attribute wraps an
 * inspectable's object reference in the projected class. The methods class lazily creates one
 * shared weak table, then maps each managed object to an event source built from the add and
 * remove entries of that object's vtable. Values made by the Create and FromManaged methods each
 * have a matching Dispose method for release.
 */
using System.ComponentModel;
namespace ABI.Windows.Security.DataProtection
{
    /// <summary>
    /// Marshaling shim for UserDataBufferUnprotectResult; it holds no fields, only static
    /// conversion methods, and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal struct @UserDataBufferUnprotectResult
    {
        /// <summary>
        /// Returns null for a null object; otherwise wraps it as an object reference for the
        /// IUserDataBufferUnprotectResult IID, using the IUnknown vtable layout. DisposeMarshaler
        /// releases the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.DataProtection.UserDataBufferUnprotectResult obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserDataBufferUnprotectResultMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; what a null object yields is
        /// left to MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.DataProtection.UserDataBufferUnprotectResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserDataBufferUnprotectResultMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer and never reaches the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so that class decides how a native
        /// pointer becomes a managed object.
        /// </summary>
        public static global::Windows.Security.DataProtection.UserDataBufferUnprotectResult FromAbi(nint thisPtr) => global::Windows.Security.DataProtection.UserDataBufferUnprotectResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; otherwise the pointer is detached from a temporary CreateMarshaler2
        /// value and returned, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.DataProtection.UserDataBufferUnprotectResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2; pair the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.DataProtection.UserDataBufferUnprotectResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray, FromAbiArray and CopyAbiArray work on the boxed array; the last two convert
        /// each pointer back through FromAbi.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.GetAbiArray(box);
        public static global::Windows.Security.DataProtection.UserDataBufferUnprotectResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.DataProtection.UserDataBufferUnprotectResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted through FromManaged, so a null element handed to the lambda
        /// becomes a zero pointer in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.DataProtection.UserDataBufferUnprotectResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a CreateMarshaler result; DisposeAbi below releases pointers returned by
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataBufferUnprotectResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Security.DataProtection
{
    /// <summary>
    /// Attribute whose CreateInstance builds the projected UserDataBufferUnprotectResult directly
    /// from the inspectable's object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class UserDataBufferUnprotectResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.DataProtection.UserDataBufferUnprotectResult(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Security.DataProtection
{
    /// <summary>
    /// Raw vtable access for the user data protection manager; the only state kept here is the
    /// DataAvailabilityStateChanged event source table.
    /// </summary>
    internal static unsafe class IUserDataProtectionManagerMethods
    {
        /// <summary>
        /// Null until first use; volatile, so a table published by one thread is seen by other
        /// threads reading through the property. Weak keys mean an entry goes away once its managed
        /// object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>>> _DataAvailabilityStateChanged_;

        /// <summary>
        /// Slow path of the lazy creation, reached only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>>> MakeDataAvailabilityStateChangedTable()
        {
            // Installs a new table only if the field is still null; if another thread got there
            // first, this thread's table is dropped. Reading the field afterwards makes every
            // racing caller return the same winning table.
            global::System.Threading.Interlocked.CompareExchange(ref _DataAvailabilityStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>>>(), null);
            return _DataAvailabilityStateChanged_;
        }
        /// <summary>
        /// Fast path returns the existing table without allocating.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>>> _DataAvailabilityStateChanged => _DataAvailabilityStateChanged_ ?? MakeDataAvailabilityStateChangedTable();

        /// <summary>
        /// Returns the single event source for _thisObj and creates it on the first request. The
        /// cache is keyed by _thisObj alone, so a later call with a different _obj still gets the
        /// source built from the first _obj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>> Get_DataAvailabilityStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DataAvailabilityStateChanged.GetValue(_thisObj, (key) => {
                // Taken from the captured _obj, not from the key, and read only when the factory
                // runs.
                var thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the vtable. Slot 11 is cast to an add signature
                // that writes an EventRegistrationToken, and slot 12 to a remove-by-token
                // signature; both return an int status.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_DataProtection_UserDataProtectionManager__global__Windows_Security_DataProtection_UserDataAvailabilityStateChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[11],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[12],
                    0);
            });
        }
    }
}
namespace ABI.Windows.Security.DataProtection
{
    /// <summary>
    /// Same marshaling shape as above, for UserDataAvailabilityStateChangedEventArgs under its own
    /// interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    internal struct @UserDataAvailabilityStateChangedEventArgs
    {
        /// <summary>
        /// Null yields null; any other object becomes a reference tagged with the
        /// IUserDataAvailabilityStateChangedEventArgs IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserDataAvailabilityStateChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserDataAvailabilityStateChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; a non-null object yields a detached pointer that DisposeAbi releases.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element handed to FromManaged becomes zero in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Security.DataProtection
{
    /// <summary>
    /// Wraps an incoming inspectable's object reference as the projected event args class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class UserDataAvailabilityStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs(inspectable.ObjRef);
    }
}
