/*
 * Handles crossing the WinRT boundary for SpatialLocator. Managed locators are turned into
 * references or raw pointers for the interface identified by ISpatialLocatorMethods.IID, and
 * native pointers are turned back into managed locators. Array forms reuse the single-object
 * delegates through MarshalInterfaceHelper. Whatever a Create or FromManaged call returns has to
 * be freed with the matching Dispose member.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using global::Windows.Perception.Spatial;
#pragma warning disable CS0108 // hides inherited member
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Only static conversion members, no instance state. It is hidden from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialLocator
    {
        /// <summary>
        /// Returns null for null input. A non-null result is released with DisposeMarshaler once
        /// the native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialLocator obj) => obj is not null ? MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialLocatorMethods.IID, preserveException:true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialLocator obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialLocatorMethods.IID, preserveException:true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialLocator FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialLocator.FromAbi(thisPtr);
        /// <summary>
        /// A null locator becomes IntPtr.Zero. A non-null locator's pointer is detached from the
        /// temporary value, so the caller owns that reference and must release it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialLocator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialLocator[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.GetAbiArray(box);
        /// <summary>
        /// Converts every native element with FromAbi into a newly allocated managed array.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialLocator[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialLocator[] array, object box) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialLocator[] array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element references that CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialLocatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps an inspectable received from native code as a managed SpatialLocator by passing
        /// its ObjRef to the constructor.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Perception.Spatial.SpatialLocator(inspectable.ObjRef);
        }
    }
}
