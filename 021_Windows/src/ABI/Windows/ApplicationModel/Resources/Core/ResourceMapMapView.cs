/*
 * Carries the projected ResourceMapMapView, a read-only dictionary from string keys to ResourceMap
 * values, across the WinRT boundary in both directions, and provides the factory that wraps
 * incoming runtime objects. Outbound, the view is marshaled as IReadOnlyDictionary<string,
 * ResourceMap> under the IID that IReadOnlyDictionaryMethods computes for those type arguments.
 * Inbound, raw pointers and boxed arrays are converted by the projected class's FromAbi. A
 * maintainer must keep the create and dispose calls paired: a CreateMarshaler result goes to
 * DisposeMarshaler, a marshaler array goes to DisposeMarshalerArray, and a FromManaged pointer
 * goes to DisposeAbi.
 */
using System;
using System.Collections.Generic;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceMapMapView
    {
        /// <summary>
        /// A null view gives a null reference. Otherwise the interface marshaler for the read-only
        /// dictionary type produces the reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID must match the &lt;string, ResourceMap&gt; type arguments used in the
        /// MarshalInterface instantiation on the same line.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands ownership of the pointer to the caller. A null view short-circuits to zero
        /// before any marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. These stay alive until
        /// DisposeMarshalerArray runs, so the pointers they expose stay valid only until then.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.GetAbiArray(box);
        /// <summary>
        /// Converts each element pointer in the box with FromAbi and returns a new managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array in place from the boxed pointers, again element by element through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.CopyAbiArray(array, box, FromAbi);
        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResourceMapMapViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the runtime object's ObjRef in a new ResourceMapMapView, so the projection sees
        /// the object as that class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView(inspectable.ObjRef);
    }
}
