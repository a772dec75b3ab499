#pragma warning disable CS0109

#pragma warning disable 1591

using WinRT;

namespace ABI.Windows.Devices.PointOfService
{
  /// <summary>
  /// EditorBrowsableState.Never hides this type from IntelliSense. The struct declares no fields,
  /// so it serves only as a holder for the static marshaling members of LineDisplay.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct LineDisplay
  {
    /// <summary>
    /// A null object yields null, not a marshaler, so callers must check the result before using
    /// it. Otherwise MarshalInspectable creates a reference typed as IUnknownVftbl for the IID held
    /// by ILineDisplayMethods. That IObjectReference is later released through DisposeMarshaler.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplay obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplay>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILineDisplayMethods.IID, true) : null;
    /// <summary>
    /// Unlike CreateMarshaler, this does no null check of its own and returns an
    /// ObjectReferenceValue instead of an IObjectReference. FromManaged and CreateMarshalerArray
    /// both build on this variant, so its IID must stay the same as the one CreateMarshaler uses.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplay obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILineDisplayMethods.IID, true);

    /// <summary>
    /// A null reference maps to default, which is a zero pointer, so callers get a null native
    /// pointer instead of an exception. Any other reference is read through
    /// MarshalInterfaceHelper&lt;object&gt;.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
    /// <summary>
    /// Delegates to the projected class's own static FromAbi, so the native-to-managed conversion
    /// is defined there. FromAbiArray and CopyAbiArray below reuse this method as their per-element
    /// converter.
    /// </summary>
    public static global::Windows.Devices.PointOfService.LineDisplay FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.LineDisplay.FromAbi(thisPtr);
    /// <summary>
    /// A null object maps to a zero pointer. Otherwise CreateMarshaler2 builds the value and Detach
    /// hands its pointer out, so the pointer is no longer owned by that value and the caller
    /// releases it with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.PointOfService.LineDisplay obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

    /// <summary>
    /// The lambda sends each element through CreateMarshaler2, so elements get the same IID and
    /// handling as single objects. The returned MarshalerArray is released with
    /// DisposeMarshalerArray.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplay[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    /// <summary>
    /// Returns the element count and the native data pointer as a tuple. Both are read from box by
    /// the helper, which works on an untyped object, not a LineDisplay array.
    /// </summary>
    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.GetAbiArray(box);
    /// <summary>
    /// Native elements are converted to managed LineDisplay wrappers by passing FromAbi as the
    /// per-element converter, so element conversion follows whatever the projected class's FromAbi
    /// does.
    /// </summary>
    public static global::Windows.Devices.PointOfService.LineDisplay[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Writes into the caller's existing array instead of allocating a new one, again converting
    /// each native element with FromAbi.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplay[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Elements are converted by FromManaged, so a null entry becomes a zero pointer and a non-null
    /// entry becomes a detached pointer that the caller then owns.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplay[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.FromManagedArray(array, (o) => FromManaged(o));

    /// <summary>
    /// Releases a reference produced by CreateMarshaler. It goes through
    /// MarshalInspectable&lt;object&gt;, not the LineDisplay-typed form that created it.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Counterpart of CreateMarshalerArray; it releases the per-element marshalers that
    /// CreateMarshalerArray built.
    /// </summary>
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplay>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a raw pointer such as the one FromManaged detaches, ending the ownership that
    /// Detach handed to the caller.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Derives from WinRTImplementationTypeRcwFactoryAttribute so that it can supply LineDisplay
  /// wrapper instances. It is hidden from IntelliSense like the helper struct.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class LineDisplayRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
  {
    /// <summary>
    /// Builds the wrapper directly from inspectable.ObjRef instead of going through FromAbi with a
    /// raw pointer. inspectable must not be null, because ObjRef is read without a check.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.LineDisplay(inspectable.ObjRef);
  }
}
namespace ABI.Windows.Devices.PointOfService
{
  /// <summary>
  /// Static-only helper for LineDisplayAttributes. It follows the same shape as the LineDisplay
  /// helper above but uses the IID from ILineDisplayAttributesMethods.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct LineDisplayAttributes
  {
    /// <summary>
    /// Returns null for a null object. Otherwise it creates a reference typed as IUnknownVftbl for
    /// the ILineDisplayAttributesMethods IID, which is later released via DisposeMarshaler.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayAttributes obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayAttributes>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILineDisplayAttributesMethods.IID, true) : null;
    /// <summary>
    /// This is the ObjectReferenceValue form, and FromManaged and CreateMarshalerArray both depend
    /// on it. It does no null check of its own.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplayAttributes obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILineDisplayAttributesMethods.IID, true);

    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.PointOfService.LineDisplayAttributes FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.LineDisplayAttributes.FromAbi(thisPtr);
    /// <summary>
    /// Null gives a zero pointer. Otherwise the value from CreateMarshaler2 is detached, and
    /// DisposeAbi is the matching release for that pointer.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.PointOfService.LineDisplayAttributes obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

    /// <summary>
    /// Each element goes through CreateMarshaler2. Pair the result with DisposeMarshalerArray.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayAttributes[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.GetAbiArray(box);
    public static global::Windows.Devices.PointOfService.LineDisplayAttributes[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplayAttributes[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// FromManaged converts each element, so nulls become zero pointers here too.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayAttributes[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayAttributes>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Attribute that creates LineDisplayAttributes wrappers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class LineDisplayAttributesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
  {
    /// <summary>
    /// Reads ObjRef from inspectable without a null check and wraps it in a new
    /// LineDisplayAttributes.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.LineDisplayAttributes(inspectable.ObjRef);
  }
}
namespace ABI.Windows.Devices.PointOfService
{
  /// <summary>
  /// Static-only helper for LineDisplayCapabilities, keyed to the IID from
  /// ILineDisplayCapabilitiesMethods.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct LineDisplayCapabilities
  {
    /// <summary>
    /// Null input yields null. Otherwise it yields an IUnknownVftbl-typed reference for the
    /// capabilities interface IID.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayCapabilities obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILineDisplayCapabilitiesMethods.IID, true) : null;
    /// <summary>
    /// Shared by FromManaged and CreateMarshalerArray, so an IID change here affects both of them.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplayCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILineDisplayCapabilitiesMethods.IID, true);

    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.PointOfService.LineDisplayCapabilities FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.LineDisplayCapabilities.FromAbi(thisPtr);
    /// <summary>
    /// Null gives a zero pointer. Otherwise the pointer is detached from the CreateMarshaler2 value
    /// and left for the caller to release.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.PointOfService.LineDisplayCapabilities obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

    public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.GetAbiArray(box);
    /// <summary>
    /// FromAbi converts each native element into a LineDisplayCapabilities wrapper.
    /// </summary>
    public static global::Windows.Devices.PointOfService.LineDisplayCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplayCapabilities[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Attribute that creates LineDisplayCapabilities wrappers from an IInspectable.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class LineDisplayCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
  {
    /// <summary>
    /// Wraps inspectable.ObjRef in a new LineDisplayCapabilities; a null inspectable throws on the
    /// ObjRef read.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.LineDisplayCapabilities(inspectable.ObjRef);
  }
}
namespace ABI.Windows.Devices.PointOfService
{
  /// <summary>
  /// Static-only helper for LineDisplayCursor, using the ILineDisplayCursorMethods IID.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct LineDisplayCursor
  {
    /// <summary>
    /// Returns null for null input. Otherwise it returns a reference for the cursor interface IID
    /// that DisposeMarshaler later releases.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayCursor obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCursor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILineDisplayCursorMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplayCursor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILineDisplayCursorMethods.IID, true);

    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.PointOfService.LineDisplayCursor FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.LineDisplayCursor.FromAbi(thisPtr);
    /// <summary>
    /// Null maps to a zero pointer. A non-null cursor is marshaled by CreateMarshaler2 and its
    /// pointer is detached for the caller.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.PointOfService.LineDisplayCursor obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

    public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayCursor[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.GetAbiArray(box);
    public static global::Windows.Devices.PointOfService.LineDisplayCursor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Fills the supplied cursor array in place using FromAbi for each element.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplayCursor[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayCursor[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursor>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Attribute that creates LineDisplayCursor wrappers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class LineDisplayCursorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
  {
    /// <summary>
    /// Constructs the cursor wrapper from inspectable.ObjRef; inspectable must be non-null.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.LineDisplayCursor(inspectable.ObjRef);
  }
}
namespace ABI.Windows.Devices.PointOfService
{
  /// <summary>
  /// Static-only helper for LineDisplayCursorAttributes, using the
  /// ILineDisplayCursorAttributesMethods IID.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct LineDisplayCursorAttributes
  {
    /// <summary>
    /// A null object yields null. Otherwise it yields an IUnknownVftbl-typed reference for the
    /// cursor-attributes IID.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILineDisplayCursorAttributesMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILineDisplayCursorAttributesMethods.IID, true);

    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.PointOfService.LineDisplayCursorAttributes FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.LineDisplayCursorAttributes.FromAbi(thisPtr);
    /// <summary>
    /// Null maps to a zero pointer. Otherwise the detached pointer from CreateMarshaler2 becomes
    /// the caller's to release with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

    public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.GetAbiArray(box);
    public static global::Windows.Devices.PointOfService.LineDisplayCursorAttributes[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Converts each element with FromManaged, so null entries come out as zero pointers.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayCursorAttributes[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCursorAttributes>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Attribute that creates LineDisplayCursorAttributes wrappers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class LineDisplayCursorAttributesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
  {
    /// <summary>
    /// Wraps inspectable.ObjRef in a new LineDisplayCursorAttributes without a null check on
    /// inspectable.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.LineDisplayCursorAttributes(inspectable.ObjRef);
  }
}
namespace ABI.Windows.Devices.PointOfService
{
  /// <summary>
  /// Static-only helper for LineDisplayCustomGlyphs, using the ILineDisplayCustomGlyphsMethods IID.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal struct LineDisplayCustomGlyphs
  {
    /// <summary>
    /// Returns null for a null object. Otherwise it returns a reference for the custom-glyphs
    /// interface IID, to be released by DisposeMarshaler.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILineDisplayCustomGlyphsMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILineDisplayCustomGlyphsMethods.IID, true);

    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs.FromAbi(thisPtr);
    /// <summary>
    /// Null gives a zero pointer. Otherwise CreateMarshaler2 builds the value and Detach passes its
    /// pointer to the caller.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

    public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.GetAbiArray(box);
    public static global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Converts each element with FromManaged. The non-null results are detached pointers the
    /// caller must release.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.FromManagedArray(array, (o) => FromManaged(o));

    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a pointer handed out by FromManaged through MarshalInspectable&lt;object&gt;.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
  }

  /// <summary>
  /// Attribute that creates LineDisplayCustomGlyphs wrappers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class LineDisplayCustomGlyphsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
  {
    /// <summary>
    /// Builds the wrapper straight from inspectable.ObjRef; inspectable must not be null.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.LineDisplayCustomGlyphs(inspectable.ObjRef);
  }
}
