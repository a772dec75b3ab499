/*
 * Converts the projected GipFirmwareUpdateResult runtime class to and from its native WinRT
 * interface pointer, both as single values and as arrays. Single values go through
 * MarshalInspectable using the IID from IGipFirmwareUpdateResultMethods. Arrays go through
 * MarshalInterfaceHelper, which uses FromAbi or CreateMarshaler2 as the step for each element.
 * Each Create or FromManaged result has a matching Dispose method that releases it. The attribute
 * class turns an already wrapped native object into a projected instance.
 */
using System;
using global::System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Gaming.Input.Custom
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GipFirmwareUpdateResult
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. Otherwise the object is
        /// wrapped for its default interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult obj) => obj is not null ? MarshalInspectable<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IGipFirmwareUpdateResultMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj on without a null check, so MarshalInspectable
        /// decides what happens with null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IGipFirmwareUpdateResultMethods.IID, true);

        /// <summary>
        /// A null reference becomes a zero pointer, so an absent value can be passed straight to
        /// native code.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult FromAbi(nint thisPtr) => global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the reference out of the ObjectReferenceValue, so the caller must release
        /// the returned pointer, for example with DisposeAbi. A null object gives zero, which needs
        /// no release.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the returned MarshalerArray must
        /// later go to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.GetAbiArray(box);
        public static global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult[] array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GipFirmwareUpdateResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly around the object reference that the inspectable
        /// wrapper already holds.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult(inspectable.ObjRef);
        }
    }
}
