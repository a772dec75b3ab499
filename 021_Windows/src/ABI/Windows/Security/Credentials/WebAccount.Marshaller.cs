/*
 * Converts WebAccount objects to and from native Windows Runtime interface pointers, for single
 * values and arrays. Unlike the neighboring marshallers, its file-local Marshaler creates
 * references through MarshalInterface typed on the IWebAccount interface rather than
 * MarshalInspectable, while still releasing them through MarshalInspectable<object>. The internal
 * struct WebAccount forwards every static method to Marshaler unchanged. A factory attribute wraps
 * an incoming IInspectable in a projected WebAccount.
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
    /// File-local, so it can share the ABI.Windows.Security.Credentials namespace with the
    /// PasswordVault and WebAccountProvider marshallers' own Marshaler classes.
    /// </summary>
    file static class Marshaler
    {
        /// <summary>
        /// Null returns null directly. Otherwise MarshalInterface&lt;IWebAccount&gt; creates the
        /// reference, and unlike the inspectable path it is given no IID or flag argument here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.WebAccount obj) => obj is not null ?
            global::WinRT.MarshalInterface<global::Windows.Security.Credentials.IWebAccount>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IWebAccountMethods IID, but no boolean flag, to
        /// MarshalInterface&lt;IWebAccount&gt;. There is no null check here, so FromManaged
        /// supplies one before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.WebAccount obj) => global::WinRT.MarshalInterface<global::Windows.Security.Credentials.IWebAccount>.CreateMarshaler2(obj, ABI.Windows.Security.Credentials.IWebAccountMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero before the helper is reached.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// The pointer is handed to WebAccount.FromAbi, which the array readers also reach through
        /// this method.
        /// </summary>
        public static global::Windows.Security.Credentials.WebAccount FromAbi(nint thisPtr) => global::Windows.Security.Credentials.WebAccount.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach takes the raw pointer out of CreateMarshaler2's
        /// result, and DisposeAbi takes that pointer form.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Credentials.WebAccount obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler2, and so through the MarshalInterface path.
        /// The MarshalerArray goes to DisposeMarshalerArray when it is no longer needed.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccount>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.WebAccount[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccount>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Which boxes yield a (length, data) pair is left to MarshalInterfaceHelper, since the
        /// parameter is plain object.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccount>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi into a new WebAccount array.
        /// </summary>
        public static global::Windows.Security.Credentials.WebAccount[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccount>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller passes, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Credentials.WebAccount[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccount>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element. For example, {w, null} becomes w's detached pointer
        /// and IntPtr.Zero, provided the helper calls the lambda for the null element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Credentials.WebAccount[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccount>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Creation used MarshalInterface, but release goes through
        /// MarshalInspectable&lt;object&gt;, so the two ends of a reference's life use different
        /// helper classes.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccount>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccount>.DisposeMarshalerArray(array);
        /// <summary>
        /// Raw-pointer release through MarshalInspectable&lt;object&gt;, taking the form
        /// FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// The internal face of the file-local Marshaler. Every method forwards to its same-named
    /// Marshaler method without extra logic, so the MarshalInterface-based creation described above
    /// is what callers of this struct get. EditorBrowsable Never hides it from completion lists.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "The only members that require unreferenced code are those that are using Type based marshalling.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccount
    {
        /// <summary>
        /// A null WebAccount gives null here, because of the check in Marshaler.CreateMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Credentials.WebAccount obj) => Marshaler.CreateMarshaler(obj);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Credentials.WebAccount obj) => Marshaler.CreateMarshaler2(obj);
        public static nint GetAbi(global::WinRT.IObjectReference value) => Marshaler.GetAbi(value);
        public static global::Windows.Security.Credentials.WebAccount FromAbi(nint thisPtr) => Marshaler.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Security.Credentials.WebAccount obj) => Marshaler.FromManaged(obj);
        /// <summary>
        /// The MarshalerArray returned must be passed to DisposeMarshalerArray to release it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccount>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Credentials.WebAccount[] array) => Marshaler.CreateMarshalerArray(array);
        public static (int length, nint data) GetAbiArray(object box) => Marshaler.GetAbiArray(box);
        public static global::Windows.Security.Credentials.WebAccount[] FromAbiArray(object box) => Marshaler.FromAbiArray(box);
        public static void CopyAbiArray(global::Windows.Security.Credentials.WebAccount[] array, object box) => Marshaler.CopyAbiArray(array, box);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Credentials.WebAccount[] array) => Marshaler.FromManagedArray(array);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => Marshaler.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Credentials.WebAccount>.MarshalerArray array) => Marshaler.DisposeMarshalerArray(array);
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
    internal sealed class WebAccountRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the WebAccount from inspectable.ObjRef alone. The inspectable must not be null,
        /// since ObjRef is read from it directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Credentials.WebAccount(inspectable.ObjRef);
    }
}
