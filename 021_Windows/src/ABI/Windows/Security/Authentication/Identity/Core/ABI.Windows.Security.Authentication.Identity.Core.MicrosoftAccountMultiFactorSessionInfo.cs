/*
 * Converts MicrosoftAccountMultiFactorSessionInfo values between their projected managed class and
 * raw WinRT interface pointers. The static methods wrap the shared marshaling helpers and pass the
 * IID from IMicrosoftAccountMultiFactorSessionInfoMethods wherever an interface is named. The
 * array variants reuse FromAbi, FromManaged and CreateMarshaler2 per element. The rcw factory
 * attribute constructs the projected object around a received inspectable.
 */
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MicrosoftAccountMultiFactorSessionInfo
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns a reference created through the
        /// IUnknown vtable for the info interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.IID) : null;
        /// <summary>
        /// Passes the object to the object-typed helper without checking for null. Both FromManaged
        /// and CreateMarshalerArray depend on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfoMethods.IID);
        /// <summary>
        /// Guards null so that GetAbi yields IntPtr.Zero instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the raw pointer out of the temporary marshaler value, so the returned
        /// pointer stays valid after that value is gone. A null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each element, so conversion of an incoming array matches conversion of
        /// a single pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an array such as [s, null] produces a detached
        /// pointer for s and IntPtr.Zero for the null entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through the object-typed helper, the same routine the other
        /// marshaler structs here use.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MicrosoftAccountMultiFactorSessionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected session info around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo(inspectable.ObjRef);
    }
}
