/*
 * Connects Windows.System.Update types to their native ABI. ISystemUpdateManagerStaticsMethods
 * keeps one event source per owning object for the StateChanged event. It builds that source on
 * first request from add and remove slots read out of the native vtable, and holds it in a weak
 * table created on first use. The SystemUpdateItem and SystemUpdateLastErrorInfo structs wrap
 * library marshaling for single objects and arrays, each keyed by its own interface IID, and the
 * two factory attributes build projected objects from inspectable references.
 */
#pragma warning disable CS0169 // The field is never used

#pragma warning disable CA1416 // Validate platform compatibility, CA1418: Use valid platform string

using System;

namespace ABI.Windows.System.Update
{
    internal static class ISystemUpdateManagerStaticsMethods
    {
        /// <summary>
        /// Weak keys let an owner and its event source be collected together; volatile keeps the
        /// table visible to other threads once it is published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _StateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeStateChangedTable()
        { 
            // Only the first thread to find the field null installs its table; a racing thread's
            // table is discarded, and both return the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
#pragma warning disable CS0618
            // Runs on every call of this method, that is, whenever a caller saw the field as null,
            // and before the table is returned; CS0618 is suppressed because the member is marked
            // obsolete.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
#pragma warning restore CS0618
            return _StateChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _StateChanged
        {
            get
            {
                // Null-coalescing keeps the common path to a single volatile read.
                return _StateChanged_ ?? MakeStateChangedTable();
            }
        }

        /// <summary>
        /// Returns the event source for _thisObj and creates it on first request. GetValue stores
        /// one value per key even if racing callers each run the factory, so all of them see the
        /// same source. The key alone selects the entry, so a later call with the same _thisObj but
        /// a different _obj gets the source built from the first _obj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StateChanged.GetValue(_thisObj,
                (key) =>
                {
                    // A COM interface pointer points to its vtable pointer, so dereferencing once
                    // more yields the table of function pointers.
                    var thisPtr = _obj.ThisPtr;
                    var abiInvoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr;
                    // The same address is cast twice so slot 8 can be called with the add
                    // signature (object, handler, out token) and slot 9 with the remove signature
                    // (object, token).
                    var removeAbiInvoke = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(
                        _obj,
                        (*abiInvoke)[8],
                        (*removeAbiInvoke)[9],
                        0);
                });
        }
    }

    /// <summary>
    /// Marshaling helpers for SystemUpdateItem, the same shape as SystemUpdateLastErrorInfo below
    /// but keyed by the ISystemUpdateItem IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemUpdateItem
    {
        /// <summary>
        /// Null in gives null out; CreateMarshaler2 below passes the object on without that check.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Update.SystemUpdateItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Update.SystemUpdateItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Update.ISystemUpdateItemMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Update.SystemUpdateItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Update.ISystemUpdateItemMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.Update.SystemUpdateItem FromAbi(IntPtr thisPtr) => global::Windows.System.Update.SystemUpdateItem.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the pointer is detached from a new marshaler value
        /// and goes to the caller, paired with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Update.SystemUpdateItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateItem>.MarshalerArray CreateMarshalerArray(global::Windows.System.Update.SystemUpdateItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateItem>.GetAbiArray(box);
        public static global::Windows.System.Update.SystemUpdateItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Update.SystemUpdateItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null array entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Update.SystemUpdateItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Builds a projected SystemUpdateItem around an inspectable's object reference when the
    /// runtime wraps a native object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemUpdateItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Update.SystemUpdateItem(inspectable.ObjRef);
        }

    }
    /// <summary>
    /// Same helper set as SystemUpdateItem, keyed by the ISystemUpdateLastErrorInfo IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemUpdateLastErrorInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Update.SystemUpdateLastErrorInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Update.SystemUpdateLastErrorInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Update.ISystemUpdateLastErrorInfoMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Update.SystemUpdateLastErrorInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Update.ISystemUpdateLastErrorInfoMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero, the ABI null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.Update.SystemUpdateLastErrorInfo FromAbi(IntPtr thisPtr) => global::Windows.System.Update.SystemUpdateLastErrorInfo.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the detached pointer from CreateMarshaler2 is
        /// returned for a later DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Update.SystemUpdateLastErrorInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateLastErrorInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Update.SystemUpdateLastErrorInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateLastErrorInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateLastErrorInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, turning each native pointer in the box into a
        /// projected object.
        /// </summary>
        public static global::Windows.System.Update.SystemUpdateLastErrorInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateLastErrorInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Update.SystemUpdateLastErrorInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateLastErrorInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Update.SystemUpdateLastErrorInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateLastErrorInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release helpers pair with the create helpers: marshalers go to DisposeMarshaler, and
        /// pointers detached by FromManaged go to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateLastErrorInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Update.SystemUpdateLastErrorInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Builds a projected SystemUpdateLastErrorInfo around an inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemUpdateLastErrorInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.System.Update.SystemUpdateLastErrorInfo(inspectable.ObjRef);
        }

    }
}
