/*
 * Moves RadialControllerScreenContact objects between the projected managed type and raw ABI
 * pointers, either one at a time or as arrays. Most calls are forwarded to MarshalInspectable or
 * MarshalInterfaceHelper, using the IID from IRadialControllerScreenContactMethods. The results
 * come in pairs: GetAbi reads and DisposeMarshaler releases what CreateMarshaler returns,
 * DisposeAbi releases what FromManaged returns, and DisposeMarshalerArray releases what
 * CreateMarshalerArray returns. The attribute class builds the managed wrapper from an
 * IInspectable.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// The layout is sequential, but the struct has no instance fields and only groups static
    /// helpers. EditorBrowsableState.Never keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct RadialControllerScreenContact
    {
        /// <summary>
        /// A null object short-circuits to null. Any other object is marshaled against
        /// IUnknownVftbl for the interface IID, which yields an IObjectReference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerScreenContact obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContact>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so a null obj is
        /// passed straight to the library.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.RadialControllerScreenContact obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.IID);
        /// <summary>
        /// Example: GetAbi(CreateMarshaler(null)) becomes GetAbi(null), which returns 0, so a null
        /// object reaches native code as a null pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : ((global::WinRT.IObjectReference)value).ThisPtr;
        public static global::Windows.UI.Input.RadialControllerScreenContact FromAbi(nint thisPtr) => global::Windows.UI.Input.RadialControllerScreenContact.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, and DisposeAbi is the matching
        /// release for it. A null obj returns 0 without calling CreateMarshaler2.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.RadialControllerScreenContact obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerScreenContact[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContact[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerScreenContact[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so any null element handed to the lambda becomes 0
        /// instead of reaching CreateMarshaler2.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.RadialControllerScreenContact[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContact>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerScreenContactRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the ObjRef that the IInspectable already holds in a new projected
            // RadialControllerScreenContact.
            return new global::Windows.UI.Input.RadialControllerScreenContact(inspectable.ObjRef);
        }
    }
}
