/*
 * Marshals Printing3DTextureResource objects to and from native pointers, singly or in arrays. It
 * also provides an RCW factory attribute that builds the projected class from an IInspectable.
 * Outbound paths use CreateMarshaler2 with the IID from IPrinting3DTextureResourceMethods. Inbound
 * paths use the projected class's FromAbi. MarshalInspectable and MarshalInterfaceHelper do the
 * actual work, and the Dispose members release what the Create and FromManaged paths produce.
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
    internal struct Printing3DTextureResource
    {
        /// <summary>
        /// For a null resource it returns null and does not throw. Otherwise it wraps the resource
        /// for the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DTextureResource obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.IID, true) : null;
        /// <summary>
        /// Has no null test of its own. FromManaged screens out null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DTextureResource obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.IID, true);

        /// <summary>
        /// A null reference becomes IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Graphics.Printing3D.Printing3DTextureResource FromAbi(nint thisPtr)
        {
            return global::Windows.Graphics.Printing3D.Printing3DTextureResource.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach leaves the caller as owner of the returned reference, to be released with
        /// DisposeAbi. A null resource maps to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DTextureResource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element. All of them are released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DTextureResource[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing3D.Printing3DTextureResource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the boxed native contents into the existing managed array, converting each entry
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DTextureResource[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element goes through FromManaged, null entries in the managed array become
        /// zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DTextureResource[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTextureResource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class Printing3DTextureResourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected texture resource over inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DTextureResource(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0169
