/*
 * Marshals the projected ActivatedOperation runtime class between managed objects and raw COM
 * pointers for WinRT interop. CreateMarshaler and CreateMarshaler2 build a native reference for
 * one object. FromManaged turns that reference into a pointer owned by the caller, and FromAbi
 * maps a pointer back to the projected class. The array helpers repeat these steps for each
 * element, and the Dispose helpers release what was created. The factory attribute builds the
 * projected class around an inspectable that is already wrapped.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ActivatedOperation
    {

        /// <summary>
        /// A null object returns null without calling the marshaler. Otherwise the reference is
        /// taken for the interface identified by IActivatedOperationMethods.IID, typed with the
        /// plain IUnknown vtable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.ActivatedOperation obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.WebUI.ActivatedOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IActivatedOperationMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.ActivatedOperation obj)
        {
            return MarshalInspectable<object>.CreateMarshaler2(obj, IActivatedOperationMethods.IID);
        }

        /// <summary>
        /// Null returns IntPtr.Zero, so a marshaler that was never created can be passed straight
        /// through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.WebUI.ActivatedOperation FromAbi(IntPtr thisPtr)
        {
            return global::Windows.UI.WebUI.ActivatedOperation.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach takes the raw pointer out of the value marshaler, so the returned reference
        /// belongs to the caller and is later released through DisposeAbi. Null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.ActivatedOperation obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.ActivatedOperation[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.ActivatedOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.ActivatedOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null slot becomes a zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.ActivatedOperation[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ActivatedOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ActivatedOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object from the reference the inspectable already holds, with no
        /// further interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.ActivatedOperation(inspectable.ObjRef);
        }
    }
}
