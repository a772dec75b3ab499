/*
 * Lets Windows.UI.Composition.RedirectVisual objects cross the WinRT boundary in either direction.
 * The static helpers hand the object and IRedirectVisualMethods.IID to the WinRT marshaling
 * library to get an object reference or a raw pointer. Pointers are read back through the
 * projected class's FromAbi. Array helpers combine MarshalInterfaceHelper with the single-value
 * methods as per-element callbacks. Matching Dispose helpers release marshalers, marshaler arrays
 * and pointers. The attribute class turns an incoming IInspectable into a managed RedirectVisual.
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
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RedirectVisual
    {
        /// <summary>
        /// Null maps to null here; otherwise MarshalInspectable makes an IObjectReference for the
        /// interface named by IRedirectVisualMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.RedirectVisual obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.RedirectVisual>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IRedirectVisualMethods.IID, true) : null; 
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.RedirectVisual obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRedirectVisualMethods.IID, true); 
        /// <summary>
        /// IntPtr.Zero comes back for a null reference, so GetAbi can be applied directly to the
        /// null result of CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.RedirectVisual FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.RedirectVisual.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise Detach takes the pointer out of the CreateMarshaler2
        /// value and returns it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.RedirectVisual obj) => obj is null ? IntPtr.Zero : global::ABI.Windows.UI.Composition.RedirectVisual.CreateMarshaler2(obj).Detach(); 
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.RedirectVisual[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.UI.Composition.RedirectVisual.CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer of the boxed native array, with
        /// MarshalInterfaceHelper doing the work.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.GetAbiArray(box);
        public static global::Windows.UI.Composition.RedirectVisual[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.RedirectVisual[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.RedirectVisual[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>
            .FromManagedArray(array, (o) => global::ABI.Windows.UI.Composition.RedirectVisual.FromManaged(o));
        /// <summary>
        /// Releases an IObjectReference, such as one from CreateMarshaler, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RedirectVisualRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed RedirectVisual from the ObjRef of the IInspectable it receives.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.RedirectVisual(inspectable.ObjRef);
        }
    }
}
