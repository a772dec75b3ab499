/*
 * Converts the projected Windows.Media.Core.MseSourceBufferList class between managed objects and
 * Windows Runtime interface pointers, and supplies a factory that wraps native objects in it. The
 * struct carries no state. Every conversion goes to MarshalInspectable or MarshalInterfaceHelper
 * with the IID from IMseSourceBufferListMethods. The array conversions apply the per-object
 * members element by element. Each marshaler is freed by its matching Dispose member:
 * DisposeMarshaler for CreateMarshaler and DisposeMarshalerArray for CreateMarshalerArray.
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
    internal struct MseSourceBufferList
    {
        /// <summary>
        /// A null list yields null rather than a marshaler; GetAbi later turns that into
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MseSourceBufferList obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Media.Core.MseSourceBufferList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.IID)
          : null;
        /// <summary>
        /// No null check happens here, which is why FromManaged tests for null before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MseSourceBufferList obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IMseSourceBufferListMethods.IID);

        /// <summary>
        /// IntPtr.Zero stands for a null list on the ABI side.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The projected class's static FromAbi does the wrapping.
        /// </summary>
        public static global::Windows.Media.Core.MseSourceBufferList FromAbi(IntPtr thisPtr) => global::Windows.Media.Core.MseSourceBufferList.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is no longer owned by the ObjectReferenceValue, so the caller must
        /// release it. A null list returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Core.MseSourceBufferList obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshals each element with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MseSourceBufferList[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is converted by FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MseSourceBufferList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Core.MseSourceBufferList[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because elements go through FromManaged, a null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Core.MseSourceBufferList[] array) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Core.MseSourceBufferList>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime factory that wraps an existing native object in the projected list class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MseSourceBufferListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the existing object reference straight to the constructor, with no further
            // query.
            return new global::Windows.Media.Core.MseSourceBufferList(inspectable.ObjRef);
        }
    }
}
