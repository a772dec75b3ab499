/*
 * Converts the projected Windows payment runtime classes to and from native COM interface
 * pointers, and tracks native event registrations for one lock-screen event. Each internal struct
 * is a set of static helpers for one projected class. Its single-object helpers and its array
 * helpers pass the class's interface IID to the WinRT marshaling library. Each companion factory
 * attribute builds the projected object around an IInspectable's object reference when the runtime
 * needs a managed wrapper. ILockApplicationHostMethods keeps one event source per projected object
 * in a lazily created weak table, and builds that source from two function pointers read from the
 * native vtable.
 */
#pragma warning disable 0414
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Payments {
        /// <summary>
        /// Stateless marshaling helpers for the projected PaymentToken class. Every member is
        /// static, and the IID from IPaymentTokenMethods decides which interface pointer crosses
        /// the boundary. Callers pair each creation call with the Dispose call of matching shape:
        /// CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray,
        /// and FromManaged with DisposeAbi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal struct PaymentToken
        {
            /// <summary>
            /// A null object yields a null IObjectReference rather than a call into
            /// MarshalInspectable. Otherwise the library builds a reference for the interface named
            /// by the PaymentToken IID, typed with the IUnknown vtable layout.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentToken obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentToken>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID, true);

            /// <summary>
            /// Returns a value-type reference instead of a heap IObjectReference and does no null
            /// check of its own. FromManaged and the array helpers below go through this method,
            /// and FromManaged handles null before calling it.
            /// </summary>
            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentToken obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Payments.IPaymentTokenMethods.IID, true);

            /// <summary>
            /// Gives the raw interface pointer held by a reference from CreateMarshaler. A null
            /// reference gives a zero pointer, so a null object marshals to a null native pointer.
            /// </summary>
            public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

            /// <summary>
            /// Passes straight through to the projected class's own FromAbi, so any wrapper reuse
            /// or null handling for a native pointer lives there.
            /// </summary>
            public static global::Windows.ApplicationModel.Payments.PaymentToken FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.PaymentToken.FromAbi(thisPtr);

            /// <summary>
            /// Detach hands the raw pointer out of the ObjectReferenceValue, so the caller then
            /// owns that reference and must release it with DisposeAbi. A null object returns zero
            /// without creating anything.
            /// </summary>
            public static nint FromManaged(global::Windows.ApplicationModel.Payments.PaymentToken obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

            /// <summary>
            /// Each element goes through CreateMarshaler2, and the resulting MarshalerArray holds
            /// those per-element references. It must be released with DisposeMarshalerArray once
            /// the native call is done.
            /// </summary>
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentToken[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

            /// <summary>
            /// Reads the length and native data pointer out of a box built by the array marshaler.
            /// The object type lets one signature serve any marshaler shape.
            /// </summary>
            public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.GetAbiArray(box);

            /// <summary>
            /// Rebuilds a managed array from a boxed native array, turning each element pointer
            /// into a projected object through FromAbi.
            /// </summary>
            public static unsafe global::Windows.ApplicationModel.Payments.PaymentToken[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.FromAbiArray(box, FromAbi);

            /// <summary>
            /// Fills an existing managed array from the boxed native data instead of allocating a
            /// new one, with each element converted by FromAbi.
            /// </summary>
            public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentToken[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.CopyAbiArray(array, box, FromAbi);

            /// <summary>
            /// Each element is converted through FromManaged, so every non-null element becomes a
            /// detached pointer the native side owns, and null elements become zero.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentToken[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.FromManagedArray(array, (o) => FromManaged(o));

            /// <summary>
            /// Releases a reference returned by CreateMarshaler. It goes through the object-typed
            /// MarshalInspectable, as the other release helpers in this struct do.
            /// </summary>
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

            /// <summary>
            /// Releases the per-element references collected by CreateMarshalerArray.
            /// </summary>
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentToken>.DisposeMarshalerArray(array);

            /// <summary>
            /// Releases a detached pointer produced by FromManaged; each such pointer is released
            /// once.
            /// </summary>
            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Attribute the runtime uses to get a PaymentToken wrapper for a native object, instead of
        /// a generic inspectable wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class PaymentTokenRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
        {
            /// <summary>
            /// The new wrapper takes the inspectable's existing ObjRef, so the managed object
            /// shares that native reference rather than querying for a new interface here.
            /// </summary>
            public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Payments.PaymentToken(inspectable.ObjRef);
        }
}

namespace ABI.Windows.ApplicationModel.Payments.Provider {
        /// <summary>
        /// Same helper set as PaymentToken, for PaymentAppCanMakePaymentTriggerDetails. It is keyed
        /// on the IID from IPaymentAppCanMakePaymentTriggerDetailsMethods, and the create and
        /// dispose pairings are the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal struct PaymentAppCanMakePaymentTriggerDetails
        {
            /// <summary>
            /// Null gives a null reference; otherwise a reference for this class's interface IID is
            /// built.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.IID, true);

            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppCanMakePaymentTriggerDetailsMethods.IID, true);

            public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

            /// <summary>
            /// Wrapper creation for a native pointer is left to the projected class's FromAbi.
            /// </summary>
            public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails.FromAbi(thisPtr);

            /// <summary>
            /// The detached pointer belongs to the caller until DisposeAbi releases it; null gives
            /// zero.
            /// </summary>
            public static nint FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

            /// <summary>
            /// Elements are marshaled one by one through CreateMarshaler2 and released together by
            /// DisposeMarshalerArray.
            /// </summary>
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

            public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.GetAbiArray(box);

            public static unsafe global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.FromAbiArray(box, FromAbi);

            public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.CopyAbiArray(array, box, FromAbi);

            /// <summary>
            /// Every element becomes a caller-owned detached pointer via FromManaged.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails>.DisposeMarshalerArray(array);

            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Lets the runtime build PaymentAppCanMakePaymentTriggerDetails wrappers around native
        /// objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class PaymentAppCanMakePaymentTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
        {
            /// <summary>
            /// Reuses the inspectable's ObjRef as the wrapper's native reference.
            /// </summary>
            public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails(inspectable.ObjRef);
        }

        /// <summary>
        /// Same helper set again, for PaymentAppManager, keyed on the IID from
        /// IPaymentAppManagerMethods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal struct PaymentAppManager
        {
            /// <summary>
            /// Null short-circuits to a null reference before the marshaling library is called.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.IID, true);

            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Payments.Provider.IPaymentAppManagerMethods.IID, true);

            public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

            public static global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager.FromAbi(thisPtr);

            /// <summary>
            /// Ownership of the detached pointer passes to the caller; null gives zero.
            /// </summary>
            public static nint FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

            /// <summary>
            /// Per-element references from CreateMarshaler2, to be freed with
            /// DisposeMarshalerArray.
            /// </summary>
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

            public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.GetAbiArray(box);

            public static unsafe global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.FromAbiArray(box, FromAbi);

            public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.CopyAbiArray(array, box, FromAbi);

            public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.FromManagedArray(array, (o) => FromManaged(o));

            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager>.DisposeMarshalerArray(array);

            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Supplies PaymentAppManager wrappers to the runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class PaymentAppManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
        {
            /// <summary>
            /// Shares the inspectable's ObjRef with the new wrapper.
            /// </summary>
            public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager(inspectable.ObjRef);
        }

        /// <summary>
        /// Same helper set, for PaymentTransaction, keyed on the IID from
        /// IPaymentTransactionMethods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal struct PaymentTransaction
        {
            /// <summary>
            /// Null gives null; otherwise a reference for the PaymentTransaction interface IID is
            /// built.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.IID, true);

            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionMethods.IID, true);

            public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

            public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction.FromAbi(thisPtr);

            /// <summary>
            /// Caller owns the detached pointer and frees it with DisposeAbi.
            /// </summary>
            public static nint FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

            public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

            public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.GetAbiArray(box);

            public static unsafe global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.FromAbiArray(box, FromAbi);

            public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.CopyAbiArray(array, box, FromAbi);

            /// <summary>
            /// Converts each element with FromManaged, so ownership matches the single-object case.
            /// </summary>
            public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.FromManagedArray(array, (o) => FromManaged(o));

            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>.DisposeMarshalerArray(array);

            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Supplies PaymentTransaction wrappers to the runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class PaymentTransactionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
        {
            public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction(inspectable.ObjRef);
        }

        /// <summary>
        /// Same helper set, for PaymentTransactionAcceptResult, keyed on the IID from
        /// IPaymentTransactionAcceptResultMethods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal struct PaymentTransactionAcceptResult
        {
            /// <summary>
            /// Null gives null; otherwise a reference for this class's interface IID is built.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult obj) => obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResultMethods.IID, true);

            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Payments.Provider.IPaymentTransactionAcceptResultMethods.IID, true);

            public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

            public static global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult.FromAbi(thisPtr);

            /// <summary>
            /// The detached pointer is the caller's to release with DisposeAbi; null gives zero.
            /// </summary>
            public static nint FromManaged(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

            public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

            public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.GetAbiArray(box);

            public static unsafe global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.FromAbiArray(box, FromAbi);

            public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.CopyAbiArray(array, box, FromAbi);

            public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.FromManagedArray(array, (o) => FromManaged(o));

            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>.DisposeMarshalerArray(array);

            /// <summary>
            /// Frees a pointer from FromManaged or from FromManagedArray's elements.
            /// </summary>
            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Supplies PaymentTransactionAcceptResult wrappers to the runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class PaymentTransactionAcceptResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
        {
            public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult(inspectable.ObjRef);
        }
}

namespace ABI.Windows.ApplicationModel.LockScreen {
    /// <summary>
    /// Holds the per-object event sources for the Unlocking event, keyed by projected object and
    /// created on first request.
    /// </summary>
    internal static class ILockApplicationHostMethods
    {
        /// <summary>
        /// Volatile, so a thread reading the field sees a table another thread published through
        /// MakeUnlockingTable. It stays null until the first event source is requested.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>>> _Unlocking_;

        /// <summary>
        /// CompareExchange stores a new empty table only if the field is still null. It returns the
        /// old value, which is null when this thread won; the ?? then reads back the table just
        /// stored. If another thread won first, that thread's table comes back, so all callers
        /// share one table.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>>> MakeUnlockingTable() => global::System.Threading.Interlocked.CompareExchange(ref _Unlocking_, [], null) ?? _Unlocking_;

        /// <summary>
        /// Creation runs only when the field is null, so later reads cost one volatile load.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>>> _Unlocking => _Unlocking_ ?? MakeUnlockingTable();

        /// <summary>
        /// Gives the single event source for _thisObj, creating it on the first call for that
        /// object. ConditionalWeakTable holds the key weakly, so the entry can go away with the
        /// projected object rather than keep it alive.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>> Get_Unlocking2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs only when _thisObj has no entry, so the _obj captured is the
            // one from that first call. *(nint*)_obj.ThisPtr is the vtable pointer, and adding 7 *
            // sizeof(void*) gives slot 7; on a 64-bit process that is 56 bytes in, and slot 8 is
            // 64 bytes in. Slot 7's signature takes a handler and writes an
            // EventRegistrationToken, and slot 8's takes a token back. Both are stdcall functions
            // returning an int status.
            return _Unlocking.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_LockScreen_LockApplicationHost__global__Windows_ApplicationModel_LockScreen_LockScreenUnlockingEventArgs_(_obj,
                (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(nint*)(*(nint*)_obj.ThisPtr + 7 * sizeof(void*))),
                (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(nint*)(*(nint*)_obj.ThisPtr + 8 * sizeof(void*))),
                0));
        }
    }
}
