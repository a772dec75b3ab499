/*
 * Moves AppWindowTitleBar objects across the WinRT boundary, turning managed projections into
 * native interface pointers and back, either one at a time or as arrays. A single value is
 * marshaled with CreateMarshaler, read with GetAbi and released with DisposeMarshaler. FromManaged
 * instead hands out a detached pointer, which the receiver frees with DisposeAbi. Both marshaler
 * builders request the IAppWindowTitleBar interface ID, and the array members that convert
 * elements reuse the single-object members as per-element delegates.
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
    /// Holds only static members, and the attribute hides it from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct AppWindowTitleBar
    {
        /// <summary>
        /// A null title bar short-circuits to null without calling MarshalInspectable, and GetAbi
        /// then turns that null into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowTitleBar obj) => obj is not null ? MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WindowManagement.AppWindowTitleBar obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.WindowManagement.AppWindowTitleBar FromAbi(IntPtr thisPtr) => global::Windows.UI.WindowManagement.AppWindowTitleBar.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves ownership of the pointer to the caller, so the marshaler made here is not
        /// disposed afterwards. A null argument yields IntPtr.Zero and creates nothing.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.WindowManagement.AppWindowTitleBar obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2, and the returned array is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowTitleBar[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.GetAbiArray(box);

        public static unsafe global::Windows.UI.WindowManagement.AppWindowTitleBar[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.WindowManagement.AppWindowTitleBar[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null slot becomes IntPtr.Zero and every
        /// other slot holds a detached pointer that the receiver must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowTitleBar[] array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AppWindowTitleBarRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in a new projected title bar, and
            // this method makes no interface query of its own.
            return new global::Windows.UI.WindowManagement.AppWindowTitleBar(inspectable.ObjRef);
        }
    }

}
