/*
 * Provides the ABI-side marshaling for six Windows.Media.MediaProperties runtime classes. Each
 * class gets a struct of static conversions and an attribute that rebuilds the projected object
 * from an inspectable. A projected instance becomes a native reference through a disposable
 * marshaler or a detached raw pointer. GetAbi reads the pointer back out, FromAbi turns a pointer
 * into a projected instance, and the dispose methods release what was created. The array methods
 * pass the single-element conversions as delegates to MarshalInterfaceHelper. Four classes marshal
 * through MarshalInspectable with their own class-interface IID; MediaPropertySet and
 * TimedMetadataEncodingProperties use MarshalInterface with a dictionary or encoding-properties
 * interface.
 */
namespace ABI.Windows.Media.MediaProperties
{
    using global::System;

    /// <summary>
    /// The EditorBrowsable attribute hides this struct from editor completion. It holds only static
    /// members and groups the conversions for the projected ImageEncodingProperties class of the
    /// same name in the Windows.Media.MediaProperties namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ImageEncodingProperties
    {
        /// <summary>
        /// A null instance returns null without calling the library, and GetAbi maps that null to
        /// IntPtr.Zero. Otherwise the instance is wrapped for the IUnknown vtable under
        /// IImageEncodingPropertiesMethods.IID. The result is the IObjectReference type that GetAbi
        /// and DisposeMarshaler accept.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaProperties.ImageEncodingProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.ImageEncodingProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IImageEncodingPropertiesMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check, so a null instance reaches
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2 unchanged. It uses the same IID and
        /// true flag as CreateMarshaler. FromManaged and CreateMarshalerArray both build on the
        /// ObjectReferenceValue it returns.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaProperties.ImageEncodingProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IImageEncodingPropertiesMethods.IID, true);

        /// <summary>
        /// Null maps straight to IntPtr.Zero. So a null instance that went through CreateMarshaler
        /// yields a zero native pointer without any helper call. A non-null reference is read
        /// through the untyped MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own static FromAbi, so that method decides how a zero
        /// pointer is handled. FromAbiArray and CopyAbiArray pass this method as their per-element
        /// converter.
        /// </summary>
        public static global::Windows.Media.MediaProperties.ImageEncodingProperties FromAbi(nint thisPtr) => global::Windows.Media.MediaProperties.ImageEncodingProperties.FromAbi(thisPtr);
        /// <summary>
        /// This method guards against null itself, returning IntPtr.Zero, because CreateMarshaler2
        /// has no guard. For a non-null instance the ObjectReferenceValue is detached and only the
        /// raw pointer comes back, with no wrapper for the caller to dispose. DisposeAbi takes a
        /// pointer of this form.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.MediaProperties.ImageEncodingProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler2 through the lambda. A null
        /// element therefore takes the unguarded CreateMarshaler2 path, not the null check in
        /// CreateMarshaler. The resulting MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.ImageEncodingProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaProperties.ImageEncodingProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.ImageEncodingProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native buffer pointer as a tuple, both obtained by the
        /// typed helper from the boxed argument. Nothing in this method inspects the box itself.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.ImageEncodingProperties>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with FromAbi above, so per-element results, zero
        /// pointers included, follow the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.MediaProperties.ImageEncodingProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.ImageEncodingProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller supplies instead of returning a new one, again
        /// converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.MediaProperties.ImageEncodingProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.ImageEncodingProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes IntPtr.Zero and a
        /// non-null one becomes a detached pointer. The tuple pairs the element count with the
        /// native buffer address.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.MediaProperties.ImageEncodingProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.ImageEncodingProperties>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the IObjectReference from CreateMarshaler and releases it through
        /// MarshalInspectable&lt;object&gt;. The untyped helper is used even though creation was
        /// typed to ImageEncodingProperties.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.ImageEncodingProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.ImageEncodingProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, again through the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// The single override of this attribute builds a projected ImageEncodingProperties around a
    /// native object that is already held as an inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImageEncodingPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef directly to the projected class's constructor. A null
        /// inspectable would throw NullReferenceException on the ObjRef access before the
        /// constructor runs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MediaProperties.ImageEncodingProperties(inspectable.ObjRef);
    }

