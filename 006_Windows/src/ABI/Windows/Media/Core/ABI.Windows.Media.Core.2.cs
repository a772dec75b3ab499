/*
 * Moves the projected Windows.Media.Core.MseSourceBuffer class across the Windows Runtime boundary
 * in both directions, and lets the runtime wrap incoming objects in it. The struct is stateless.
 * Each member forwards to MarshalInspectable or MarshalInterfaceHelper with the IID from
 * IMseSourceBufferMethods. The array forms run the single-object conversions on every element.
 * Each marshaler must be freed by its matching Dispose member.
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
    internal struct MseSourceBuffer
    {
        /// <summary>
        /// A null buffer returns null, and GetAbi maps that to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MseSourceBuffer obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Media.Core.MseSourceBuffer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Media.Core.IMseSourceBufferMethods.IID)
          : null;
        /// <summary>
        /// Returns a struct rather than an object reference and performs no null check itself.
        /// FromManaged and CreateMarshalerArray rely on it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MseSourceBuffer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMseSourceBufferMethods.IID);

        /// <summary>
        /// A null marshaler becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The projected class's own FromAbi builds the wrapper.
        /// </summary>
        public static global::Windows.Media.Core.MseSourceBuffer FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.MseSourceBuffer.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the caller, who must release it, for example with
        /// DisposeAbi. A null buffer gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.MseSourceBuffer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// One CreateMarshaler2 call per element; free the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MseSourceBuffer[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.GetAbiArray(box);
        /// <summary>
        /// Turns each pointer in the box into an object through FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MseSourceBuffer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.MseSourceBuffer[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements come out as IntPtr.Zero because each element goes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MseSourceBuffer[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBuffer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime can use to wrap a native object it already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MseSourceBufferRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the object reference through unchanged, with no further query.
            return new global::Windows.Media.Core.MseSourceBuffer(inspectable.ObjRef);
        }
    }
}
