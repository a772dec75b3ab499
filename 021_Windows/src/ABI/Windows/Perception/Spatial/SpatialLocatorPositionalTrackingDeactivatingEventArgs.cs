/*
 * Converts SpatialLocatorPositionalTrackingDeactivatingEventArgs objects between their managed
 * projection and WinRT interface pointers. The IID taken from
 * ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods fixes which interface each
 * outgoing conversion targets. There are two outgoing forms. One is a disposable reference
 * (CreateMarshaler, or CreateMarshaler2 with an ObjectReferenceValue) that the caller frees
 * through DisposeMarshaler. The other is a detached raw pointer (FromManaged) that the caller
 * frees through DisposeAbi. Array members feed these same single-object delegates to
 * MarshalInterfaceHelper. The factory attribute handles the reverse direction for inspectables
 * arriving from native code.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::Windows.Perception.Spatial;
#pragma warning disable CS0108 // hides inherited member
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Only static helpers, no instance state. It is hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialLocatorPositionalTrackingDeactivatingEventArgs
    {
        /// <summary>
        /// Null returns null before any marshaling. A non-null result must reach DisposeMarshaler
        /// after use.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.IID, preserveException:true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialLocatorPositionalTrackingDeactivatingEventArgsMethods.IID, preserveException:true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so an absent event args object is passed as a
        /// zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For null, returns IntPtr.Zero. For a real object, Detach pulls the pointer out of the
        /// temporary value from CreateMarshaler2, so the caller owns the reference and must later
        /// release it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the data pointer from a boxed array marshaler.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a fresh managed array by applying FromAbi to each native element.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so non-null elements become detached pointers and
        /// a null element that reaches it becomes zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialLocatorPositionalTrackingDeactivatingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming inspectable's object reference in a new managed event args instance.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs(inspectable.ObjRef);
        }
    }
}
