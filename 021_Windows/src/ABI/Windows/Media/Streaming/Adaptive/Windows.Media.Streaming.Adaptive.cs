/*
 * Converts three projected Windows Runtime types, AdaptiveMediaSource,
 * AdaptiveMediaSourceAdvancedSettings and AdaptiveMediaSourceCorrelatedTimes, between managed
 * objects and native interface pointers. Each internal struct holds only static helpers, and each
 * sealed attribute class wraps an object reference in the projected class. A single object crosses
 * in one of two ways. CreateMarshaler returns an IObjectReference, which is released with
 * DisposeMarshaler. FromManaged returns a detached raw pointer, which is released with DisposeAbi.
 * The array helpers apply the same per-element conversions through MarshalInterfaceHelper, and
 * both creation helpers pass the type's interface IID with isBoxed set to true.
 */
namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense. It declares no instance
    /// fields, so it serves only as a container for static marshaling methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdaptiveMediaSource
    {

        /// <summary>
        /// A null object short-circuits to null without calling MarshalInspectable. A non-null
        /// object becomes an IObjectReference for IAdaptiveMediaSourceMethods.IID, typed through
        /// IUnknownVftbl. Free the result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAdaptiveMediaSourceMethods.IID, isBoxed: true) : null;

        /// <summary>
        /// Value-returning counterpart of CreateMarshaler with no null check of its own, so a null
        /// object goes straight to MarshalInspectable&lt;object&gt;.CreateMarshaler2. FromManaged
        /// and the CreateMarshalerArray element lambda both go through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAdaptiveMediaSourceMethods.IID, isBoxed: true);

        /// The ABI representation of the object.
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Creates a managed representation of the object.</summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource FromAbi(nint thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource.FromAbi(thisPtr);

        /// <summary>
        /// A null object yields a zero pointer. Otherwise the ObjectReferenceValue from
        /// CreateMarshaler2 is detached, so the returned pointer is no longer tied to that value,
        /// and the caller frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Runs CreateMarshaler2 on each element and gathers the results in a MarshalerArray. Hand
        /// that array to DisposeMarshalerArray once the native side is done with it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer held in box. All of the work is
        /// delegated to MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array from the native array in box, using FromAbi to turn each
        /// element pointer into a projected object.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the caller's existing array instead of allocating one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Builds the native array with FromManaged per element, so each element pointer is
        /// detached and null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler created from a call to CreateMarshaler.</summary>
        /// <param name="value">The marshaler object to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the marshalers gathered by CreateMarshalerArray. Pair it with that method and
        /// not with FromManagedArray, whose pointers are detached.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource>.DisposeMarshalerArray(array);

        /// <summary>Dispose the ABI representation of an object.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wrapper factory for AdaptiveMediaSource, derived from
    /// WinRTImplementationTypeRcwFactoryAttribute and hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdaptiveMediaSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef unchanged to the projected class constructor. No interface
        /// query or type check is done here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Static-only marshaling holder for AdaptiveMediaSourceAdvancedSettings. It follows the same
    /// pattern as the struct above, with its own IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdaptiveMediaSourceAdvancedSettings
    {

        /// <summary>
        /// Null gives null. Any other object is wrapped for
        /// IAdaptiveMediaSourceAdvancedSettingsMethods.IID, and the result must be released through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAdaptiveMediaSourceAdvancedSettingsMethods.IID, isBoxed: true) : null;

        /// <summary>
        /// No null guard here. Callers that need the zero-pointer behaviour for null use
        /// FromManaged, which checks before calling this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAdaptiveMediaSourceAdvancedSettingsMethods.IID, isBoxed: true);

        /// The ABI representation of the object.
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Creates a managed representation of the object.</summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings FromAbi(nint thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to the caller and is released with DisposeAbi, whereas a
        /// null input returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2. The resulting MarshalerArray is later
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted with FromAbi, the same path used for single objects.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied array in place from box, using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element pointers come from FromManaged, so null elements map to zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler created from a call to CreateMarshaler.</summary>
        /// <param name="value">The marshaler object to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray gathered, by delegating to MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.DisposeMarshalerArray(array);

        /// <summary>Dispose the ABI representation of an object.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps an incoming IInspectable's object reference in a new
    /// AdaptiveMediaSourceAdvancedSettings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdaptiveMediaSourceAdvancedSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected class directly from inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// Static-only marshaling holder for AdaptiveMediaSourceCorrelatedTimes, keyed by
    /// IAdaptiveMediaSourceCorrelatedTimesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AdaptiveMediaSourceCorrelatedTimes
    {

        /// <summary>
        /// Null gives null, without a marshaler. Otherwise this creates a boxed IUnknownVftbl-typed
        /// reference, to be freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAdaptiveMediaSourceCorrelatedTimesMethods.IID, isBoxed: true) : null;

        /// <summary>
        /// Forwards obj unchecked to MarshalInspectable&lt;object&gt;.CreateMarshaler2 with this
        /// type's IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAdaptiveMediaSourceCorrelatedTimesMethods.IID, isBoxed: true);

        /// The ABI representation of the object.
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Creates a managed representation of the object.</summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes FromAbi(nint thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. Otherwise this returns a detached pointer that DisposeAbi must release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element CreateMarshaler2, released later as a whole with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.GetAbiArray(box);

        /// <summary>
        /// Returns a new array, converting each element pointer with FromAbi.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so each non-null element yields its own detached pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler created from a call to CreateMarshaler.</summary>
        /// <param name="value">The marshaler object to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.DisposeMarshalerArray(array);

        /// <summary>Dispose the ABI representation of an object.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that builds AdaptiveMediaSourceCorrelatedTimes wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AdaptiveMediaSourceCorrelatedTimesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The object reference is handed over as is to the projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes(inspectable.ObjRef);
    }
}
