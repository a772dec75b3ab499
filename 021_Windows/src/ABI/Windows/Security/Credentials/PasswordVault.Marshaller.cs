/*
 * Moves PasswordVault objects across the Windows Runtime boundary, turning projected instances
 * into native interface pointers and pointers back into projected instances, singly or as arrays.
 * The conversions are done by a file-local Marshaler, which calls MarshalInspectable and
 * MarshalInterfaceHelper under the IPasswordVaultMethods IID. The internal struct PasswordVault
 * exposes the same static methods and forwards each one to Marshaler. A factory attribute builds a
 * projected PasswordVault around the object reference of an IInspectable.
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
    /// Because the class is file-local, the PasswordVault, WebAccount and WebAccountProvider
    /// marshallers can each declare a Marshaler in ABI.Windows.Security.Credentials without their
    /// names colliding.
    /// </summary>
    file static class Marshaler
    {
        /// <summary>
        /// Returns null for a null vault without calling the helper. Otherwise it creates an
        /// IUnknownVftbl-based reference under the IPasswordVaultMethods IID, of the type GetAbi
        /// and DisposeMarshaler take.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.PasswordVault obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.PasswordVault>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Credentials.IPasswordVaultMethods.IID, true) : null;
        /// <summary>
        /// This method has no null check of its own, unlike CreateMarshaler, and yields an
        /// ObjectReferenceValue struct. FromManaged and CreateMarshalerArray call it for each
        /// object they convert.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.PasswordVault obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Security.Credentials.IPasswordVaultMethods.IID, true);
        /// <summary>
        /// Checks for null first and gives IntPtr.Zero, so a null produced by CreateMarshaler reads
        /// as a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// The pointer-to-object conversion belongs to PasswordVault.FromAbi. The array readers
        /// below reuse it through this method.
        /// </summary>
        public static global::Windows.Security.Credentials.PasswordVault FromAbi(nint thisPtr) => global::Windows.Security.Credentials.PasswordVault.FromAbi(thisPtr);
        /// <summary>
        /// A null vault yields IntPtr.Zero. Any other vault is marshaled by CreateMarshaler2 and
        /// then detached, so the caller receives only the raw pointer, which DisposeAbi accepts.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Credentials.PasswordVault obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements go through CreateMarshaler2 one by one via the lambda. The resulting
        /// MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.PasswordVault[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is typed as object, so which boxed values yield a (length, data) pair is up to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.GetAbiArray(box);
        /// <summary>
        /// Builds the managed result by applying FromAbi to every native element.
        /// </summary>
        public static global::Windows.Security.Credentials.PasswordVault[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an array the caller supplies, element by element through FromAbi, rather than
        /// returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Credentials.PasswordVault[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged. For example, with {v, null} the data holds v's
        /// detached pointer and then IntPtr.Zero, assuming the helper passes the null element to
        /// the lambda.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Credentials.PasswordVault[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the IObjectReference form that CreateMarshaler produces. The release itself is
        /// done by MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a bare pointer such as the one FromManaged returns, again through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Gives code outside this file access to the file-local Marshaler. Each method forwards to the
    /// Marshaler method with the same name and arguments and adds no logic, so behavior on null or
    /// empty input is Marshaler's. EditorBrowsable Never hides it from completion lists.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PasswordVault
    {
        /// <summary>
        /// For example, passing null here returns null, because Marshaler.CreateMarshaler checks
        /// for null before marshaling.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.PasswordVault obj) => Marshaler.CreateMarshaler(obj);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.PasswordVault obj) => Marshaler.CreateMarshaler2(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => Marshaler.GetAbi(value);
        public static global::Windows.Security.Credentials.PasswordVault FromAbi(nint thisPtr) => Marshaler.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Security.Credentials.PasswordVault obj) => Marshaler.FromManaged(obj);
        /// <summary>
        /// The MarshalerArray returned is owned by the caller until it is passed to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.PasswordVault[] array) => Marshaler.CreateMarshalerArray(array);
        public static (int length, nint data) GetAbiArray(object box) => Marshaler.GetAbiArray(box);
        public static global::Windows.Security.Credentials.PasswordVault[] FromAbiArray(object box) => Marshaler.FromAbiArray(box);
        public static void CopyAbiArray(global::Windows.Security.Credentials.PasswordVault[] array, object box) => Marshaler.CopyAbiArray(array, box);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Credentials.PasswordVault[] array) => Marshaler.FromManagedArray(array);
        /// <summary>
        /// Expects the IObjectReference from CreateMarshaler. A raw nint from FromManaged goes to
        /// DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => Marshaler.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.PasswordVault>.MarshalerArray array) => Marshaler.DisposeMarshalerArray(array);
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
    internal sealed class PasswordVaultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected PasswordVault from inspectable.ObjRef alone. Reading ObjRef
        /// requires a non-null inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Credentials.PasswordVault(inspectable.ObjRef);
    }
}
