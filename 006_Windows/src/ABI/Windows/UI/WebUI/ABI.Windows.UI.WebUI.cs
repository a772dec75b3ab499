/*
 * Bridges six projected Windows.UI.WebUI runtime classes across the Windows Runtime ABI for the
 * CsWinRT interop layer. For each class, a static-only struct converts between the managed object
 * and a native pointer, for single values and for arrays, and releases what it built. A matching
 * attribute builds the managed wrapper from an IInspectable reference. Five of the classes are
 * marshaled through an interface from Windows.ApplicationModel.Activation and that interface's
 * IID. The view class instead goes through MarshalInspectable with its own IID. Marshalers made by
 * a Create method are released by the Dispose method of the same shape.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of IntelliSense listings. It has no
    /// instance fields and serves only as a holder for static conversions of the projected type
    /// with the same name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUISearchActivatedEventArgs
    {
        /// <summary>
        /// Wraps a non-null object as an IObjectReference for ISearchActivatedEventArgs, which is
        /// the interface the object travels as on the ABI side. A null object yields a null
        /// reference without calling the helper, and GetAbi below maps that null to 0.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>.CreateMarshaler(obj) : default;
        /// <summary>
        /// Variant that returns an ObjectReferenceValue and passes the IID explicitly from
        /// ISearchActivatedEventArgsMethods. Unlike CreateMarshaler, it makes no null test of its
        /// own; the argument goes straight to the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.IID);
        /// <summary>
        /// Reads the native pointer out of a reference made by CreateMarshaler. A null reference
        /// maps to 0, the null interface pointer, instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Converts a native pointer back to the managed object by forwarding to the projected
        /// class's own static FromAbi, so the rule for that direction stays with the projected
        /// class.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUISearchActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUISearchActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Produces a raw pointer for native code. It builds a value through CreateMarshaler2 and
        /// calls Detach on it, so the caller gets a bare nint rather than a marshaler object. Null
        /// becomes 0 before CreateMarshaler2 is ever reached. DisposeAbi is the member here that
        /// accepts such a raw value.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Array form of CreateMarshaler2. MarshalInterfaceHelper applies the lambda to each
        /// element, so every element goes through the same path as a single value. The resulting
        /// MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and native data pointer held in a box. The box is typed as object,
        /// and only the generic helper interprets it.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a native array box, converting each element with FromAbi
        /// above, so elements follow the single-value path.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUISearchActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills a caller-supplied managed array from the box instead of allocating a new one,
        /// again converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a native array whose elements come from FromManaged. Null elements therefore
        /// become 0, and each non-null element is a detached pointer rather than a marshaler
        /// object.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler. Disposal goes through
        /// MarshalInspectable&lt;object&gt;, even though creation used MarshalInterface for the
        /// activation interface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. It hands the whole MarshalerArray back to the same
        /// generic helper that built it.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, such as one from FromManaged, and passes it to
        /// MarshalInspectable&lt;object&gt; for release. Nothing here tests it for 0 first.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute derived from WinRTImplementationTypeRcwFactoryAttribute. Its single
    /// override turns an IInspectable into the projected search-activation class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUISearchActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly in a new projected instance. No interface query
        /// for ISearchActivatedEventArgs is made at this point.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUISearchActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Static-only holder for the share-target activation class. It follows the same create, read,
    /// convert and dispose pattern as the search struct above, but keyed to
    /// IShareTargetActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIShareTargetActivatedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the object is wrapped as
        /// IShareTargetActivatedEventArgs, not as its own class interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>.CreateMarshaler(obj) : default;
        /// <summary>
        /// The IID comes from IShareTargetActivatedEventArgsMethods. A mismatch between this IID
        /// and the interface type argument would make the two creation paths disagree.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. Otherwise the pointer is detached from a CreateMarshaler2 value and
        /// returned bare.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, so array elements carry the same
        /// share-target IID as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi, which defers
        /// to the projected class.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. It is the release step for an IObjectReference produced
        /// there.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose override produces the projected share-target class from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIShareTargetActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed object straight from inspectable.ObjRef, with no extra interface
        /// lookup here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Static-only holder for the startup-task activation class, marshaled through
    /// IStartupTaskActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIStartupTaskActivatedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. A non-null one is wrapped for
        /// IStartupTaskActivatedEventArgs through MarshalInterface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>.CreateMarshaler(obj) : default;
        /// <summary>
        /// Supplies the IID from IStartupTaskActivatedEventArgsMethods to the helper. No null test
        /// happens before the call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the pointer from CreateMarshaler2's result. The returned nint is not tied to
        /// any marshaler this struct hands back.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element in the managed array becomes 0
        /// in the native one.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Raw-pointer release through MarshalInspectable&lt;object&gt;, the same helper the other
        /// structs in this namespace use for DisposeAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute for the startup-task class. Its override maps an IInspectable to the projected
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIStartupTaskActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new projected instance takes the inspectable's ObjRef as its reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Static-only holder for the toast-notification activation class, marshaled through
    /// IToastNotificationActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIToastNotificationActivatedEventArgs
    {
        /// <summary>
        /// Null short-circuits to a null reference. Other objects are wrapped for
        /// IToastNotificationActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>.CreateMarshaler(obj) : default;
        /// <summary>
        /// The IID is read from IToastNotificationActivatedEventArgsMethods and passed along with
        /// the object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null argument returns 0 without creating anything. A live object returns
        /// the detached pointer from CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from an array box, leaving its interpretation to the
        /// generic helper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's existing array, using FromAbi for each.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release point for a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute for the toast-notification class. Its override creates the projected wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIToastNotificationActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected instance is built from inspectable.ObjRef as given.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Static-only holder for the user-data-account-provider activation class, marshaled through
    /// IUserDataAccountProviderActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIUserDataAccountProviderActivatedEventArgs
    {
        /// <summary>
        /// A null object maps to a null reference. Otherwise the object is wrapped for
        /// IUserDataAccountProviderActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>.CreateMarshaler(obj) : default;
        /// <summary>
        /// Passes the IID from IUserDataAccountProviderActivatedEventArgsMethods. There is no null
        /// guard before the call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0. Otherwise CreateMarshaler2 runs and its pointer is detached.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element CreateMarshaler2 calls build the MarshalerArray that DisposeMarshalerArray
        /// later releases.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute for the user-data-account-provider class. Its override produces the projected
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIUserDataAccountProviderActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new projected instance without any interface query here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI {
    using global::System;

    /// <summary>
    /// Static-only holder for the view class. Unlike the five activation structs above, it marshals
    /// through MarshalInspectable with IWebUIViewMethods.IID rather than through a separate
    /// activation interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIView
    {
        /// <summary>
        /// Null gives a null reference. Otherwise MarshalInspectable creates the reference with
        /// IUnknownVftbl as the vtable type, IWebUIViewMethods.IID, and true as the third argument,
        /// matching CreateMarshaler2 below.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIView obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebUIViewMethods.IID, true) : default;
        /// <summary>
        /// Also uses MarshalInspectable and passes true, so both creation paths for the view agree
        /// on IID and flag. No null test happens here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWebUIViewMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards a native pointer to WebUIView.FromAbi, the same delegation the activation
        /// structs use.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIView FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIView.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. Otherwise the pointer is detached from the CreateMarshaler2 value, so
        /// the caller receives a bare nint.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIView obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The same MarshalInspectable&lt;object&gt; release is used here as in the activation
        /// structs, even though creation here also goes through MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute for the view class. Its override maps an IInspectable to a projected WebUIView.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the WebUIView directly over inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIView(inspectable.ObjRef);
    }
}
