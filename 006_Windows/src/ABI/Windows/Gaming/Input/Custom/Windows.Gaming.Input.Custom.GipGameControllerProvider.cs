/*
 * Converts the projected GipGameControllerProvider class between managed objects and native WinRT
 * pointers. Single values use MarshalInspectable with the IID from
 * IGipGameControllerProviderMethods. Arrays are handled by MarshalInterfaceHelper, with FromAbi,
 * CreateMarshaler2 or FromManaged converting each element. Anything produced by a Create or
 * FromManaged call is released by the Dispose method of the same kind. The attribute class wraps
 * an existing native object as a projected provider.
 */
using System;
using global::System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Gaming.Input.Custom
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GipGameControllerProvider
    {
        /// <summary>
        /// If obj is null the result is null. Otherwise obj is wrapped as an inspectable for the
        /// provider's default interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Custom.GipGameControllerProvider obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IGipGameControllerProviderMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler, so MarshalInspectable receives null
        /// unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.Custom.GipGameControllerProvider obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IGipGameControllerProviderMethods.IID, true);

        /// <summary>
        /// Returns zero for a null reference instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Gaming.Input.Custom.GipGameControllerProvider FromAbi(nint thisPtr) => global::Windows.Gaming.Input.Custom.GipGameControllerProvider.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise Detach moves ownership of the reference to the
        /// caller, who must release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.Custom.GipGameControllerProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and DisposeMarshalerArray must release
        /// the result.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.GetAbiArray(box);
        public static global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.Custom.GipGameControllerProvider[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipGameControllerProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GipGameControllerProviderRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected provider from the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Gaming.Input.Custom.GipGameControllerProvider(inspectable.ObjRef);
        }
    }
}
