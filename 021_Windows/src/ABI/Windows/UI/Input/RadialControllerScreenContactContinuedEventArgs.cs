/*
 * Marshals RadialControllerScreenContactContinuedEventArgs across the WinRT boundary in both
 * directions. Managed objects become marshalers or native pointers, and native pointers become
 * managed wrappers. Arrays go through MarshalInterfaceHelper, with one of this struct's
 * single-item methods as the element converter. Each outbound path uses the IID from
 * IRadialControllerScreenContactContinuedEventArgsMethods. Nothing is cached, so callers must pair
 * each creation with its release: DisposeMarshaler for CreateMarshaler, DisposeAbi for
 * FromManaged, and DisposeMarshalerArray for CreateMarshalerArray.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// The struct holds no data despite the Sequential layout attribute. All its members are static
    /// and hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct RadialControllerScreenContactContinuedEventArgs
    {
        /// <summary>
        /// A null obj returns null without touching the library, and GetAbi later turns that null
        /// into 0. Any other object is marshaled for the interface IID against IUnknownVftbl.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgsMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgsMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : ((global::WinRT.IObjectReference)value).ThisPtr;
        /// <summary>
        /// This is the inbound direction: the native pointer goes to the projected class's own
        /// FromAbi. FromAbiArray and CopyAbiArray use the same method as their element converter.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer detached from the temporary ObjectReferenceValue, so releasing it
        /// falls to DisposeAbi. A null obj yields 0 and never reaches CreateMarshaler2.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, not CreateMarshaler. The returned
        /// MarshalerArray is the value DisposeMarshalerArray expects.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: if the helper passes elements a and null to the lambda, a becomes a detached
        /// pointer and null becomes 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged, through the object-typed
        /// MarshalInspectable.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerScreenContactContinuedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected event args around the ObjRef that the IInspectable already
            // holds.
            return new global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs(inspectable.ObjRef);
        }
    }
}
