/*
 * Bridges Windows.UI.Composition.PointLight between managed code and WinRT interface pointers. A
 * stateless struct exposes static conversions. Outbound, a managed light is wrapped in an object
 * reference keyed by IPointLightMethods.IID, and a raw pointer can be detached from it. Inbound,
 * pointers go back through the projected class. Array conversions reuse the single-value methods
 * per element via MarshalInterfaceHelper, and the Dispose methods release what the marshalers
 * produced. The factory attribute creates the managed PointLight when an IInspectable for it
 * reaches managed code.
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
    internal struct PointLight
    {
        /// <summary>
        /// The IUnknownVftbl generic argument types the returned reference; a null light
        /// short-circuits to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Composition.PointLight obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.PointLight>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IPointLightMethods.IID, true) : null; 
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.PointLight obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPointLightMethods.IID, true); 
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected PointLight.FromAbi, which the array readers below also use
        /// for each element.
        /// </summary>
        public static global::Windows.UI.Composition.PointLight FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.PointLight.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Composition.PointLight obj) => obj is null ? IntPtr.Zero : global::ABI.Windows.UI.Composition.PointLight.CreateMarshaler2(obj).Detach(); 
        /// <summary>
        /// Builds a MarshalerArray by running CreateMarshaler2 on each element;
        /// DisposeMarshalerArray takes this result type back.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.PointLight[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.UI.Composition.PointLight.CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.GetAbiArray(box);
        /// <summary>
        /// Reads a boxed native array back into PointLight objects, converting each pointer with
        /// FromAbi; CopyAbiArray does the same but writes into an existing array.
        /// </summary>
        public static global::Windows.UI.Composition.PointLight[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Composition.PointLight[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.PointLight[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>
            .FromManagedArray(array, (o) => global::ABI.Windows.UI.Composition.PointLight.FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PointLightRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called with an IInspectable for a PointLight; the returned object is a new wrapper over
        /// that IInspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.PointLight(inspectable.ObjRef);
        }
    }
}
