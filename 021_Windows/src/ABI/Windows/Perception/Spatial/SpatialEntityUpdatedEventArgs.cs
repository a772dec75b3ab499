/*
 * Converts SpatialEntityUpdatedEventArgs objects between the projected managed class and raw WinRT
 * interface pointers, either one object or a whole array at a time. It also supplies a factory
 * that wraps a native object back into the managed class. Every marshal call is keyed on the IID
 * exposed by ISpatialEntityUpdatedEventArgsMethods. Each Create or FromManaged step is paired with
 * a Dispose step that frees what it produced. The array members hand the single-object delegates
 * to MarshalInterfaceHelper, so each element is converted the same way as a lone object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::Windows.Perception.Spatial;
#pragma warning disable CS0108 // hides inherited member
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// The struct holds no instance state and serves only as a holder for static conversion
    /// helpers; EditorBrowsableState.Never keeps it out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialEntityUpdatedEventArgs
    {
        /// <summary>
        /// A null argument returns null without calling MarshalInspectable. A non-null argument
        /// produces a reference that should later be passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialEntityUpdatedEventArgsMethods.IID, preserveException:true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialEntityUpdatedEventArgsMethods.IID, preserveException:true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument gives IntPtr.Zero. Otherwise, Detach takes the pointer out of the
        /// temporary ObjectReferenceValue so that it outlives that value, and the receiver becomes
        /// responsible for releasing it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the whole result with
        /// DisposeMarshalerArray rather than element by element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.GetAbiArray(box);
        public static global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialEntityUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly around the object reference of an inspectable that
        /// came from native code.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs(inspectable.ObjRef);
        }
    }
}
