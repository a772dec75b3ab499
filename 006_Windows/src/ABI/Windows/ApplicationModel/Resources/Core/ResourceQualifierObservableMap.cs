/*
 * Marshals the resource qualifier observable map between its managed wrapper and native form,
 * treating it as an IObservableMap of string to string rather than through an IID of its own.
 * Single objects, arrays and their disposal are all handled here, and a factory attribute wraps
 * incoming native objects in the managed map type. The array members feed the single-object
 * methods to the shared helper as element callbacks.
 */
using System;
using System.ComponentModel;
using global::WinRT;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ResourceQualifierObservableMap
    {
        /// <summary>
        /// Null returns null; otherwise the map is marshalled as the generic string-to-string
        /// observable map interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap obj) =>
            (obj is not null) ? MarshalInterface<global::Windows.Foundation.Collections.IObservableMap<string, string>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Passes the IID from the generic map methods for string, string, so the native side
        /// receives that interface and not a class-specific one.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap obj) =>
            MarshalInterface<global::Windows.Foundation.Collections.IObservableMap<string, string>>.CreateMarshaler2(
                obj, global::ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.IID);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference; otherwise the helper reads the pointer held by
        /// the reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Reverse direction: the managed map type's FromAbi builds the wrapper from the pointer.
        /// </summary>
        public static Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap FromAbi(IntPtr thisPtr) =>
            Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the detached pointer from CreateMarshaler2 is returned
        /// to the caller.
        /// </summary>
        public static IntPtr FromManaged(Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creating an array marshaler runs CreateMarshaler2 on each element; the matching release
        /// is DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap>.MarshalerArray CreateMarshalerArray(Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap[] array) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap>.GetAbiArray(box);
        /// <summary>
        /// Reads native arrays back by running FromAbi on each element.
        /// </summary>
        public static Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap[] FromAbiArray(object box) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap[] array, object box) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap[] array) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Creation uses the interface marshaler, while release here goes through the inspectable
        /// helper typed as object.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap>.MarshalerArray array) => MarshalInterfaceHelper<Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResourceQualifierObservableMapRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new managed map instance.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap(inspectable.ObjRef);
        }
    }
}
