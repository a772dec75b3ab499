/*
 * Marshals Windows.System.Diagnostics.SystemCpuUsage to and from WinRT interface pointers, both
 * singly and in arrays, by forwarding each call to the WinRT helpers with the
 * ISystemCpuUsageMethods IID. A null object crosses as a zero pointer in either direction of the
 * single-value path. The nested attribute class produces the projected object from a native
 * inspectable.
 */
using ABI.Windows.Foundation;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.Marshal;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Has no fields, only static methods, so calls share no state; the attribute keeps the struct
    /// out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemCpuUsage
    {
        /// <summary>
        /// Null input returns null instead of a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.SystemCpuUsage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemCpuUsage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.ISystemCpuUsageMethods.IID, true) : null;
        /// <summary>
        /// Passes the object on without checking for null, unlike CreateMarshaler and FromManaged.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.SystemCpuUsage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.ISystemCpuUsageMethods.IID, true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.Diagnostics.SystemCpuUsage FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.SystemCpuUsage.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer comes detached from the CreateMarshaler2
        /// value, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.SystemCpuUsage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element marshaling uses CreateMarshaler2; DisposeMarshalerArray frees the result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.SystemCpuUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects from a box of native pointers through FromAbi.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.SystemCpuUsage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array, element by element through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.System.Diagnostics.SystemCpuUsage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.SystemCpuUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt;, not the typed helper used in
        /// CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsage>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemCpuUsageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected SystemCpuUsage.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.SystemCpuUsage(inspectable.ObjRef);
    }
}
