/*
 * Static marshaling helpers that carry LaunchActivatedEventArgs between the projected class and
 * native pointers through its ILaunchActivatedEventArgs interface. One value either travels
 * through an IObjectReference marshaler, made by CreateMarshaler, read by GetAbi and released by
 * DisposeMarshaler, or becomes a pointer directly with FromManaged, whose reference DisposeAbi can
 * release. Arrays use the same two routes: CreateMarshalerArray with GetAbiArray and
 * DisposeMarshalerArray, or FromManagedArray for element pointers. Native pointers become
 * projected objects through FromAbi, applied per element by FromAbiArray and CopyAbiArray. The
 * struct holds no fields; all members are static forwards to WinRT marshaling helpers.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
#pragma warning disable CA2002
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    unsafe struct LaunchActivatedEventArgs
    {
        /// <summary>
        /// A null object short-circuits to null, so GetAbi on that result returns IntPtr.Zero and
        /// DisposeMarshaler receives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID from ILaunchActivatedEventArgsMethods selects the interface the reference is
        /// taken for; null is not tested here, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>.CreateMarshaler2(obj, ILaunchActivatedEventArgsMethods.IID);
        /// <summary>
        /// Yields the native pointer inside a CreateMarshaler result, or IntPtr.Zero when that
        /// marshaler is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise Detach removes the pointer from the
        /// ObjectReferenceValue, leaving its reference with the caller to pair with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2; read the result with
        /// GetAbiArray and free it with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Runs FromAbi over each native element in the box to build the managed array;
        /// CopyAbiArray does the same into an existing one.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry comes out as 0 and the rest as
        /// detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
#pragma warning restore
}
