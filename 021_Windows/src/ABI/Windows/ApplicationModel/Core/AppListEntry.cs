/*
 * Converts the projected AppListEntry class between managed instances and native Windows Runtime
 * interface pointers, for single objects and for arrays, and supplies the factory that wraps a
 * native object in a managed instance. An outgoing value goes through CreateMarshaler or
 * CreateMarshaler2, is read as a raw pointer with GetAbi, and is later released with
 * DisposeMarshaler. FromManaged instead returns a pointer detached from its marshaler, which is
 * freed with DisposeAbi. The array methods pass each element to these single-object converters
 * through MarshalInterfaceHelper.
 */
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.Core
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AppListEntry
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler; otherwise the reference is
        /// taken for the interface identified by IAppListEntryMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.AppListEntry obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Core.AppListEntry>.CreateMarshaler<IUnknownVftbl>(obj, IAppListEntryMethods.IID) : null;

        public static ObjectReferenceValue CreateMarshaler2(
            global::Windows.ApplicationModel.Core.AppListEntry obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAppListEntryMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Core.AppListEntry FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Core.AppListEntry.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from a new marshaler so the
        /// reference outlives it, and the receiver must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Core.AppListEntry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element gets its own CreateMarshaler2 reference, so DisposeMarshalerArray must run
        /// afterwards to release all of them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.AppListEntry[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Core.AppListEntry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Core.AppListEntry[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.AppListEntry[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.AppListEntry>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppListEntryRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called with a native object already wrapped as IInspectable; its object reference
        /// becomes the backing of a new managed AppListEntry.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Core.AppListEntry(inspectable.ObjRef);
        }
    }
}
