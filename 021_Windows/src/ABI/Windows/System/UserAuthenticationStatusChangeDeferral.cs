/*
 * Moves UserAuthenticationStatusChangeDeferral objects across the boundary between managed code
 * and the native WinRT interface. Each direction has a single-object form and an array form: the
 * array forms reuse the single-object converters through lambdas or method groups. Marshalers
 * created on the way out are paired with DisposeMarshaler or DisposeMarshalerArray, and raw
 * pointers are paired with DisposeAbi. The nested attribute supplies the factory that turns an
 * inspectable into this projected type.
 */
namespace ABI.Windows.System
{
    using global::Windows.System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserAuthenticationStatusChangeDeferral
    {
        /// <summary>
        /// Only this method and FromManaged test for null before marshaling. A non-null deferral is
        /// marshaled against the interface identified by
        /// IUserAuthenticationStatusChangeDeferralMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserAuthenticationStatusChangeDeferral obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserAuthenticationStatusChangeDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserAuthenticationStatusChangeDeferralMethods.IID, true);
        /// <summary>
        /// This method does not check obj for null itself, so handling of null is left to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserAuthenticationStatusChangeDeferral obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserAuthenticationStatusChangeDeferralMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserAuthenticationStatusChangeDeferral FromAbi(nint thisPtr) => global::Windows.System.UserAuthenticationStatusChangeDeferral.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.System.UserAuthenticationStatusChangeDeferral obj) => obj is null ? default(nint) : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2 by way of the lambda. A three-element array
        /// therefore yields three per-element marshalers inside one MarshalerArray, and
        /// DisposeMarshalerArray is the cleanup counterpart.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserAuthenticationStatusChangeDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native pointer in the boxed array
        /// becomes a projected deferral.
        /// </summary>
        public static global::Windows.System.UserAuthenticationStatusChangeDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.UserAuthenticationStatusChangeDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.UserAuthenticationStatusChangeDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangeDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserAuthenticationStatusChangeDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected deferral type.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.UserAuthenticationStatusChangeDeferral(inspectable.ObjRef);
    }
}
