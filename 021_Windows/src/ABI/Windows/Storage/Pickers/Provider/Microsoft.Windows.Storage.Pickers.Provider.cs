/*
 * Converts three picker-provider types, TargetFileRequest, TargetFileRequestDeferral and
 * TargetFileRequestedEventArgs, between managed projected objects and native interface pointers.
 * It also supplies factory attributes that build the projected class from a native IInspectable
 * for those three and for PickerClosingOperation. Each struct is a set of static helpers with no
 * fields. Single objects go out through CreateMarshaler, CreateMarshaler2 or FromManaged and come
 * back through FromAbi, arrays go element by element through the same converters, and the Dispose
 * methods release what the create steps produced. The IID each struct passes decides which
 * interface the native side receives.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Only a factory is declared for PickerClosingOperation; no marshaling struct for that type
    /// appears alongside it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PickerClosingOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Runs when the runtime needs a managed PickerClosingOperation for a native object it
        /// already holds as an IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built from inspectable.ObjRef directly, with no query or cast in this
            // method.
            return new global::Windows.Storage.Pickers.Provider.PickerClosingOperation(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    // Marshaling helpers for TargetFileRequest; the references they create ask for
    // ITargetFileRequestMethods.IID.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0001", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0004", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0008", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0009", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0015", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0016", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0017", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0018", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0029", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0030", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0037", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG1011", Justification = "Generated code.")]
    internal struct TargetFileRequest
    {
        // The null check keeps a null request from reaching MarshalInspectable: null in, null out.
        // Any non-null result must end in DisposeMarshaler.
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.TargetFileRequest obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.IID, true) : null;

        // No null check here, so callers that may hold null go through FromManaged or
        // CreateMarshaler instead.
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Pickers.Provider.TargetFileRequest obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.IID, true);

        // Reads the pointer without adding a new reference; null gives IntPtr.Zero.
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        // Turns a native pointer into a managed TargetFileRequest through the projected class; the
        // array readers below reuse it per element.
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequest FromAbi(nint thisPtr) => 
            global::Windows.Storage.Pickers.Provider.TargetFileRequest.FromAbi(thisPtr);

        // Example: FromManaged(null) is IntPtr.Zero; for a live request, CreateMarshaler2 builds
        // the reference and Detach hands its pointer out, leaving the receiver to release it with
        // DisposeAbi.
        public static nint FromManaged(global::Windows.Storage.Pickers.Provider.TargetFileRequest obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        // Per-element CreateMarshaler2; for a two-element array this builds two marshalers,
        // released together by DisposeMarshalerArray.
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.TargetFileRequest[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        // The helper reads the count and data pointer out of box.
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.GetAbiArray(box);

        // A new TargetFileRequest array is allocated and filled with FromAbi.
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequest[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.FromAbiArray(box, FromAbi);

        // Writes converted elements into the given array rather than creating one.
        public static void CopyAbiArray(global::Windows.Storage.Pickers.Provider.TargetFileRequest[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.CopyAbiArray(array, box, FromAbi);

        // Elements that the helper passes to the lambda go through FromManaged, so each non-null
        // request gets its own reference for the native side.
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.Provider.TargetFileRequest[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.FromManagedArray(array, (o) => FromManaged(o));

        // Release step for a reference from CreateMarshaler.
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        // Release step for the whole MarshalerArray from CreateMarshalerArray.
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.DisposeMarshalerArray(array);

        // Release step for a single pointer from FromManaged.
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Factory that the runtime uses to build a managed TargetFileRequest around a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetFileRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The constructor receives the IInspectable's object reference unchanged.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Pickers.Provider.TargetFileRequest(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    // Marshaling helpers for TargetFileRequestDeferral; the references they build use
    // ITargetFileRequestDeferralMethods.IID.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0001", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0004", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0008", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0009", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0015", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0016", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0017", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0018", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0029", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0030", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0037", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG1011", Justification = "Generated code.")]
    internal struct TargetFileRequestDeferral
    {
        // Returns null without marshaling when obj is null.
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestDeferralMethods.IID, true) : null;

        // ObjectReferenceValue is a value type, so this path creates no IObjectReference object;
        // FromManaged and CreateMarshalerArray build on it.
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestDeferralMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral FromAbi(nint thisPtr) => 
            global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral.FromAbi(thisPtr);

        // Null becomes IntPtr.Zero; otherwise the detached pointer is owned by whoever receives
        // it.
        public static nint FromManaged(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        // One CreateMarshaler2 result per element, kept in the MarshalerArray until
        // DisposeMarshalerArray.
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.GetAbiArray(box);

        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.CopyAbiArray(array, box, FromAbi);

        // Per-element FromManaged, giving the native side one owned reference per non-null
        // deferral.
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        // Frees every marshaler held by an array from CreateMarshalerArray.
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.DisposeMarshalerArray(array);

        // Releases one pointer such as FromManaged's result.
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Runtime factory for the managed TargetFileRequestDeferral wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetFileRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    // Marshaling helpers for TargetFileRequestedEventArgs; the references they create ask for
    // ITargetFileRequestedEventArgsMethods.IID.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0001", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0004", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0008", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0009", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0010", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0015", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0016", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0017", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0018", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0029", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0030", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG0037", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WSG1011", Justification = "Generated code.")]
    internal struct TargetFileRequestedEventArgs
    {
        // Null yields null; otherwise a new IObjectReference that DisposeMarshaler must release.
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgsMethods.IID, true) : null;

        // No null guard; it relies on its callers in this struct to screen null where needed.
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs FromAbi(nint thisPtr) => 
            global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs.FromAbi(thisPtr);

        // Null gives IntPtr.Zero; a live event-args object gives a detached pointer that the
        // receiver owns.
        public static nint FromManaged(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        // Builds a marshaler per element with CreateMarshaler2.
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.GetAbiArray(box);

        // Converts each native element to a managed TargetFileRequestedEventArgs with FromAbi.
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        // Per-element FromManaged, so each non-null element crosses as its own owned reference.
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        // Pairs with CreateMarshalerArray; it releases the per-element marshalers.
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.DisposeMarshalerArray(array);

        // Pairs with FromManaged for a single pointer.
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Runtime factory for the managed TargetFileRequestedEventArgs wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetFileRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected event-args object from the IInspectable's object reference as
        /// given.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
