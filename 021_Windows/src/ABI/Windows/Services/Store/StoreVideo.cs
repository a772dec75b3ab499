/*
 * Marshals Windows.Services.Store.StoreVideo objects between their managed projection and native
 * interface pointers, singly and as arrays. Outbound, CreateMarshaler, CreateMarshaler2 and
 * FromManaged produce references or pointers for the IStoreVideoMethods interface ID, each
 * released by its matching Dispose method. Inbound, FromAbi hands the pointer to the projected
 * class, and the array readers apply it to every element. The factory attribute builds a
 * StoreVideo from an inspectable's object reference.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::Windows.Services.Store;
using global::Windows.System;
namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Hidden from editor completion; only static helpers, no instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StoreVideo
    {
        /// <summary>
        /// A null video gives a null reference instead of a marshaler; otherwise a StoreVideo-typed
        /// marshaler is built for the IStoreVideoMethods interface ID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreVideo obj) => (obj is not null) ? MarshalInspectable<global::Windows.Services.Store.StoreVideo>.CreateMarshaler(obj, global::ABI.Windows.Services.Store.IStoreVideoMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreVideo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Store.IStoreVideoMethods.IID);

        /// <summary>
        /// Returns zero instead of reading a pointer when the reference is null.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Store.StoreVideo FromAbi(nint thisPtr) => global::Windows.Services.Store.StoreVideo.FromAbi(thisPtr);

        /// <summary>
        /// Zero for a null video; otherwise the pointer detached from CreateMarshaler2, which
        /// DisposeAbi is meant to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Store.StoreVideo obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is turned into a marshaler by CreateMarshaler2, and DisposeMarshalerArray
        /// frees them together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StoreVideo>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreVideo[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreVideo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreVideo>.GetAbiArray(box);
        public static global::Windows.Services.Store.StoreVideo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreVideo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies boxed native elements into the supplied managed array, converting each with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.Store.StoreVideo[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreVideo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Store.StoreVideo[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreVideo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StoreVideo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreVideo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreVideoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected StoreVideo.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Store.StoreVideo(inspectable.ObjRef);
        }
    }
}
