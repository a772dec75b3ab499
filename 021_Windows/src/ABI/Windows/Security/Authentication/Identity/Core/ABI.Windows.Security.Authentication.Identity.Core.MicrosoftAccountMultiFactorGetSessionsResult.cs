/*
 * Moves MicrosoftAccountMultiFactorGetSessionsResult objects between their projected form and raw
 * interface pointers, one at a time or as arrays. Outgoing values pass through CreateMarshaler2 or
 * FromManaged, which key the object to the IID from
 * IMicrosoftAccountMultiFactorGetSessionsResultMethods. Incoming pointers are turned back into
 * objects by FromAbi, which the array methods also use element by element. The Dispose methods
 * release the marshaler, marshaler array and raw pointer forms that the other methods produce.
 */
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Holds no fields, and every member is static. EditorBrowsable Never keeps the struct out of
    /// IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MicrosoftAccountMultiFactorGetSessionsResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResultMethods.IID) : null;
        /// <summary>
        /// Skips the null test that CreateMarshaler does and instantiates the helper over object,
        /// returning an ObjectReferenceValue. FromManaged and CreateMarshalerArray both build on
        /// this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResultMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so an absent result can travel as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise the value from CreateMarshaler2 is detached, so the raw
        /// pointer survives past that value and ownership moves to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is handed in as the per-element converter, so each pointer in the box becomes a
        /// projected object the same way a single pointer would.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object instantiation of the helper, as DisposeAbi does, so the release routine
        /// does not depend on the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MicrosoftAccountMultiFactorGetSessionsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected result class directly around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult(inspectable.ObjRef);
    }
}
