/*
 * Converts RadialControllerScreenContactStartedEventArgs instances into native pointers and back,
 * and converts arrays of them through MarshalInterfaceHelper. Outbound calls use the IID defined
 * by IRadialControllerScreenContactStartedEventArgsMethods. Inbound calls rely on the projected
 * class's FromAbi. The methods form matched lifetimes: CreateMarshaler is paired with GetAbi and
 * DisposeMarshaler, FromManaged with DisposeAbi, and CreateMarshalerArray with
 * DisposeMarshalerArray. The nested factory attribute creates the managed object from an
 * IInspectable.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.UI.Input
{

    /// <summary>
    /// Only static helpers live here, and the attribute hides them from IntelliSense. No instance
    /// state exists for the sequential layout to affect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct RadialControllerScreenContactStartedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgsMethods.IID) : null;
        /// <summary>
        /// This version returns an ObjectReferenceValue instead of an IObjectReference. The code
        /// here does not check for null, and the library call receives obj as it is.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IRadialControllerScreenContactStartedEventArgsMethods.IID);
        /// <summary>
        /// Reading ThisPtr leaves the marshaler owning its pointer. Example: a null reference
        /// returns default, which is 0.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : ((global::WinRT.IObjectReference)value).ThisPtr;
        /// <summary>
        /// Delegates entirely to the projected type's FromAbi, so wrapper creation rules live there
        /// and not in this struct.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes before CreateMarshaler2, so a null obj returns 0. Otherwise Detach
        /// hands the pointer to the caller, and DisposeAbi is its matching release.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// CreateMarshaler2 serves as the per-element converter, which keeps element handling
        /// consistent with single-object marshaling.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Unwraps a boxed ABI array into the tuple that MarshalInterfaceHelper reports, without
        /// converting elements.
        /// </summary>
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box becomes a managed object through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases an IObjectReference produced by CreateMarshaler, using
        /// MarshalInspectable&lt;object&gt;, not the typed form used for creation.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the MarshalerArray built by CreateMarshalerArray as a single unit.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerScreenContactStartedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing ObjRef in a projected
            // RadialControllerScreenContactStartedEventArgs.
            return new global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs(inspectable.ObjRef);
        }
    }
}
