/*
 * Marshals CredentialPickerOptions between its projected class and native Windows Runtime
 * interface pointers, for single values and for arrays. A file-local Marshaler holds the logic,
 * using MarshalInspectable for single objects and MarshalInterfaceHelper for arrays, under the
 * ICredentialPickerOptionsMethods IID. The internal struct CredentialPickerOptions re-exposes each
 * static method and forwards calls to Marshaler unchanged. An RCW factory attribute turns an
 * incoming IInspectable into a new projected CredentialPickerOptions.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // Member hides inherited member; missing new keyword
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

#nullable enable

namespace ABI.Windows.Security.Credentials.UI
{
    /// <summary>
    /// File-scoped, so this Marshaler and the one for CredentialPickerResults can share the
    /// ABI.Windows.Security.Credentials.UI namespace without clashing. Only this file's code can
    /// call it.
    /// </summary>
    file static class Marshaler
    {
        /// <summary>
        /// A null input returns null straight away. A non-null input gets an IObjectReference
        /// through IUnknownVftbl under the ICredentialPickerOptionsMethods IID, which GetAbi and
        /// DisposeMarshaler then accept.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.UI.CredentialPickerOptions obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.IID, true) : null;
        /// <summary>
        /// Produces an ObjectReferenceValue, not an IObjectReference, and performs no null check
        /// here. FromManaged guards against null before calling it, but CreateMarshalerArray's
        /// lambda does not.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.UI.CredentialPickerOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.Credentials.UI.ICredentialPickerOptionsMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference without calling the helper, which matches the
        /// null that CreateMarshaler returns for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Hands the pointer to CredentialPickerOptions.FromAbi, which both FromAbiArray and
        /// CopyAbiArray also use through this method.
        /// </summary>
        public static global::Windows.Security.Credentials.UI.CredentialPickerOptions FromAbi(nint thisPtr) => global::Windows.Security.Credentials.UI.CredentialPickerOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach pulls the pointer out of the value from
        /// CreateMarshaler2, so a bare nint is what leaves this method.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Credentials.UI.CredentialPickerOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda applies CreateMarshaler2 to each element. The returned MarshalerArray must be
        /// given back to DisposeMarshalerArray to release it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.UI.CredentialPickerOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the element count and data pointer held in the boxed value. Interpreting the box is
        /// left to MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element into a CredentialPickerOptions through FromAbi and returns the
        /// new array.
        /// </summary>
        public static global::Windows.Security.Credentials.UI.CredentialPickerOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's array through FromAbi rather than
        /// allocating a result.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Credentials.UI.CredentialPickerOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element. For instance, {o, null} gives o's detached pointer
        /// and IntPtr.Zero, if the helper hands the null element to the lambda.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Credentials.UI.CredentialPickerOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler. The call goes to
        /// MarshalInspectable&lt;object&gt; rather than a helper typed on this class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// The bare-pointer counterpart of DisposeMarshaler, suited to what FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Security.Credentials.UI
{
    /// <summary>
    /// Internal entry point to the file-local Marshaler. Each static method here mirrors one in
    /// Marshaler and only forwards, so changes to marshaling behavior belong in Marshaler, not
    /// here. EditorBrowsable Never hides the struct from completion lists.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CredentialPickerOptions
    {
        /// <summary>
        /// With a null argument this returns null, because Marshaler.CreateMarshaler checks for
        /// null before marshaling.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.UI.CredentialPickerOptions obj) => Marshaler.CreateMarshaler(obj);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.UI.CredentialPickerOptions obj) => Marshaler.CreateMarshaler2(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => Marshaler.GetAbi(value);
        public static global::Windows.Security.Credentials.UI.CredentialPickerOptions FromAbi(nint thisPtr) => Marshaler.FromAbi(thisPtr);
        /// <summary>
        /// Null in gives IntPtr.Zero out, decided by Marshaler.FromManaged.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Credentials.UI.CredentialPickerOptions obj) => Marshaler.FromManaged(obj);
        /// <summary>
        /// Pair the returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.UI.CredentialPickerOptions[] array) => Marshaler.CreateMarshalerArray(array);
        public static (int length, nint data) GetAbiArray(object box) => Marshaler.GetAbiArray(box);
        public static global::Windows.Security.Credentials.UI.CredentialPickerOptions[] FromAbiArray(object box) => Marshaler.FromAbiArray(box);
        public static void CopyAbiArray(global::Windows.Security.Credentials.UI.CredentialPickerOptions[] array, object box) => Marshaler.CopyAbiArray(array, box);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Credentials.UI.CredentialPickerOptions[] array) => Marshaler.FromManagedArray(array);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => Marshaler.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.MarshalerArray array) => Marshaler.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => Marshaler.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Security.Credentials.UI
{
    /// <summary>
    /// A type that activates a runtime class based on its 'AbiToProjectionVftablePtr"
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CredentialPickerOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps only inspectable.ObjRef in a new CredentialPickerOptions. The inspectable must be
        /// non-null for ObjRef to be read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Credentials.UI.CredentialPickerOptions(inspectable.ObjRef);
    }
}
