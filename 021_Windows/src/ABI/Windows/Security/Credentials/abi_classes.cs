/*
 * Converts six Windows.Security.Credentials runtime classes between their managed projections and
 * raw COM pointers, and builds managed wrappers for objects that already exist on the native side.
 * Each helper struct only forwards to the generic WinRT marshaling helpers, handing them the IID
 * of the class's default interface. Outbound, an object goes through CreateMarshaler2, and
 * FromManaged detaches the pointer from that result. Inbound, a pointer goes through FromAbi to
 * the projected class's own FromAbi. Arrays, references and detached pointers each have a matching
 * Dispose method that must run once the native call is done. PasswordCredentialPropertyStore is
 * the exception: it marshals through the IPropertySet interface instead of the inspectable path.
 */
using ABI.Windows.Foundation.Collections;
using System;
using WinRT;

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsable(Never). The struct has no fields, so it is only
    /// a namespace for static forwarders and no instance of it is ever needed.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal struct KeyCredential
    {
        /// <summary>
        /// A null object short-circuits to a null reference, so the helper never sees null.
        /// Otherwise the reference is typed on IUnknownVftbl and keyed by the IKeyCredential IID.
        /// Release it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.KeyCredential obj) => obj is null? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredential>.CreateMarshaler<global :: WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Security.Credentials.IKeyCredentialMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so whatever the helper does with
        /// null applies. The result is a value, not a heap reference, and later methods build on
        /// it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.KeyCredential obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.Credentials.IKeyCredentialMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of reaching the helper. For example,
        /// GetAbi(CreateMarshaler(null)) is IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// All inbound conversion in this struct, including both array readers below, funnels
        /// through this one method.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredential FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.KeyCredential.FromAbi(thisPtr);
        /// <summary>
        /// Null maps straight to IntPtr.Zero. Detach moves the pointer's reference out of the
        /// temporary value to the caller, so the returned pointer must later go to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.KeyCredential obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element gets its own CreateMarshaler2 value. The returned MarshalerArray owns them
        /// all until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.KeyCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is passed through unchanged, and the helper reports the element count and data
        /// pointer as a tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi on each element of the boxed native array.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredential[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Same per-element FromAbi conversion as FromAbiArray, but it writes into the caller's
        /// existing array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Credentials.KeyCredential[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes an IntPtr.Zero slot.
        /// Each detached pointer is then owned by the caller's native buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.KeyCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object instantiation for every class here, so disposal does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray: it releases the per-element values the
        /// MarshalerArray holds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredential>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: releases the reference that Detach handed out.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for KeyCredential. The WinRT runtime uses it to build the managed wrapper
    /// without going through the generic lookup path.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeyCredentialRcwFactoryAttribute : global :: WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an IInspectable the runtime has already obtained. No interface query happens
        /// here.
        /// </summary>
        public override object CreateInstance(global :: WinRT.IInspectable inspectable)
        {
            // The new wrapper is built directly on the inspectable's ObjRef, so both refer to the
            // same native object.
            return new global::Windows.Security.Credentials.KeyCredential(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same shape as the KeyCredential helpers, keyed by the attestation result's default interface
    /// IID.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal struct KeyCredentialAttestationResult
    {
        /// <summary>
        /// Null gives a null reference. The IKeyCredentialAttestationResult IID selects which
        /// interface pointer the reference carries.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.KeyCredentialAttestationResult obj) => obj is null? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.CreateMarshaler<global :: WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Security.Credentials.IKeyCredentialAttestationResultMethods.IID, true);
        /// <summary>
        /// No null check of its own; FromManaged guards null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.KeyCredentialAttestationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.Credentials.IKeyCredentialAttestationResultMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, so every inbound pointer of this type is wrapped the
        /// same way.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredentialAttestationResult FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.KeyCredentialAttestationResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the reference to the caller, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.KeyCredentialAttestationResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.KeyCredentialAttestationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi per element, so array reads match single-value reads exactly.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredentialAttestationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Credentials.KeyCredentialAttestationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element becomes IntPtr.Zero in the resulting buffer, as FromManaged does.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.KeyCredentialAttestationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialAttestationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a KeyCredentialAttestationResult wrapper directly from an
    /// inspectable object.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeyCredentialAttestationResultRcwFactoryAttribute : global :: WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global :: WinRT.IInspectable inspectable)
        {
            // Reuses the passed ObjRef, so the wrapper adds no query of its own.
            return new global::Windows.Security.Credentials.KeyCredentialAttestationResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for KeyCredentialOperationResult, identical in flow to the types above
    /// except for the IID.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal struct KeyCredentialOperationResult
    {
        /// <summary>
        /// The IKeyCredentialOperationResult IID is what separates this from the neighbouring
        /// structs. Copying a line between structs without changing the IID would marshal the wrong
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.KeyCredentialOperationResult obj) => obj is null? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialOperationResult>.CreateMarshaler<global :: WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Security.Credentials.IKeyCredentialOperationResultMethods.IID, true);
        /// <summary>
        /// Produces the value that FromManaged and CreateMarshalerArray depend on, so a change here
        /// affects both.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.KeyCredentialOperationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.Credentials.IKeyCredentialOperationResultMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Credentials.KeyCredentialOperationResult FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.KeyCredentialOperationResult.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero before CreateMarshaler2 runs. The detached pointer is released
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.KeyCredentialOperationResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.KeyCredentialOperationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi into a freshly allocated managed array.
        /// </summary>
        public static global::Windows.Security.Credentials.KeyCredentialOperationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Credentials.KeyCredentialOperationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so the caller owns every non-zero pointer in the result.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.KeyCredentialOperationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every value held by a MarshalerArray from CreateMarshalerArray. Skipping it
        /// leaves each element's reference outstanding.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialOperationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory hook for KeyCredentialOperationResult.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeyCredentialOperationResultRcwFactoryAttribute : global :: WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global :: WinRT.IInspectable inspectable)
        {
            // Wraps the given ObjRef as is, without creating a new native object.
            return new global::Windows.Security.Credentials.KeyCredentialOperationResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for KeyCredentialRetrievalResult. The pattern and ownership rules are the same as
    /// KeyCredential's.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal struct KeyCredentialRetrievalResult
    {
        /// <summary>
        /// Null short-circuits. Otherwise the reference is keyed by the
        /// IKeyCredentialRetrievalResult IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.KeyCredentialRetrievalResult obj) => obj is null? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.CreateMarshaler<global :: WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Security.Credentials.IKeyCredentialRetrievalResultMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.KeyCredentialRetrievalResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.Credentials.IKeyCredentialRetrievalResultMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for null, so code that skipped CreateMarshaler for a null object
        /// still gets a usable pointer value.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Credentials.KeyCredentialRetrievalResult FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.KeyCredentialRetrievalResult.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer passes to the caller. Pair it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.KeyCredentialRetrievalResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.KeyCredentialRetrievalResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.GetAbiArray(box);
        public static global::Windows.Security.Credentials.KeyCredentialRetrievalResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Credentials.KeyCredentialRetrievalResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero; the others are detached references the caller owns.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.KeyCredentialRetrievalResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.KeyCredentialRetrievalResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Single-pointer release, matching FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for KeyCredentialRetrievalResult wrappers.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeyCredentialRetrievalResultRcwFactoryAttribute : global :: WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global :: WinRT.IInspectable inspectable)
        {
            // The wrapper takes the inspectable's ObjRef directly.
            return new global::Windows.Security.Credentials.KeyCredentialRetrievalResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for PasswordCredential, following the same inspectable-based pattern as the key
    /// credential types.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PasswordCredential
    {
        /// <summary>
        /// Null gives a null reference. Otherwise it marshals as an inspectable on the
        /// IPasswordCredential IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.PasswordCredential obj) => obj is null? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.CreateMarshaler<global :: WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Security.Credentials.IPasswordCredentialMethods.IID, true);
        /// <summary>
        /// No null check here; callers that may pass null go through FromManaged or CreateMarshaler
        /// instead.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.PasswordCredential obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.Credentials.IPasswordCredentialMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Inbound pointers become PasswordCredential objects through the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Security.Credentials.PasswordCredential FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.PasswordCredential.FromAbi(thisPtr);
        /// <summary>
        /// A detached reference goes to the caller, and DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.PasswordCredential obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.PasswordCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.GetAbiArray(box);
        /// <summary>
        /// Allocates a managed array and converts each element with FromAbi.
        /// </summary>
        public static global::Windows.Security.Credentials.PasswordCredential[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Credentials.PasswordCredential[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, with IntPtr.Zero for null entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.PasswordCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray for this type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredential>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for PasswordCredential wrappers.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PasswordCredentialRcwFactoryAttribute : global :: WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global :: WinRT.IInspectable inspectable)
        {
            // Builds the wrapper on the inspectable's ObjRef.
            return new global::Windows.Security.Credentials.PasswordCredential(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Unlike the other structs, the outbound path here marshals through the IPropertySet
    /// interface, not through MarshalInspectable with a class-specific IID. The inbound and array
    /// paths keep the same shape as the others.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PasswordCredentialPropertyStore
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the object is marshaled as IPropertySet, with the
        /// interface marshaler choosing the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.PasswordCredentialPropertyStore obj) => obj is null? null : global :: WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.CreateMarshaler(obj);
        /// <summary>
        /// Passes the IPropertySet IID explicitly. That IID comes from
        /// ABI.Windows.Foundation.Collections, the reason for this file's using directive.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.PasswordCredentialPropertyStore obj) => global :: WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.CreateMarshaler2(obj, ABI.Windows.Foundation.Collections.IPropertySetMethods.IID);
        /// <summary>
        /// Pointer retrieval does not depend on how the reference was created, so it matches the
        /// other structs.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Inbound pointers still become PasswordCredentialPropertyStore through the class's
        /// FromAbi, not through an IPropertySet wrapper.
        /// </summary>
        public static global::Windows.Security.Credentials.PasswordCredentialPropertyStore FromAbi(IntPtr thisPtr) => global::Windows.Security.Credentials.PasswordCredentialPropertyStore.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the IPropertySet-based value, so the caller owns that interface pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Credentials.PasswordCredentialPropertyStore obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.PasswordCredentialPropertyStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.GetAbiArray(box);
        public static global::Windows.Security.Credentials.PasswordCredentialPropertyStore[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Credentials.PasswordCredentialPropertyStore[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Credentials.PasswordCredentialPropertyStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the inspectable helper even though creation used the interface marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordCredentialPropertyStore>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory for PasswordCredentialPropertyStore wrappers.
    /// </summary>
    [global :: System.ComponentModel.EditorBrowsable(global :: System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PasswordCredentialPropertyStoreRcwFactoryAttribute : global :: WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime supplies the inspectable. Nothing is queried or created here.
        /// </summary>
        public override object CreateInstance(global :: WinRT.IInspectable inspectable)
        {
            // The new store wrapper shares the inspectable's ObjRef, so it refers to the same
            // native object.
            return new global::Windows.Security.Credentials.PasswordCredentialPropertyStore(inspectable.ObjRef);
        }
    }
}
