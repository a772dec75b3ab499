/*
 * Converts the projected ResourceMapMapViewIterator, an enumerator over string-to-ResourceMap
 * pairs, to and from WinRT interface pointers, and registers the factory that wraps such objects
 * when they arrive from the runtime. Outbound marshaling treats the object as
 * IEnumerator<KeyValuePair<string, ResourceMap>> and uses the IID that the generic
 * IEnumeratorMethods derives for that pair. Inbound conversion, single or per array element,
 * defers to the projected class's FromAbi. References created by CreateMarshaler or
 * CreateMarshalerArray stay owned by their marshalers until the matching Dispose call. FromManaged
 * and FromManagedArray instead detach pointers that the receiver must release.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceMapMapViewIterator
    {
        /// <summary>
        /// Returns null for a null iterator. Otherwise the enumerator interface marshaler produces
        /// the reference, whatever the concrete class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The pair type KeyValuePair&lt;string, ResourceMap&gt; appears in both the interface and
        /// the IID lookup, and the two must stay the same for the pointer to match the expected
        /// interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.IID);
        /// <summary>
        /// A null reference yields a zero pointer, consistent with CreateMarshaler returning null
        /// for null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. Otherwise the ObjectReferenceValue is detached, so no marshaler keeps the
        /// reference and the caller must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Runs CreateMarshaler2 on each element. For an array of two iterators this holds two
        /// references until DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.GetAbiArray(box);
        /// <summary>
        /// Each boxed element pointer is turned into an iterator by FromAbi, producing a fresh
        /// array.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to every element, returning an (int, nint) pair whose element
        /// pointers are owned by the receiver.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the inspectable disposer for a reference that was created through MarshalInterface.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResourceMapMapViewIteratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef to the ResourceMapMapViewIterator constructor instead of
        /// building a new reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator(inspectable.ObjRef);
    }
}
