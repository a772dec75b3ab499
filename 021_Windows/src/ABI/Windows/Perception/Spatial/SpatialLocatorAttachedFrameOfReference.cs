/*
 * Marshals SpatialLocatorAttachedFrameOfReference between the managed projected class and WinRT
 * interface pointers. All outgoing conversions target the interface whose IID
 * ISpatialLocatorAttachedFrameOfReferenceMethods exposes. Single objects go through
 * CreateMarshaler, CreateMarshaler2 or FromManaged. Arrays go through MarshalInterfaceHelper with
 * those same per-object delegates. Incoming pointers come back through FromAbi or through the RCW
 * factory attribute, which wraps an inspectable. Each creation call has a Dispose counterpart that
 * the caller must invoke so that native references do not outlive their use.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::Windows.Perception.Spatial;
#pragma warning disable CS0108 // hides inherited member
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Contains only static members and never holds state. It is marked so that IntelliSense does
    /// not list it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialLocatorAttachedFrameOfReference
    {
        /// <summary>
        /// Null input returns null without marshaling. Otherwise, the object is marshaled for the
        /// default interface IID. The resulting reference must be freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialLocatorAttachedFrameOfReferenceMethods.IID, preserveException:true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialLocatorAttachedFrameOfReferenceMethods.IID, preserveException:true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so a missing frame of reference is passed as a
        /// zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. Detach moves the pointer out of the ObjectReferenceValue made
        /// by CreateMarshaler2, leaving the caller holding one reference to release, for example
        /// via DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The returned MarshalerArray is freed
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.GetAbiArray(box);
        public static global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the array the caller passes in, using FromAbi for each
        /// one, instead of allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. It does not apply to raw pointers from FromManaged,
        /// which go to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialLocatorAttachedFrameOfReferenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new managed frame of reference built around the inspectable's object
        /// reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference(inspectable.ObjRef);
        }
    }
}
