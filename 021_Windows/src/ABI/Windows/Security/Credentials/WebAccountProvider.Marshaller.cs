/*
 * Handles the marshaling of WebAccountProvider between its projected class and the native
 * interface pointers used at the Windows Runtime boundary, both one object at a time and as
 * arrays. A file-local Marshaler makes the calls into MarshalInspectable and
 * MarshalInterfaceHelper under the IWebAccountProviderMethods IID. The internal struct
 * WebAccountProvider re-exposes these methods and forwards each call to Marshaler. The RCW factory
 * attribute turns an IInspectable into a new projected WebAccountProvider.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // Member hides inherited member; missing new keyword
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

#nullable enable

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Scoped to this file with the file modifier, so its name does not clash with the other
    /// Marshaler classes in ABI.Windows.Security.Credentials, and only this file can call it.
    /// </summary>
    file static class Marshaler
    {
        /// <summary>
        /// Returns null for a null provider without calling MarshalInspectable. For any other
        /// provider it creates an IUnknownVftbl reference under the IWebAccountProviderMethods IID,
        /// which GetAbi and DisposeMarshaler accept.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.WebAccountProvider obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.WebAccountProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Credentials.IWebAccountProviderMethods.IID, true) : null;
        /// <summary>
        /// No null check is made here, and the result is an ObjectReferenceValue rather than an
        /// IObjectReference. FromManaged checks for null first, while CreateMarshalerArray's lambda
        /// passes elements as they are.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.WebAccountProvider obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.Credentials.IWebAccountProviderMethods.IID, true);
        /// <summary>
        /// Short-circuits a null reference to IntPtr.Zero, mirroring CreateMarshaler's null result.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Relies on WebAccountProvider.FromAbi for the conversion, which FromAbiArray and
        /// CopyAbiArray also use through this method.
        /// </summary>
        public static global::Windows.Security.Credentials.WebAccountProvider FromAbi(nint thisPtr) => global::Windows.Security.Credentials.WebAccountProvider.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the pointer is detached from CreateMarshaler2's value,
        /// so only a bare nint is returned, the form DisposeAbi takes.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Credentials.WebAccountProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2 via the lambda. The returned
        /// MarshalerArray is released by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccountProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.WebAccountProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccountProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer from a box typed as object, so
        /// MarshalInterfaceHelper decides what the box may contain.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccountProvider>.GetAbiArray(box);
        /// <summary>
        /// Creates a new WebAccountProvider array by applying FromAbi to each native element.
        /// </summary>
        public static global::Windows.Security.Credentials.WebAccountProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccountProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts into the array the caller provides, one element at a time through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Credentials.WebAccountProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccountProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For example, {p, null} gives p's detached pointer
        /// and IntPtr.Zero, if the helper passes the null element to the lambda.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Credentials.WebAccountProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccountProvider>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes a reference created by CreateMarshaler and releases it through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccountProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccountProvider>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a bare pointer, the kind FromManaged produces.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Lets code outside this file reach the file-local Marshaler. Each static method mirrors a
    /// Marshaler method and forwards to it with no changes, so fixes to marshaling belong in
    /// Marshaler. EditorBrowsable Never hides the struct from completion lists.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountProvider
    {
        /// <summary>
        /// CreateMarshaler(null) returns null here, through the check in Marshaler.CreateMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.WebAccountProvider obj) => Marshaler.CreateMarshaler(obj);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.WebAccountProvider obj) => Marshaler.CreateMarshaler2(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => Marshaler.GetAbi(value);
        public static global::Windows.Security.Credentials.WebAccountProvider FromAbi(nint thisPtr) => Marshaler.FromAbi(thisPtr);
        /// <summary>
        /// For a null provider this returns IntPtr.Zero, from Marshaler.FromManaged.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Credentials.WebAccountProvider obj) => Marshaler.FromManaged(obj);
        /// <summary>
        /// Keep the returned MarshalerArray for DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccountProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.WebAccountProvider[] array) => Marshaler.CreateMarshalerArray(array);
        public static (int length, nint data) GetAbiArray(object box) => Marshaler.GetAbiArray(box);
        public static global::Windows.Security.Credentials.WebAccountProvider[] FromAbiArray(object box) => Marshaler.FromAbiArray(box);
        public static void CopyAbiArray(global::Windows.Security.Credentials.WebAccountProvider[] array, object box) => Marshaler.CopyAbiArray(array, box);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Credentials.WebAccountProvider[] array) => Marshaler.FromManagedArray(array);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => Marshaler.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccountProvider>.MarshalerArray array) => Marshaler.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => Marshaler.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// A type that activates a runtime class based on its 'AbiToProjectionVftablePtr"
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes only inspectable.ObjRef to the WebAccountProvider constructor. A null inspectable
        /// would fail as soon as ObjRef is read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Credentials.WebAccountProvider(inspectable.ObjRef);
    }
}
