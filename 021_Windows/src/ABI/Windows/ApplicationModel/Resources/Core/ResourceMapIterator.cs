/*
 * Marshals the projected ResourceMapIterator, an enumerator over string-to-NamedResource pairs,
 * between managed objects and WinRT interface pointers, and registers a factory that wraps
 * incoming objects. The managed side is not exposed through a class-specific interface. It is
 * exposed as the generic IEnumerator of KeyValuePair, using the IID that the generic
 * IEnumeratorMethods computes for that pair type. Inbound pointers, single or in arrays, become
 * objects through the projected class's FromAbi. Outbound references are owned either by a
 * marshaler, freed with DisposeMarshaler, or by the caller as a detached pointer, freed with
 * DisposeAbi.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceMapIterator
    {
        /// <summary>
        /// A null iterator returns null. Otherwise the marshaler is chosen by the IEnumerator
        /// interface type, not by the concrete iterator class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from the KeyValuePair&lt;string, NamedResource&gt; instantiation, so
        /// changing the element type here without changing the marshaled interface type would make
        /// the two disagree.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, so a null iterator can travel as zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer is detached from its marshaler, so the caller owns it. A null
        /// iterator produces zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each element, so every array entry follows the same conversion as
        /// a single pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The array counterpart of FromManaged: every element is detached, giving an (int, nint)
        /// pair whose element references the receiver must release.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; even though creation used
        /// MarshalInterface of the enumerator type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResourceMapIteratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the ResourceMapIterator constructor, so the
        /// wrapper works through that same reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator(inspectable.ObjRef);
    }
}
