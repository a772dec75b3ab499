/*
 * Marshals the projected MediaStreamSamplePropertySet class. Unlike the other classes here, the
 * outbound path treats it as an IDictionary<Guid, object>, so it is marshaled through
 * MarshalInterface and the dictionary interface's IID instead of a class-specific IID. The inbound
 * path, the array members and the Dispose members follow the same pattern as the other classes,
 * and every element goes through the single-value conversions.
 */
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// This groups static members only, with no state shared between calls, and is hidden from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaStreamSamplePropertySet
    {
        /// <summary>
        /// Null gives null. Otherwise the object is marshaled as a generic dictionary by
        /// MarshalInterface, and no IID or flag is passed here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaStreamSamplePropertySet obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<global::System.Guid, object>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// The IID comes from IDictionaryMethods&lt;Guid, object&gt;, so the native pointer is for
        /// the dictionary interface. There is no null check here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaStreamSamplePropertySet obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<global::System.Guid, object>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The class's own FromAbi turns a native pointer into the projected wrapper.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSamplePropertySet FromAbi(nint thisPtr) => global::Windows.Media.Core.MediaStreamSamplePropertySet.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. Otherwise the detached pointer from CreateMarshaler2 becomes the caller's
        /// to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.MediaStreamSamplePropertySet obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled as a dictionary through CreateMarshaler2, and the set is
        /// released by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaStreamSamplePropertySet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.CreateMarshalerArray2(array, (o) => MediaStreamSamplePropertySet.CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.GetAbiArray(box);

        public static global::Windows.Media.Core.MediaStreamSamplePropertySet[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.MediaStreamSamplePropertySet[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged converts each element, so a null entry becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaStreamSamplePropertySet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.FromManagedArray(array, (o) => MediaStreamSamplePropertySet.FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, even though creation here used
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaStreamSamplePropertySet>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps a native property set by passing the inspectable's object reference to the projected
    /// constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaStreamSamplePropertySetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.MediaStreamSamplePropertySet(inspectable.ObjRef);
    }
}
