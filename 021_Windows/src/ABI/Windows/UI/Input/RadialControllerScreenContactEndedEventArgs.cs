/*
 * Translates RadialControllerScreenContactEndedEventArgs between its managed projection and native
 * interface pointers, covering single objects, arrays and cleanup. The struct computes almost
 * nothing itself: GetAbi reads a pointer directly, and the other methods forward to the projected
 * class, MarshalInspectable or MarshalInterfaceHelper. The array methods reuse the single-item
 * methods as element converters. Outbound conversions use the IID of
 * IRadialControllerScreenContactEndedEventArgsMethods. The attribute class at the end constructs
 * the managed event args from an IInspectable.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.UI.Input
{

    /// <summary>
    /// This is an empty, static-only holder, so the layout attribute has no fields to arrange.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct RadialControllerScreenContactEndedEventArgs
    {
        /// <summary>
        /// Use this form when an IObjectReference is needed. A null input gives a null output, and
        /// GetAbi maps that null to 0.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IRadialControllerScreenContactEndedEventArgsMethods.IID);
        /// <summary>
        /// Returns the raw pointer held by the marshaler, or 0 for null. Unlike FromManaged, it
        /// does not detach the pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : ((global::WinRT.IObjectReference)value).ThisPtr;
        public static global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0. A live object returns a pointer detached from its
        /// ObjectReferenceValue, which is later released through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box, converting each native element with
        /// FromAbi, rather than returning an array as FromAbiArray does.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, so a null slot becomes 0. The returned length
        /// and data pair describes the native array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the counterpart of CreateMarshalerArray and releases what that method built.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerScreenContactEndedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Returns a new RadialControllerScreenContactEndedEventArgs that wraps
            // inspectable.ObjRef.
            return new global::Windows.UI.Input.RadialControllerScreenContactEndedEventArgs(inspectable.ObjRef);
        }
    }
}
