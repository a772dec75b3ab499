/*
 * Converts the projected HidGameControllerProvider class to and from native WinRT pointers, one
 * value at a time or as arrays. The scalar path uses MarshalInspectable keyed by the IID from
 * IHidGameControllerProviderMethods. The array path hands FromAbi, CreateMarshaler2 or FromManaged
 * to MarshalInterfaceHelper to convert each element. Every marshaler or raw pointer made here is
 * freed by the matching Dispose method. The attribute class builds a projected provider around a
 * native object that is already wrapped.
 */
using System;
using global::System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Gaming.Input.Custom
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HidGameControllerProvider
    {
        /// <summary>
        /// Null input returns null rather than a marshaler. Any other object is wrapped for the
        /// default interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Custom.HidGameControllerProvider obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IHidGameControllerProviderMethods.IID, true) : null;
        /// <summary>
        /// This overload does no null check of its own and leaves null handling to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.Custom.HidGameControllerProvider obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IHidGameControllerProviderMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Gaming.Input.Custom.HidGameControllerProvider FromAbi(nint thisPtr) => global::Windows.Gaming.Input.Custom.HidGameControllerProvider.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. For any other object, Detach hands the reference to the caller, who
        /// must free it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.Custom.HidGameControllerProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped with CreateMarshaler2, and the array must later be released
        /// through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.GetAbiArray(box);
        public static global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.Custom.HidGameControllerProvider[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.HidGameControllerProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HidGameControllerProviderRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the inspectable in a new projected
        /// HidGameControllerProvider.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Gaming.Input.Custom.HidGameControllerProvider(inspectable.ObjRef);
        }
    }
}
