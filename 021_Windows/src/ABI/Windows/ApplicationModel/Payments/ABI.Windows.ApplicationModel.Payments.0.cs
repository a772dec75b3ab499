/*
 * Converts six payment runtime classes between their managed wrappers and raw interface pointers
 * at the WinRT boundary. Each ABI struct is a set of static helpers with no fields.
 * Managed-to-native calls go through CreateMarshaler or CreateMarshaler2, then GetAbi or
 * FromManaged, and end with the matching Dispose call. Native-to-managed calls go through FromAbi,
 * which hands the pointer to the projected class. The array variants delegate to
 * MarshalInterfaceHelper and pass the single-item methods as per-element callbacks. Each paired
 * RcwFactory attribute builds the projected wrapper around the object reference of an inspectable
 * it is given.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Security;
using global::WinRT;
namespace ABI.Windows.ApplicationModel.Payments
{
#nullable enable
    /// <summary>
    /// Holds no fields; every member is static and works only on its arguments, with the interface
    /// identity taken from IPaymentMediatorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentMediator
    {
        /// <summary>
        /// A null object returns null without calling into MarshalInspectable. Otherwise it
        /// requests a reference typed by the IPaymentMediatorMethods IID with Unwrap set to true.
        /// The IObjectReference the caller gets back is released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentMediator obj) { return (null != (object)obj) ? MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMediator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.IID, true /* Unwrap */) : null; }
        /// <summary>
        /// Unlike CreateMarshaler, this has no null test here; the object is cast to object and
        /// null handling is left to MarshalInspectable&lt;object&gt;. The value it returns is what
        /// FromManaged and CreateMarshalerArray build on.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentMediator obj) { return MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Payments.IPaymentMediatorMethods.IID, true /* Unwrap */); }
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler. A null reference
        /// yields IntPtr.Zero, so a null managed object travels as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) { return (null != value) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        /// <summary>
        /// Turns a native pointer into the managed wrapper by handing it to the projected class's
        /// own FromAbi, with no checks of its own. FromAbiArray and CopyAbiArray pass it as their
        /// per-element callback.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentMediator FromAbi(IntPtr thisPtr)
        {
            return global::Windows.ApplicationModel.Payments.PaymentMediator.FromAbi(thisPtr);
        }
        /// <summary>
        /// Produces a pointer the receiver keeps. The marshaler from CreateMarshaler2 is detached
        /// rather than disposed, so its reference leaves with the pointer, and DisposeAbi is the
        /// matching release. Example: FromManaged(null) returns IntPtr.Zero without creating any
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentMediator obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler2 on each item; for a
        /// three-element array it runs three times. The resulting MarshalerArray keeps them until
        /// DisposeMarshalerArray is called after the native call.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentMediator[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes the box produced by CreateMarshalerArray and returns the element count and native
        /// data pointer to pass across the boundary.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array from a native box, turning each element pointer into a
        /// wrapper through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentMediator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from a native box, element by element through FromAbi,
        /// instead of allocating a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentMediator[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts every element through FromManaged, so each native slot holds a detached
        /// reference, and a null element becomes IntPtr.Zero through FromManaged's null test.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentMediator[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; it pairs with that method, not with
        /// CreateMarshaler2 or FromManaged.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMediator>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that left through FromManaged and so still carries its own reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that wraps an incoming inspectable object in a managed PaymentMediator.
    /// Like the struct, it is hidden from editor browsing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    sealed class PaymentMediatorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses only the inspectable's ObjRef and passes it to the PaymentMediator constructor. The
        /// wrapper is built on that existing reference and does not query a new interface.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Payments.PaymentMediator(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