    /// <summary>
    /// Follows the same pattern as the ImageEncodingProperties struct. Both CreateMarshaler
    /// variants are keyed on IMediaEncodingProfileMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaEncodingProfile
    {
        /// <summary>
        /// Null returns null. Otherwise MarshalInspectable, typed to MediaEncodingProfile, wraps
        /// the instance for the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaProperties.MediaEncodingProfile obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.MediaEncodingProfile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaEncodingProfileMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaProperties.MediaEncodingProfile obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaEncodingProfileMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.MediaProperties.MediaEncodingProfile FromAbi(nint thisPtr) => global::Windows.Media.MediaProperties.MediaEncodingProfile.FromAbi(thisPtr);
        /// <summary>
        /// The null guard lives here because CreateMarshaler2 has none. A non-null instance gives a
        /// detached raw pointer of the kind DisposeAbi accepts.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.MediaProperties.MediaEncodingProfile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through the unguarded CreateMarshaler2. Release the returned
        /// MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaEncodingProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaProperties.MediaEncodingProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaEncodingProfile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaEncodingProfile>.GetAbiArray(box);
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaEncodingProfile>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.MediaProperties.MediaEncodingProfile[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaEncodingProfile>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.MediaProperties.MediaEncodingProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaEncodingProfile>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaEncodingProfile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaEncodingProfile>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaEncodingProfileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected MediaEncodingProfile. The same null
        /// caveat applies as in the other factories.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MediaProperties.MediaEncodingProfile(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshals as the IDictionary&lt;Guid, object&gt; interface rather than through
    /// MarshalInspectable. Every pointer it produces is for that dictionary interface, not for a
    /// class-specific interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaPropertySet
    {
        /// <summary>
        /// Null gives null. Otherwise MarshalInterface over IDictionary&lt;Guid, object&gt; creates
        /// the reference. This overload takes no IID, unlike CreateMarshaler2 below.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaProperties.MediaPropertySet obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<global::System.Guid, object>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Takes the IID from the ABI IDictionaryMethods&lt;Guid, object&gt; projection, so the
        /// native pointer is keyed to the generic dictionary interface. As elsewhere, null is not
        /// checked here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaProperties.MediaPropertySet obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<global::System.Guid, object>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.MediaProperties.MediaPropertySet FromAbi(nint thisPtr) => global::Windows.Media.MediaProperties.MediaPropertySet.FromAbi(thisPtr);
        /// <summary>
        /// This is the only null check on the CreateMarshaler2 path, so a null property set becomes
        /// IntPtr.Zero rather than reaching MarshalInterface.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.MediaProperties.MediaPropertySet obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaPropertySet>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaProperties.MediaPropertySet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaPropertySet>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaPropertySet>.GetAbiArray(box);
        public static global::Windows.Media.MediaProperties.MediaPropertySet[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaPropertySet>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.MediaProperties.MediaPropertySet[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaPropertySet>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.MediaProperties.MediaPropertySet[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaPropertySet>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Creation used MarshalInterface, but disposal goes through
        /// MarshalInspectable&lt;object&gt;, the same call as in the inspectable-based structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaPropertySet>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaPropertySet>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the same untyped release as the other structs, whichever helper produced the
        /// pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaPropertySetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a projected MediaPropertySet. The projected class
        /// receives the reference as is, whichever interface the marshaler side uses.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MediaProperties.MediaPropertySet(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshals through MarshalInspectable with IMediaRatioMethods.IID, matching the
    /// ImageEncodingProperties layout member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaRatio
    {
        /// <summary>
        /// Null returns null. Otherwise the instance is wrapped for the IUnknown vtable under the
        /// ratio's own IID, with the true flag also used by CreateMarshaler2.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaProperties.MediaRatio obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.MediaRatio>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaRatioMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaProperties.MediaRatio obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaRatioMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.MediaProperties.MediaRatio FromAbi(nint thisPtr) => global::Windows.Media.MediaProperties.MediaRatio.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null, otherwise the detached pointer from CreateMarshaler2. FromManagedArray
        /// applies this method to each element.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.MediaProperties.MediaRatio obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaRatio>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaProperties.MediaRatio[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaRatio>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaRatio>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with the projected MediaRatio.FromAbi.
        /// </summary>
        public static global::Windows.Media.MediaProperties.MediaRatio[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaRatio>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.MediaProperties.MediaRatio[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaRatio>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.MediaProperties.MediaRatio[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaRatio>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaRatio>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.MediaRatio>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through MarshalInspectable&lt;object&gt;, as in every struct
        /// here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaRatioRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected MediaRatio.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MediaProperties.MediaRatio(inspectable.ObjRef);
    }

    /// <summary>
    /// Like MediaPropertySet, this struct marshals through MarshalInterface rather than
    /// MarshalInspectable. Here the interface is IMediaEncodingProperties, not an interface
    /// specific to timed metadata.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TimedMetadataEncodingProperties
    {
        /// <summary>
        /// Null returns null. Otherwise the reference is created for IMediaEncodingProperties by
        /// the no-IID MarshalInterface overload.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Keyed on IMediaEncodingPropertiesMethods.IID, so the native pointer is for the shared
        /// encoding-properties interface. A null argument is passed on unchecked.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties obj) => global::WinRT.MarshalInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.CreateMarshaler2(obj, IMediaEncodingPropertiesMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties FromAbi(nint thisPtr) => global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties.FromAbi(thisPtr);
        /// <summary>
        /// The null guard returns IntPtr.Zero before the unguarded CreateMarshaler2 is reached.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.GetAbiArray(box);
        public static global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; even though creation went through
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TimedMetadataEncodingPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected TimedMetadataEncodingProperties.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties(inspectable.ObjRef);
    }

    /// <summary>
    /// Returns to the MarshalInspectable layout, keyed on IVideoEncodingPropertiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoEncodingProperties
    {
        /// <summary>
        /// Null returns null. Otherwise MarshalInspectable, typed to VideoEncodingProperties, wraps
        /// the instance for the IUnknown vtable with the true flag.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.MediaProperties.VideoEncodingProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.VideoEncodingProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVideoEncodingPropertiesMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.MediaProperties.VideoEncodingProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVideoEncodingPropertiesMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.MediaProperties.VideoEncodingProperties FromAbi(nint thisPtr) => global::Windows.Media.MediaProperties.VideoEncodingProperties.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.MediaProperties.VideoEncodingProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2 with no null check. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.VideoEncodingProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.MediaProperties.VideoEncodingProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.VideoEncodingProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.VideoEncodingProperties>.GetAbiArray(box);
        public static global::Windows.Media.MediaProperties.VideoEncodingProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.VideoEncodingProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.MediaProperties.VideoEncodingProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.VideoEncodingProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.MediaProperties.VideoEncodingProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.VideoEncodingProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.VideoEncodingProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.MediaProperties.VideoEncodingProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one from FromManaged, through the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoEncodingPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected VideoEncodingProperties. As with the
        /// other factories, a null inspectable fails on the ObjRef access.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.MediaProperties.VideoEncodingProperties(inspectable.ObjRef);
    }

}
