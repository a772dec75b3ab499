/*
 * Moves the projected HostedViewClosingEventArgs type between managed code and the Windows Runtime
 * ABI. Single objects and arrays are converted to native interface pointers and back, and a
 * factory attribute creates the managed wrapper for a native instance. A marshaler from
 * CreateMarshaler or CreateMarshaler2 holds a native reference until DisposeMarshaler releases it.
 * FromManaged hands out a detached pointer that must be freed with DisposeAbi. For arrays,
 * MarshalInterfaceHelper applies the matching single-object method to each element.
 */
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.Core
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct HostedViewClosingEventArgs
    {
        /// <summary>
        /// A null argument produces a null reference. Otherwise the object is marshaled as the
        /// interface identified by IHostedViewClosingEventArgsMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IHostedViewClosingEventArgsMethods.IID) : null;

        public static ObjectReferenceValue CreateMarshaler2(
            global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IHostedViewClosingEventArgsMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. For any other value, the pointer from a fresh marshaler is
        /// detached, so the caller becomes responsible for releasing that reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Every native pointer in the boxed array is turned into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HostedViewClosingEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives the native event arguments already wrapped as IInspectable and builds the
        /// managed object on their object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs(inspectable.ObjRef);
        }
    }
}