#nullable enable
    /// <summary>
    /// Uses the same marshaling pattern as PaymentMediator but is keyed to
    /// IPaymentMerchantInfoMethods.IID. That IID decides which interface CreateMarshaler and
    /// CreateMarshaler2 request for a PaymentMerchantInfo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentMerchantInfo
    {
        /// <summary>
        /// Returns null for a null PaymentMerchantInfo. For any other object, the reference comes
        /// back typed by the PaymentMerchantInfo IID and is released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentMerchantInfo obj) { return (null != (object)obj) ? MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID, true /* Unwrap */) : null; }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentMerchantInfo obj) { return MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Payments.IPaymentMerchantInfoMethods.IID, true /* Unwrap */); }
        public static IntPtr GetAbi(IObjectReference value) { return (null != value) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.ApplicationModel.Payments.PaymentMerchantInfo FromAbi(IntPtr thisPtr)
        {
            return global::Windows.ApplicationModel.Payments.PaymentMerchantInfo.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null gives IntPtr.Zero. Any other object yields a detached pointer that the receiver
        /// releases with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentMerchantInfo obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentMerchantInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer in the box becomes a PaymentMerchantInfo through this struct's
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Payments.PaymentMerchantInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentMerchantInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentMerchantInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMerchantInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class PaymentMerchantInfoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new PaymentMerchantInfo.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Payments.PaymentMerchantInfo(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
#nullable enable
    /// <summary>
    /// Marshals PaymentMethodData the same way, with every interface request keyed to
    /// IPaymentMethodDataMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentMethodData
    {
        /// <summary>
        /// The null test comes first, so a null PaymentMethodData never reaches MarshalInspectable
        /// and yields a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentMethodData obj) { return (null != (object)obj) ? MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentMethodData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID, true /* Unwrap */) : null; }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentMethodData obj) { return MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Payments.IPaymentMethodDataMethods.IID, true /* Unwrap */); }
        public static IntPtr GetAbi(IObjectReference value) { return (null != value) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.ApplicationModel.Payments.PaymentMethodData FromAbi(IntPtr thisPtr)
        {
            return global::Windows.ApplicationModel.Payments.PaymentMethodData.FromAbi(thisPtr);
        }
        /// <summary>
        /// Detaches the CreateMarshaler2 result, so each non-null PaymentMethodData crossing this
        /// way carries one reference that DisposeAbi must release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentMethodData obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentMethodData[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentMethodData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentMethodData[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the returned data holds one detached reference
        /// per non-null PaymentMethodData.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentMethodData[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentMethodData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class PaymentMethodDataRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Builds the PaymentMethodData wrapper directly on the inspectable's ObjRef.
            return new global::Windows.ApplicationModel.Payments.PaymentMethodData(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
#nullable enable
    /// <summary>
    /// Marshals PaymentOptions through static helpers keyed to IPaymentOptionsMethods.IID, with the
    /// same null and release rules as the types above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentOptions
    {
        /// <summary>
        /// Returns null for null input. Otherwise it asks MarshalInspectable for a PaymentOptions
        /// reference with Unwrap set to true.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentOptions obj) { return (null != (object)obj) ? MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.IID, true /* Unwrap */) : null; }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentOptions obj) { return MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Payments.IPaymentOptionsMethods.IID, true /* Unwrap */); }
        public static IntPtr GetAbi(IObjectReference value) { return (null != value) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.ApplicationModel.Payments.PaymentOptions FromAbi(IntPtr thisPtr)
        {
            return global::Windows.ApplicationModel.Payments.PaymentOptions.FromAbi(thisPtr);
        }
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the pointer owns its reference because the marshaler is
        /// detached, not disposed.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentOptions obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the elements of the given array from the box through FromAbi, leaving the
        /// array instance itself in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class PaymentOptionsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Creates the PaymentOptions wrapper from the inspectable's ObjRef alone.
            return new global::Windows.ApplicationModel.Payments.PaymentOptions(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
#nullable enable
    /// <summary>
    /// Marshals PaymentRequest through static helpers keyed to IPaymentRequestMethods.IID; each
    /// outgoing reference is released by the Dispose method that matches how it was made.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentRequest
    {
        /// <summary>
        /// A null PaymentRequest short-circuits to null. Any other object gets a reference typed by
        /// the PaymentRequest IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentRequest obj) { return (null != (object)obj) ? MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, true /* Unwrap */) : null; }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentRequest obj) { return MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Payments.IPaymentRequestMethods.IID, true /* Unwrap */); }
        public static IntPtr GetAbi(IObjectReference value) { return (null != value) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.ApplicationModel.Payments.PaymentRequest FromAbi(IntPtr thisPtr)
        {
            return global::Windows.ApplicationModel.Payments.PaymentRequest.FromAbi(thisPtr);
        }
        /// <summary>
        /// A non-null PaymentRequest leaves as a detached pointer, so the receiver must release it
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentRequest obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element CreateMarshaler2 calls fill the MarshalerArray, which is released as a whole
        /// through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentRequest[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class PaymentRequestRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef in a new PaymentRequest instance.
            return new global::Windows.ApplicationModel.Payments.PaymentRequest(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Payments
{
#nullable enable
    /// <summary>
    /// Marshals PaymentRequestChangedArgs through static helpers keyed to
    /// IPaymentRequestChangedArgsMethods.IID; like the other structs, it has no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PaymentRequestChangedArgs
    {
        /// <summary>
        /// A null argument object returns null. Otherwise the reference is typed by the
        /// PaymentRequestChangedArgs IID and released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs obj) { return (null != (object)obj) ? MarshalInspectable<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.IID, true /* Unwrap */) : null; }
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs obj) { return MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.ApplicationModel.Payments.IPaymentRequestChangedArgsMethods.IID, true /* Unwrap */); }
        public static IntPtr GetAbi(IObjectReference value) { return (null != value) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero; }
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs FromAbi(IntPtr thisPtr)
        {
            // Delegates to PaymentRequestChangedArgs.FromAbi, so how a null pointer is handled
            // depends on that method.
            return global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null object maps to a detached reference that is
        /// released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts the array element by element through FromManaged, so null elements become
        /// IntPtr.Zero and the others become detached references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    sealed class PaymentRequestChangedArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Builds the PaymentRequestChangedArgs wrapper on the inspectable's ObjRef, the last
            // of the six factory paths in this file.
            return new global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs(inspectable.ObjRef);
        }
    }
}
