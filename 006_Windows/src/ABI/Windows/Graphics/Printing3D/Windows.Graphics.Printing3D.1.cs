/*
 * Handles ABI marshaling for Printing3DMultiplePropertyMaterial and supplies a factory that wraps
 * native instances in the projected class. Every conversion goes through the MarshalInspectable
 * and MarshalInterfaceHelper helpers, keyed by the IID from
 * IPrinting3DMultiplePropertyMaterialMethods. Managed objects become pointers by creating a
 * marshaler with CreateMarshaler2 and detaching it. Pointers become managed objects through the
 * projected class's FromAbi. Each creation path has a matching dispose method.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Graphics.Printing3D
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct Printing3DMultiplePropertyMaterial
    {
        /// <summary>
        /// Null input returns a null reference. A non-null material is wrapped for the interface
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check. FromManaged performs that check before it calls here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.IID, true);

        /// <summary>
        /// Gives IntPtr.Zero for a null reference instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial FromAbi(nint thisPtr)
        {
            return global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial.FromAbi(thisPtr);
        }

        /// <summary>
        /// The pointer is detached from its marshaler, so ownership passes to the caller, who
        /// releases it with DisposeAbi. A null material yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The result is released together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.GetAbiArray(box);
        /// <summary>
        /// Resolves each pointer in the boxed array with FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged for each element, so a null element is written as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class Printing3DMultiplePropertyMaterialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef directly in a new projected material.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0169
