/*
 * Carries DisplayRegion instances between managed code and WinRT native pointers. A pointer
 * borrowed from a marshaler, obtained through CreateMarshaler and GetAbi, stays valid until
 * DisposeMarshaler. A pointer from FromManaged is detached, owned by the receiver and freed with
 * DisposeAbi. The array members reuse these single-object conversions element by element through
 * MarshalInterfaceHelper. Marshalers are created for the IDisplayRegion interface ID, and the
 * factory attribute creates the managed wrapper for a received inspectable object.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Static-only helper for the projected DisplayRegion class, hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct DisplayRegion
    {
        /// <summary>
        /// Null short-circuits to null, and GetAbi then turns that null into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.DisplayRegion obj) => obj is not null ? MarshalInspectable<global::Windows.UI.WindowManagement.DisplayRegion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.DisplayRegion obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.WindowManagement.DisplayRegion FromAbi(IntPtr thisPtr) => global::Windows.UI.WindowManagement.DisplayRegion.FromAbi(thisPtr);

        /// <summary>
        /// Detaching hands the caller one reference to release with DisposeAbi. For example, a
        /// region becomes a non-zero owned pointer, while null becomes IntPtr.Zero with no
        /// marshaler created.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.WindowManagement.DisplayRegion obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Marshals each element through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.DisplayRegion[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.GetAbiArray(box);

        /// <summary>
        /// Allocates a fresh DisplayRegion array, converting each native element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WindowManagement.DisplayRegion[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.DisplayRegion[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, so null regions become IntPtr.Zero and the others
        /// become owned, detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.DisplayRegion[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a single pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DisplayRegionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef in a new DisplayRegion, reusing that reference
            // instead of querying it again in this method.
            return new global::Windows.UI.WindowManagement.DisplayRegion(inspectable.ObjRef);
        }
    }
}
