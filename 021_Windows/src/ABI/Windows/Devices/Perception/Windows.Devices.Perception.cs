/*
 * Supplies static marshaling helpers for two perception runtime classes,
 * PerceptionInfraredFrameSourceWatcher and PerceptionVideoProfile. Each struct converts between
 * projected objects and ABI pointers for single values and arrays, keyed by the class's interface
 * ID, and frees what it created. Each factory attribute builds the projected class around an
 * existing native object's reference.
 */
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#pragma warning disable 8500
#pragma warning disable 8502
#pragma warning disable 8509

namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Stateless helper struct hidden from IntelliSense. The runtime-class type of the same name in
    /// the Windows namespace is the projected class it marshals.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionInfraredFrameSourceWatcher
    {
        /// <summary>
        /// Returns null for a null watcher. Otherwise it returns an object reference for the
        /// watcher's interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionInfraredFrameSourceWatcherMethods.IID) : null;


        /// <summary>
        /// No null check here; the null case is handled by FromManaged, which guards before calling
        /// this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionInfraredFrameSourceWatcherMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers ownership of the reference to the caller, so the returned pointer must
        /// be released, for example with DisposeAbi. Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Array marshaling applies CreateMarshaler2 to each element. The resulting MarshalerArray
        /// is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer previously handed out by FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create the projected watcher class directly from a native object's object
    /// reference, without another interface lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionInfraredFrameSourceWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for PerceptionVideoProfile, following the same contract: null input gives
    /// a null reference or zero pointer, and detached pointers belong to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionVideoProfile
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionVideoProfile obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionVideoProfile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionVideoProfileMethods.IID) : null;


        /// <summary>
        /// Wraps a video profile for its interface ID. It performs no null check, unlike
        /// CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionVideoProfile obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionVideoProfileMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Perception.PerceptionVideoProfile FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionVideoProfile.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer carries a detached reference that the caller must release. A null
        /// profile yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionVideoProfile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionVideoProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionVideoProfile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionVideoProfile[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each array element through FromManaged, so every non-null element's pointer
        /// carries its own owned reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionVideoProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionVideoProfile>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected PerceptionVideoProfile around a native object's existing object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionVideoProfileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Perception.PerceptionVideoProfile(inspectable.ObjRef);
    }
}
