/*
 * Marshals Windows.System.Diagnostics.ProcessMemoryUsage between managed objects and WinRT
 * interface pointers, for single values and for arrays, by forwarding to the WinRT helpers with
 * the IProcessMemoryUsageMethods IID. Each creating call has a matching release: CreateMarshaler
 * with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi. The nested attribute builds the projected object from a native inspectable.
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
    /// Only static members and no fields, so nothing is shared between calls; the attribute hides
    /// the struct from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProcessMemoryUsage
    {
        /// <summary>
        /// Returns null for a null object instead of building a marshaler around it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.ProcessMemoryUsage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessMemoryUsage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageMethods.IID, true) : null;
        /// <summary>
        /// Takes the object as given, without the null test that CreateMarshaler and FromManaged
        /// make.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.ProcessMemoryUsage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of failing.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Building the managed wrapper is left to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessMemoryUsage FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.ProcessMemoryUsage.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns IntPtr.Zero; otherwise the raw pointer is detached from the
        /// marshaler value, and DisposeAbi releases it later.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.ProcessMemoryUsage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element with CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsage>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.ProcessMemoryUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsage>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer in the box back into a managed object through FromAbi.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.ProcessMemoryUsage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsage>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.Diagnostics.ProcessMemoryUsage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.ProcessMemoryUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the untyped MarshalInspectable&lt;object&gt; helper, not the typed one that
        /// CreateMarshaler uses.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsage>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsage>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProcessMemoryUsageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected ProcessMemoryUsage from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.ProcessMemoryUsage(inspectable.ObjRef);
    }
}
