/*
 * Marshals five print-ticket runtime classes across the WinRT ABI boundary, and supplies an RCW
 * factory attribute for each one. Each factory wraps an incoming IInspectable's object reference
 * in the matching projected class. Each helper struct handles one object or an array:
 * CreateMarshaler or CreateMarshaler2 produce a reference for a call, GetAbi reads its raw
 * pointer, FromAbi rebuilds the projected object, and the Dispose methods release what was
 * created. A marshaler made for a call should be disposed after it, while FromManaged and
 * FromManagedArray detach their pointers so the receiver owns them. A small class at the end
 * exposes the vtable pointer of an option-details interface, taken from its ABI type.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing.PrintTicket;

    /// <summary>
    /// Stateless holder of static conversion methods for PrintTicketParameterDefinition; being a
    /// struct with no fields, it is never instantiated for data and only groups the helpers under
    /// the ABI namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintTicketParameterDefinition
    {
        /// <summary>
        /// A null object yields default, which is a null reference, instead of throwing; otherwise
        /// the object is marshaled for the interface identified by
        /// IPrintTicketParameterDefinitionMethods.IID, and the returned reference must later go to
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.IID, true) : default;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so callers such as FromManaged test
        /// for null first; the returned value either gets detached or must be disposed to release
        /// its reference.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterDefinitionMethods.IID, true);
        /// <summary>
        /// Null input maps to IntPtr.Zero, so a null object marshaled by CreateMarshaler
        /// round-trips to a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Rebuilding the projected object is left entirely to the projected class's own FromAbi,
        /// so both paths share one way of wrapping a native pointer.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; for any other object the pointer is detached from its
        /// marshaler, so nothing here releases it and the receiver takes over that reference, for
        /// example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Every element goes through CreateMarshaler2, so a null element is passed as is rather
        /// than skipped; the whole result is released with DisposeMarshalerArray once the call is
        /// done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native data pointer held by the boxed array, leaving
        /// conversion of the elements to FromAbiArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object through FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data, using FromAbi per element,
        /// instead of allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each pointer is detached and null elements become
        /// IntPtr.Zero; the receiver owns the resulting references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; the object type argument is used, whatever
        /// the projected class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all per-element references taken by CreateMarshalerArray together.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one produced by FromManaged, whose reference is owned by
        /// the caller.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose CreateInstance is how the runtime turns a bare IInspectable into a
    /// PrintTicketParameterDefinition wrapper when it needs a runtime-callable wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintTicketParameterDefinitionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper is built on the inspectable's existing ObjRef, so it uses that native
        /// object and does not create another.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same set of helpers as the struct above, here for PrintTicketParameterInitializer, which is
    /// marshaled through the IID from IPrintTicketParameterInitializerMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintTicketParameterInitializer
    {
        /// <summary>
        /// Null gives a default reference; otherwise the object is marshaled for the initializer
        /// interface's IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.IID, true) : default;
        /// <summary>
        /// No null check; FromManaged and CreateMarshalerArray are the callers that feed it
        /// objects.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketParameterInitializerMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected PrintTicketParameterInitializer.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer.FromAbi(thisPtr);
        /// <summary>
        /// Detaching transfers the reference to the receiver; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element CreateMarshaler2; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Detached per-element pointers, owned by whoever receives the array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps an IInspectable's ObjRef in a PrintTicketParameterInitializer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintTicketParameterInitializerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for PrintTicketValue, keyed to the IID from IPrintTicketValueMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintTicketValue
    {
        /// <summary>
        /// A null value yields default instead of a marshaled reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketValueMethods.IID, true) : default;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing.PrintTicket.IPrintTicketValueMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the detached pointer's reference belongs to the
        /// receiver.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the whole array is released later
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps an IInspectable's ObjRef in a PrintTicketValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintTicketValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for WorkflowPrintTicket, keyed to the IID from
    /// IWorkflowPrintTicketMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WorkflowPrintTicket
    {
        /// <summary>
        /// Null returns default; a non-null ticket is marshaled for the workflow ticket interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.IID, true) : default;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected WorkflowPrintTicket.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is not released here; the receiver owns it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element CreateMarshaler2; pair with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps an IInspectable's ObjRef in a WorkflowPrintTicket.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WorkflowPrintTicketRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Conversion helpers for WorkflowPrintTicketValidationResult, keyed to the IID from
    /// IWorkflowPrintTicketValidationResultMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WorkflowPrintTicketValidationResult
    {
        /// <summary>
        /// Null yields default; other results are marshaled for the validation-result interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResultMethods.IID, true) : default;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketValidationResultMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected WorkflowPrintTicketValidationResult.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; other results are detached, and the receiver must release
        /// them.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element through FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a caller-owned raw pointer, such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps an IInspectable's ObjRef in a
    /// WorkflowPrintTicketValidationResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WorkflowPrintTicketValidationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing.OptionDetails;

    /// <summary>
    /// Holds only the vtable pointer for IPrintCustomOptionDetails in this namespace; it has no IID
    /// or marshaling helpers of its own.
    /// </summary>
    internal static class IPrintCustomOptionDetailsMethods
    {
        /// <summary>
        /// Each read forwards to the ABI IPrintCustomOptionDetails type's
        /// AbiToProjectionVftablePtr, so both places yield the same pointer.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomOptionDetails.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
