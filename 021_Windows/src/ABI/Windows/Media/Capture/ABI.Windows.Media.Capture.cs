/*
 * Marshals six projected Windows.Media.Capture runtime classes between managed objects and native
 * interface pointers, using one static helper struct per class and one attribute per class that
 * builds the managed wrapper. Each helper turns a managed object into a reference for the class's
 * default interface IID and turns a native pointer back into the projected object. It also handles
 * arrays element by element and releases what it produced. Callers are expected to pair each
 * create step with its dispose step: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray
 * with DisposeMarshalerArray, and FromManaged pointers with DisposeAbi. Warning 0169, about
 * private fields that are never used, is disabled here and restored after the last namespace.
 */
#pragma warning disable 0169
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Stateless helper for AppBroadcastSignInStateChangedEventArgs. It has no fields, so every
    /// member is a static pass-through to WinRT.MarshalInspectable or MarshalInterfaceHelper, and
    /// EditorBrowsable Never keeps it out of IntelliSense lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastSignInStateChangedEventArgs
    {
        /// <summary>
        /// A null input returns null without calling the marshaler. Otherwise the object is wrapped
        /// as a reference for the class's default interface IID; the caller reads the pointer with
        /// GetAbi and later releases the reference with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler, so null handling is left to
        /// MarshalInspectable. The result is a value-type ObjectReferenceValue rather than an
        /// IObjectReference, and FromManaged and CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastSignInStateChangedEventArgsMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer from a reference made by CreateMarshaler. A null reference gives
        /// IntPtr.Zero, so a null managed argument ends up as a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so what happens for a zero pointer is
        /// decided there.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero and nothing is created. Otherwise Detach takes the
        /// pointer out of the temporary ObjectReferenceValue, so the receiver owns the reference
        /// and must release it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one ObjectReferenceValue per element through CreateMarshaler2. The returned array
        /// marshaler holds all of them and goes to DisposeMarshalerArray once the native call is
        /// done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer from a boxed array helper object and returns
        /// them as a pair.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, turning each element pointer into an
        /// object through FromAbi above.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so each slot gets its own detached reference and
        /// a null element becomes a zero pointer. For example, an array of three elements with one
        /// null yields two owned pointers and one zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler; it goes through the object-typed
        /// MarshalInspectable whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute whose CreateInstance override wraps a native
    /// AppBroadcastSignInStateChangedEventArgs, received as an IInspectable, in the projected
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastSignInStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef to the projected class constructor; the IInspectable
            // wrapper itself is not kept.
            return new global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Same static marshaling surface for AppBroadcastState, keyed on
    /// IAppBroadcastStateMethods.IID, with no state of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastState
    {
        /// <summary>
        /// Returns null for null input. The typed call uses MarshalInspectable over
        /// AppBroadcastState with the IUnknownVftbl table, while CreateMarshaler2 uses the
        /// object-typed helper; both pass the same IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastState obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastStateMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Capture.AppBroadcastState FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppBroadcastState.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the reference from CreateMarshaler2, so the returned pointer is owned by the
        /// receiver; null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastState>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastState[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastState>.GetAbiArray(box);
        public static global::Windows.Media.Capture.AppBroadcastState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastState>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastState>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds one owned pointer per
        /// non-null element and zero for each null one.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastState[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastState>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastState>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native AppBroadcastState in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper is built from the inspectable's object reference.
            return new global::Windows.Media.Capture.AppBroadcastState(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Static marshaling helper for AppBroadcastStreamAudioFrame, keyed on
    /// IAppBroadcastStreamAudioFrameMethods.IID, following the same create, read, convert and
    /// dispose pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastStreamAudioFrame
    {
        /// <summary>
        /// Null short-circuits to null. Any other frame becomes a reference for its default
        /// interface, to be read with GetAbi and released with DisposeMarshaler once the native
        /// call returns.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastStreamAudioFrame obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioFrameMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastStreamAudioFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioFrameMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Capture.AppBroadcastStreamAudioFrame FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppBroadcastStreamAudioFrame.FromAbi(thisPtr);
        /// <summary>
        /// The one place a single frame becomes an owned raw pointer; the Detach step hands
        /// ownership to the receiver.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastStreamAudioFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastStreamAudioFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>.GetAbiArray(box);
        /// <summary>
        /// FromAbi runs once per element, so an array of n pointers becomes n projected frames in
        /// the same order.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamAudioFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastStreamAudioFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastStreamAudioFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native AppBroadcastStreamAudioFrame in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastStreamAudioFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected frame is constructed over the inspectable's existing object reference.
            return new global::Windows.Media.Capture.AppBroadcastStreamAudioFrame(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Static marshaling helper for AppBroadcastStreamAudioHeader, keyed on
    /// IAppBroadcastStreamAudioHeaderMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastStreamAudioHeader
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastStreamAudioHeader obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastStreamAudioHeader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastStreamAudioHeaderMethods.IID, true);
        /// <summary>
        /// Only valid for a reference made by CreateMarshaler. Null gives IntPtr.Zero, which
        /// matches CreateMarshaler returning null for a null header.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Capture.AppBroadcastStreamAudioHeader FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppBroadcastStreamAudioHeader.FromAbi(thisPtr);
        /// <summary>
        /// A null header gives a zero pointer. Any other header gives a pointer whose reference the
        /// receiver must later drop with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastStreamAudioHeader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element gets a CreateMarshaler2 value that the array marshaler holds until
        /// DisposeMarshalerArray releases them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastStreamAudioHeader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>.GetAbiArray(box);
        public static global::Windows.Media.Capture.AppBroadcastStreamAudioHeader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastStreamAudioHeader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastStreamAudioHeader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the per-element references that it
        /// gathered.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamAudioHeader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native AppBroadcastStreamAudioHeader in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastStreamAudioHeaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef to the projected header's constructor.
            return new global::Windows.Media.Capture.AppBroadcastStreamAudioHeader(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Static marshaling helper for AppBroadcastStreamReader, keyed on
    /// IAppBroadcastStreamReaderMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastStreamReader
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastStreamReader obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.IID, true) : null;
        /// <summary>
        /// Produces the value-type reference that FromManaged detaches and CreateMarshalerArray
        /// collects; null input is passed on to MarshalInspectable unchecked.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastStreamReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Capture.AppBroadcastStreamReader FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppBroadcastStreamReader.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastStreamReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Wraps the elements through CreateMarshaler2 rather than CreateMarshaler, so the
        /// per-element references are ObjectReferenceValue instances that DisposeMarshalerArray
        /// must release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamReader>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastStreamReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamReader>.GetAbiArray(box);
        public static global::Windows.Media.Capture.AppBroadcastStreamReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamReader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's array, converting each native element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastStreamReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamReader>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastStreamReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamReader>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler after the native call that used its pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps a native AppBroadcastStreamReader in the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastStreamReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The reader wrapper takes the inspectable's object reference as its own.
            return new global::Windows.Media.Capture.AppBroadcastStreamReader(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Static marshaling helper for AppBroadcastStreamStateChangedEventArgs, keyed on
    /// IAppBroadcastStreamStateChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastStreamStateChangedEventArgs
    {
        /// <summary>
        /// Null returns null. Otherwise the event args become a reference for the default
        /// interface, which the caller must release with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastStreamStateChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs FromAbi(nint thisPtr) =>  global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Yields an owned raw pointer, or zero for null, by detaching the value from
        /// CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged per element, so ownership of every non-null element pointer passes to
        /// the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that wraps native AppBroadcastStreamStateChangedEventArgs in the projected
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastStreamStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected event args from the inspectable's ObjRef.
            return new global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 0169
