/*
 * Converts Printing3DMultiplePropertyMaterialGroup objects between their projected managed form
 * and native interface pointers. It also builds the projected wrapper when the runtime meets a
 * native instance. On the way out, FromManaged and FromManagedArray go through CreateMarshaler2
 * and detach the result into a raw pointer. On the way in, FromAbi and the array readers pass each
 * pointer to the projected class's own FromAbi. All the work is done by MarshalInspectable or
 * MarshalInterfaceHelper, using the IID from IPrinting3DMultiplePropertyMaterialGroupMethods.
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

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct Printing3DMultiplePropertyMaterialGroup
    {
        /// <summary>
        /// A null object gives a null reference rather than an exception. Otherwise the object is
        /// wrapped for that IID, typed with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroupMethods.IID, true) : null;
        /// <summary>
        /// No null check is made here, so null handling is left to
        /// MarshalInspectable.CreateMarshaler2. FromManaged checks for null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialGroupMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup FromAbi(nint thisPtr)
        {
            return global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach takes the pointer out of the marshaler so that disposing the marshaler does not
        /// release it. The caller then owns that reference and frees it with DisposeAbi. Null input
        /// returns IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The array returned here is released as
        /// a whole with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element goes through FromManaged, a null slot in the array becomes
        /// IntPtr.Zero in the native buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class Printing3DMultiplePropertyMaterialGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the given IInspectable directly in the projected
        /// class. No further interface query is made at this point.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0169
