/*
 * Handles the conversion of projected SpatialAudioFormatConfiguration objects to and from Windows
 * Runtime interface pointers, for single values and arrays. Outgoing objects are wrapped by
 * MarshalInspectable with ISpatialAudioFormatConfigurationMethods.IID, arrays go through
 * MarshalInterfaceHelper, and incoming pointers become objects through the projected class's
 * FromAbi. Each Create or FromManaged result has a Dispose member meant to follow the native call
 * that consumed it. The attribute class wraps an inspectable object from native code in the
 * managed projection.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // possibly unused field
#pragma warning disable 649 // field is never assigned
#pragma warning disable CS0169
namespace ABI.Windows.Media.Audio
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct SpatialAudioFormatConfiguration
    {
        /// <summary>
        /// Returns null for a null object; otherwise it asks MarshalInspectable for a reference to
        /// the interface named by the IID, which GetAbi later reads as a raw pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.SpatialAudioFormatConfiguration obj) => 
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.SpatialAudioFormatConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialAudioFormatConfigurationMethods.IID);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.SpatialAudioFormatConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISpatialAudioFormatConfigurationMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native-to-managed step, handed to the projected class's static FromAbi; the array
        /// readers below reuse it as their element converter.
        /// </summary>
        public static global::Windows.Media.Audio.SpatialAudioFormatConfiguration FromAbi(nint thisPtr) => global::Windows.Media.Audio.SpatialAudioFormatConfiguration.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Audio.SpatialAudioFormatConfiguration obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioFormatConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.SpatialAudioFormatConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioFormatConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioFormatConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Allocates a fresh managed array sized from the boxed native array and fills it with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Media.Audio.SpatialAudioFormatConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioFormatConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating, converting each native element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Audio.SpatialAudioFormatConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioFormatConfiguration>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.SpatialAudioFormatConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioFormatConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioFormatConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SpatialAudioFormatConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the detached pointer returned by FromManaged or by FromManagedArray's
        /// per-element calls.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsable(Never); its single override constructs the
    /// projected SpatialAudioFormatConfiguration from an inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialAudioFormatConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable object's ObjRef to the wrapper's constructor, so the wrapper
        /// shares that reference instead of querying a new one here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.SpatialAudioFormatConfiguration(inspectable.ObjRef);
    }
}
