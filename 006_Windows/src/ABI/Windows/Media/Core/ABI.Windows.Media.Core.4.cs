/*
 * Marshals the projected Windows.Media.Core.MseStreamSource class to and from Windows Runtime
 * interface pointers, and lets the runtime wrap native objects in that class. The struct holds
 * nothing. Its members forward to MarshalInspectable and MarshalInterfaceHelper with the IID from
 * IMseStreamSourceMethods. The array versions reuse the single-object members for every element.
 * Marshalers are released with the Dispose member that matches how they were created.
 */
namespace ABI.Windows.Media.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MseStreamSource
    {
        /// <summary>
        /// Null input returns null, which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MseStreamSource obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Media.Core.MseStreamSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Media.Core.IMseStreamSourceMethods.IID)
          : null;
        /// <summary>
        /// Does no null check itself; FromManaged checks for null before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MseStreamSource obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMseStreamSourceMethods.IID);

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Wrapping is delegated to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MseStreamSource FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.MseStreamSource.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes ownership of the reference to the caller, who must release it. A null
        /// source returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.MseStreamSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Uses CreateMarshaler2 for each element; free the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MseStreamSource[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.GetAbiArray(box);
        /// <summary>
        /// Every pointer in the box goes through FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MseStreamSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.MseStreamSource[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero via FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MseStreamSource[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MseStreamSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime can use to wrap a native object in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MseStreamSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Uses the inspectable's object reference as is, with no further query.
            return new global::Windows.Media.Core.MseStreamSource(inspectable.ObjRef);
        }
    }
}
