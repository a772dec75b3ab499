/*
 * Marshals Windows.UI.Composition.RenderingDeviceReplacedEventArgs objects between managed and
 * native form so they can travel through WinRT calls. The struct is a static adapter. Each method
 * passes the object or pointer, the IRenderingDeviceReplacedEventArgsMethods.IID and, where
 * needed, a per-element converter into MarshalInspectable or MarshalInterfaceHelper. Outbound
 * conversion runs through CreateMarshaler2, with FromManaged detaching a raw pointer from its
 * result. Inbound conversion runs through the projected class's FromAbi, for single values and for
 * each array element. The attribute class gives the runtime a way to build the managed event-args
 * wrapper from an IInspectable.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.ComponentModel;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;
using global::Windows.UI.Composition;

#pragma warning disable 
#nullable enable

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Declared as a struct with only static members, so it carries no state between conversions;
    /// the attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RenderingDeviceReplacedEventArgs
    {
        /// <summary>
        /// Gives null for null input; non-null input is wrapped for the interface named by
        /// IRenderingDeviceReplacedEventArgsMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IRenderingDeviceReplacedEventArgsMethods.IID, true) : null; 
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRenderingDeviceReplacedEventArgsMethods.IID, true); 
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Pointer form of CreateMarshaler2: null yields IntPtr.Zero, otherwise Detach pulls the
        /// raw pointer out of the returned value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs obj) => obj is null ? IntPtr.Zero : global::ABI.Windows.UI.Composition.RenderingDeviceReplacedEventArgs.CreateMarshaler2(obj).Detach(); 
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.UI.Composition.RenderingDeviceReplacedEventArgs.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in as the converter, so each pointer in the boxed array becomes a
        /// projected event-args object.
        /// </summary>
        public static global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>
            .FromManagedArray(array, (o) => global::ABI.Windows.UI.Composition.RenderingDeviceReplacedEventArgs.FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray produced by CreateMarshalerArray; DisposeAbi below releases
        /// single pointers through MarshalInspectable.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RenderingDeviceReplacedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed RenderingDeviceReplacedEventArgs from the ObjRef of the IInspectable
        /// it receives.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs(inspectable.ObjRef);
        }
    }
}
