/*
 * Converts between the projected DataUsage class and raw WinRT pointers, one object or an array at
 * a time, and tags every marshaler with the interface ID from IDataUsageMethods. Each way of
 * creating native data has a matching disposal method: marshalers go to DisposeMarshaler,
 * marshaler arrays go to DisposeMarshalerArray, and detached pointers go to DisposeAbi. The nested
 * attribute builds the managed wrapper for a native object.
 */
#pragma warning disable 0169

namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataUsage
    {
        /// <summary>
        /// A null object returns a null reference at once, so the library is never called with null
        /// from here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.DataUsage obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.DataUsage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Connectivity.IDataUsageMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check. FromManaged filters out null before
        /// calling it, but CreateMarshalerArray passes each element straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.DataUsage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Connectivity.IDataUsageMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Networking.Connectivity.DataUsage FromAbi(nint thisPtr) => global::Windows.Networking.Connectivity.DataUsage.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler, so the caller now holds that reference
        /// and releases it with DisposeAbi. A null object simply becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Connectivity.DataUsage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.DataUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.GetAbiArray(box);
        /// <summary>
        /// Native elements come back through FromAbi, which produces one managed wrapper per
        /// pointer.
        /// </summary>
        public static global::Windows.Networking.Connectivity.DataUsage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.DataUsage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element is written as a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Connectivity.DataUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.DataUsage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataUsageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper reuses the object reference the inspectable already holds rather than
            // querying for a new interface.
            return new global::Windows.Networking.Connectivity.DataUsage(inspectable.ObjRef);
        }
    }
}
