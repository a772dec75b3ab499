/*
 * Converts AppWindowTitleBarOcclusion between its managed projection and raw native pointers,
 * singly and in arrays, leaving the actual work to MarshalInspectable and MarshalInterfaceHelper.
 * Marshalers are created against the IAppWindowTitleBarOcclusion interface ID. A borrowed pointer
 * comes from a marshaler through GetAbi and stays valid until DisposeMarshaler. An owned pointer
 * comes from FromManaged and is released with DisposeAbi. A factory attribute turns a received
 * inspectable object into a projected occlusion instance.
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
    /// Every member is static, and most of them forward straight to the WinRT marshaling helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct AppWindowTitleBarOcclusion
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion obj) => obj is not null ? MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarOcclusionMethods.IID) : null;
        /// <summary>
        /// Passes obj to MarshalInspectable without the null guard that CreateMarshaler has, and
        /// FromManaged adds that guard before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarOcclusionMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi. FromAbiArray and CopyAbiArray hand this
        /// same method over as their per-element converter.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion FromAbi(IntPtr thisPtr) => global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null occlusion, the marshaler's pointer is detached and returned, leaving the
        /// caller with one reference to release through DisposeAbi. A null occlusion returns
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Uses CreateMarshaler2 for each element, so elements are marshaled against the same
        /// interface ID as single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.GetAbiArray(box);

        public static unsafe global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of returning a
        /// new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every element passes through FromManaged. In a two-element array holding one occlusion
        /// and one null, the first slot gets an owned pointer and the second gets IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AppWindowTitleBarOcclusionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected occlusion directly on the inspectable's ObjRef.
            return new global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion(inspectable.ObjRef);
        }
    }
}
