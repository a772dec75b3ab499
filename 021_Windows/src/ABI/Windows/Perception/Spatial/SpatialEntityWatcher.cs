/*
 * Marshals SpatialEntityWatcher objects across the WinRT boundary, converting managed instances to
 * interface pointers and back, singly or as arrays. It also provides the factory that wraps an
 * incoming inspectable object in the managed class. The IID from ISpatialEntityWatcherMethods
 * selects the interface for every outgoing conversion. Callers must pair each creation call with
 * its matching Dispose call so that native references are released.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::Windows.Perception.Spatial;
#pragma warning disable CS0108 // hides inherited member
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// This struct has only static members. The attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialEntityWatcher
    {
        /// <summary>
        /// Null short-circuits to null. The returned IObjectReference is the form that GetAbi and
        /// DisposeMarshaler accept.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialEntityWatcher obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialEntityWatcherMethods.IID, preserveException:true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialEntityWatcher obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialEntityWatcherMethods.IID, preserveException:true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing watcher crosses the boundary as a
        /// zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Perception.Spatial.SpatialEntityWatcher FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialEntityWatcher.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Because Detach removes the pointer from the short-lived
        /// ObjectReferenceValue, the caller now owns one reference and must release it, for example
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialEntityWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialEntityWatcher[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi on each native element.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialEntityWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an array the caller already allocated instead of creating a new one, and still
        /// uses FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialEntityWatcher[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialEntityWatcher[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialEntityWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new managed SpatialEntityWatcher.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Perception.Spatial.SpatialEntityWatcher(inspectable.ObjRef);
        }
    }
}
