/*
 * Translates ProcessCpuUsage objects to and from raw WinRT pointers, individually or in arrays. On
 * the way out, a marshaler is created for the IProcessCpuUsage interface ID. Its pointer is read
 * with GetAbi, and the matching Dispose member releases it. On the way in, FromAbi rebuilds the
 * projected object, and the factory attribute wraps an existing inspectable in a new
 * ProcessCpuUsage.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value

namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Stateless holder of static conversion helpers that delegate to MarshalInspectable and
    /// MarshalInterfaceHelper for the ProcessCpuUsage type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProcessCpuUsage
    {
        /// <summary>
        /// Null short-circuits to a null reference. Any other object is marshaled to the
        /// IProcessCpuUsage IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.ProcessCpuUsage obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.ProcessCpuUsage>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.System.Diagnostics.IProcessCpuUsageMethods.IID) : null;
        /// <summary>
        /// This method performs no null check itself. Its value-type result is what FromManaged
        /// detaches.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.ProcessCpuUsage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.System.Diagnostics.IProcessCpuUsageMethods.IID);
        /// <summary>
        /// Zero pointer for a null reference, mirroring CreateMarshaler's handling of null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.Diagnostics.ProcessCpuUsage FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.ProcessCpuUsage.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the marshaler is detached, leaving the caller to
        /// release the pointer via DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.ProcessCpuUsage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The resulting array must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.ProcessCpuUsage[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds ProcessCpuUsage objects from boxed pointers with FromAbi.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessCpuUsage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted objects into the supplied array, using FromAbi on the elements.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.Diagnostics.ProcessCpuUsage[] array, object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so the caller owns the detached pointers in the
        /// returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.ProcessCpuUsage[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler after its GetAbi pointer is no longer
        /// needed.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute to yield a projected ProcessCpuUsage
    /// for an incoming inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProcessCpuUsageRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef straight to the constructor, with no extra query, so
            // both objects hold the same reference.
            return new global::Windows.System.Diagnostics.ProcessCpuUsage(inspectable.ObjRef);
        }
    }
}
