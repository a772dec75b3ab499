/*
 * Marshals the projected ResourceQualifierMapView, a read-only string-to-string dictionary,
 * between managed objects and WinRT interface pointers, singly and in arrays. Outbound objects are
 * presented as IReadOnlyDictionary<string, string> under the IID that IReadOnlyDictionaryMethods
 * computes for those type arguments. Incoming pointers are converted by the projected class's
 * FromAbi. Only marshaling helpers are defined, so wrapping an incoming runtime object is left to
 * that FromAbi. Marshaler-owned references end with DisposeMarshaler or DisposeMarshalerArray, and
 * detached pointers end with DisposeAbi.
 */
using System;
using System.Collections.Generic;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceQualifierMapView
    {
        /// <summary>
        /// A null view yields null. Otherwise the read-only dictionary interface marshaler produces
        /// the reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID is looked up for &lt;string, string&gt;, the same arguments used in the
        /// MarshalInterface instantiation.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, string>.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero. Otherwise the detached pointer belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2 and kept alive until
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Detaches a pointer for every element through FromManaged and returns them as an (int,
        /// nint) pair owned by the receiver.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt; a reference that was created by
        /// MarshalInterface.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
