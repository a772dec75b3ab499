/*
 * Carries CredentialPickerResults across the Windows Runtime boundary, converting projected
 * objects and arrays into native interface pointers and back. A file-local Marshaler performs each
 * conversion through MarshalInspectable and MarshalInterfaceHelper, keyed by the
 * ICredentialPickerResultsMethods IID. The internal struct CredentialPickerResults gives other
 * files the same static methods, each forwarding directly to Marshaler. A factory attribute wraps
 * an IInspectable received from native code in a new projected CredentialPickerResults.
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
    /// The file modifier keeps this Marshaler private to this file, so it does not collide with the
    /// CredentialPickerOptions Marshaler in the same namespace.
    /// </summary>
    file static class Marshaler
    {
        /// <summary>
        /// Null returns null without calling the helper. For a non-null object, MarshalInspectable
        /// creates an IUnknownVftbl reference under the ICredentialPickerResultsMethods IID, and
        /// that reference is what GetAbi reads and DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.UI.CredentialPickerResults obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.UI.CredentialPickerResults>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.IID, true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue and does no null check of its own, so null handling here
        /// is whatever MarshalInspectable&lt;object&gt; does. Single-object callers go through
        /// FromManaged, which checks for null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.UI.CredentialPickerResults obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.Credentials.UI.ICredentialPickerResultsMethods.IID, true);
        /// <summary>
        /// Yields IntPtr.Zero for null, matching CreateMarshaler's null result, without consulting
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// CredentialPickerResults.FromAbi does the conversion. The array readers below call this
        /// for each element.
        /// </summary>
        public static global::Windows.Security.Credentials.UI.CredentialPickerResults FromAbi(nint thisPtr) => global::Windows.Security.Credentials.UI.CredentialPickerResults.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the pointer is detached from CreateMarshaler2's
        /// value and returned bare, the form DisposeAbi expects.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Credentials.UI.CredentialPickerResults obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2 through the lambda. Release the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerResults>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.UI.CredentialPickerResults[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerResults>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Pulls a (length, data) pair out of a box typed as object, with the accepted contents
        /// defined by MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerResults>.GetAbiArray(box);
        /// <summary>
        /// Every native element becomes a CredentialPickerResults through FromAbi, producing a new
        /// array.
        /// </summary>
        public static global::Windows.Security.Credentials.UI.CredentialPickerResults[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerResults>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array through FromAbi instead of returning one, unlike FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Credentials.UI.CredentialPickerResults[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerResults>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged. For example, {r, null} produces r's detached
        /// pointer followed by IntPtr.Zero, if the helper passes the null element to the lambda.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Credentials.UI.CredentialPickerResults[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerResults>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Expects the IObjectReference from CreateMarshaler and releases it through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerResults>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerResults>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Security.Credentials.UI
{
    /// <summary>
    /// Gives code outside this file access to the file-local Marshaler. Every method has
    /// Marshaler's exact signature and delegates to it, adding no checks, so its results on null or
    /// empty input are Marshaler's. EditorBrowsable Never keeps it out of completion lists.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CredentialPickerResults
    {
        /// <summary>
        /// Returns null for a null argument, because Marshaler.CreateMarshaler returns null in that
        /// case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.UI.CredentialPickerResults obj) => Marshaler.CreateMarshaler(obj);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.UI.CredentialPickerResults obj) => Marshaler.CreateMarshaler2(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => Marshaler.GetAbi(value);
        public static global::Windows.Security.Credentials.UI.CredentialPickerResults FromAbi(nint thisPtr) => Marshaler.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Security.Credentials.UI.CredentialPickerResults obj) => Marshaler.FromManaged(obj);
        /// <summary>
        /// The MarshalerArray must later reach DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerResults>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.UI.CredentialPickerResults[] array) => Marshaler.CreateMarshalerArray(array);
        public static (int length, nint data) GetAbiArray(object box) => Marshaler.GetAbiArray(box);
        public static global::Windows.Security.Credentials.UI.CredentialPickerResults[] FromAbiArray(object box) => Marshaler.FromAbiArray(box);
        public static void CopyAbiArray(global::Windows.Security.Credentials.UI.CredentialPickerResults[] array, object box) => Marshaler.CopyAbiArray(array, box);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Credentials.UI.CredentialPickerResults[] array) => Marshaler.FromManagedArray(array);
        /// <summary>
        /// Pass the IObjectReference from CreateMarshaler here, and send raw pointers from
        /// FromManaged to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => Marshaler.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.UI.CredentialPickerResults>.MarshalerArray array) => Marshaler.DisposeMarshalerArray(array);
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
    internal sealed class CredentialPickerResultsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected CredentialPickerResults from inspectable.ObjRef only. A null
        /// inspectable would fail when ObjRef is read.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Credentials.UI.CredentialPickerResults(inspectable.ObjRef);
    }
}
