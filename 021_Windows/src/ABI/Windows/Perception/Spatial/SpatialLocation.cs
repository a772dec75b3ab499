/*
 * Bridges SpatialLocation between its managed projection and WinRT interface pointers. The
 * outgoing path (CreateMarshaler, CreateMarshaler2, FromManaged) turns a managed object into a
 * reference or a raw pointer for the IID in ISpatialLocationMethods. The incoming path (FromAbi,
 * FromAbiArray, CopyAbiArray, and the factory attribute) rebuilds managed objects. The Dispose
 * methods release what the outgoing path created.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::Windows.Perception.Spatial;
#pragma warning disable CS0108 // hides inherited member
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Acts as a static helper container with no fields. It is hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialLocation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialLocation obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialLocationMethods.IID, preserveException:true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue struct rather than the IObjectReference class.
        /// FromManaged detaches its pointer.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialLocation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialLocationMethods.IID, preserveException:true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Perception.Spatial.SpatialLocation FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialLocation.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. For any other value, Detach hands the reference to the
        /// caller, who must release it later, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialLocation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialLocation[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.GetAbiArray(box);
        public static global::Windows.Perception.Spatial.SpatialLocation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialLocation[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so every non-null element yields a detached
        /// pointer. A null element that reaches it yields zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialLocation[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one produced by FromManaged. Do not use it on an
        /// IObjectReference, which goes to DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialLocationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed SpatialLocation from the object reference held by the inspectable.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Perception.Spatial.SpatialLocation(inspectable.ObjRef);
        }
    }
}
