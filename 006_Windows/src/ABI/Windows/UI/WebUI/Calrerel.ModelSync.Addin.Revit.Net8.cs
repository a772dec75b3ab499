/*
 * Marshaling helpers that move six Windows Runtime classes, four WebUI activation event argument
 * types and two ViewManagement types, between their projected managed objects and raw native
 * pointers. Each class gets a struct of static methods, and the single-object methods feed the
 * array methods: CreateMarshaler2 backs FromManaged and CreateMarshalerArray, and FromAbi backs
 * FromAbiArray and CopyAbiArray. Each struct is paired with an RcwFactory attribute that builds
 * the managed wrapper from an IInspectable. The WebUI types are marshaled as one activation
 * interface with that interface's IID, and the ViewManagement types go through MarshalInspectable
 * with an IID from their methods class. No struct holds fields, so no state is shared between
 * calls, but every reference a Create or FromManaged call hands out must be released with the
 * matching Dispose method.
 */
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense; it has no instance fields and
    /// only holds static marshaling methods for the projected WebUIVoiceCommandActivatedEventArgs
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WebUIVoiceCommandActivatedEventArgs
    {
        /// <summary>
        /// A null object yields a null marshaler, which GetAbi later turns into a zero pointer; any
        /// other object is marshaled as the IVoiceCommandActivatedEventArgs interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and leaves null to the library
        /// call; the IID picks which interface pointer the returned ObjectReferenceValue holds.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs obj) =>
              global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.IID);

        /// <summary>
        /// Null maps to default, a zero pointer, so GetAbi(CreateMarshaler(null)) gives zero
        /// without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wraps a native pointer through the projected class's own FromAbi; FromAbiArray and
        /// CopyAbiArray below use it as their per-element converter.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer; otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue so it is no longer released through that value, and the caller owns
        /// the reference and releases it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Produces one marshaler per element; the returned MarshalerArray keeps those references
        /// until DisposeMarshalerArray is called on it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs[] array)
        {
            // The lambda returns an ObjectReferenceValue, so the array is built from
            // CreateMarshaler2 results, not from the IObjectReference results of CreateMarshaler.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Reads the element count and the native data pointer from a boxed array; the box is
        /// passed through as is, so its expected shape is set by MarshalInterfaceHelper.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object with FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller-supplied array instead of returning one, converting each element
        /// from the box with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so for an array {a, null} the second slot
        /// becomes a zero pointer and the first carries a detached reference the receiver has to
        /// release.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; here and in every struct below,
        /// so interface-marshaled and inspectable-marshaled objects share one release path.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart of CreateMarshalerArray; call it only once the native side no longer needs
        /// the element pointers.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged; call it once per such pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Factory attribute whose CreateInstance turns an IInspectable into a projected
    /// WebUIVoiceCommandActivatedEventArgs; like the struct above, it is hidden from the editor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIVoiceCommandActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a runtime class wrapper based on information from an <see cref="global::WinRT.IInspectable"/> instance.
        /// </summary>
        /// <param name="inspectable">The <see cref="global::WinRT.IInspectable"/> instance wrapped by the returned object.</param>
        /// <returns>The runtime class wrapper instance for <paramref name="inspectable"/>.</returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built directly over the inspectable's existing ObjRef, so no
            // marshaler is created and nothing has to be disposed here.
            return new global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Same layout as the voice-command struct, but keyed to IWalletActionActivatedEventArgs and
    /// its IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WebUIWalletActionActivatedEventArgs
    {
        /// <summary>
        /// Null input short-circuits to null; any other object is exposed as
        /// IWalletActionActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID passed here must belong to the same interface as the generic argument, or the
        /// native pointer would be for a different interface than the one the caller asked for.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs obj) =>
              global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.IID);

        /// <summary>
        /// Zero for null, otherwise the raw pointer held by the reference, without adding a new
        /// reference of its own.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Used element by element by FromAbiArray and CopyAbiArray below.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer outlives the temporary ObjectReferenceValue, so whoever receives it
        /// must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Array version of CreateMarshaler2; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs[] array)
        {
            // Each element goes through CreateMarshaler2, so the same IID rule applies to every
            // slot.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Returns the pair (length, data) straight from the helper, with no conversion in this
        /// struct.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds managed wallet-action wrappers from the boxed native array through FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the array passed in, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers, the rest detached references owned by the receiver.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Same MarshalInspectable&lt;object&gt; release path as every other struct in this
        /// namespace.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Pairs with CreateMarshalerArray; call it after the native call that used the array has
        /// returned.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer previously returned by FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Builds a WebUIWalletActionActivatedEventArgs wrapper from an IInspectable, following the
    /// same pattern as the voice-command factory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIWalletActionActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a runtime class wrapper based on information from an <see cref="global::WinRT.IInspectable"/> instance.
        /// </summary>
        /// <param name="inspectable">The <see cref="global::WinRT.IInspectable"/> instance wrapped by the returned object.</param>
        /// <returns>The runtime class wrapper instance for <paramref name="inspectable"/>.</returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the ObjRef already held by the inspectable, so the wrapper and the
            // inspectable refer to the same native object.
            return new global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Marshaling helpers for WebUIWebAccountProviderActivatedEventArgs, using
    /// IWebAccountProviderActivatedEventArgs as the interface and IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WebUIWebAccountProviderActivatedEventArgs
    {
        /// <summary>
        /// A null object gives a null marshaler; any other object is marshaled as
        /// IWebAccountProviderActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// No null check here, so FromManaged does its own check before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs obj) =>
              global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.IID);

        /// <summary>
        /// Null-safe: a missing reference gives a zero pointer rather than a call into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's FromAbi, which decides how to wrap the pointer.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives zero; otherwise the reference is detached, and releasing it is up to the
        /// caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// One CreateMarshaler2 per element; dispose of the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs[] array)
        {
            // Same delegate shape as the other structs, so every element uses the
            // web-account-provider IID.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Unpacks the boxed array into its length and data pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts native elements back to WebUIWebAccountProviderActivatedEventArgs objects
        /// through FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the converted elements into the supplied array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A two-element array {x, null} becomes one detached pointer followed by a zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, whatever interface the marshaler was
        /// created for.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every marshaler that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Factory attribute that turns an IInspectable into a projected
    /// WebUIWebAccountProviderActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIWebAccountProviderActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a runtime class wrapper based on information from an <see cref="global::WinRT.IInspectable"/> instance.
        /// </summary>
        /// <param name="inspectable">The <see cref="global::WinRT.IInspectable"/> instance wrapped by the returned object.</param>
        /// <returns>The runtime class wrapper instance for <paramref name="inspectable"/>.</returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef without a new marshaling step.
            return new global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Marshaling helpers for WebUIWebAuthenticationBrokerContinuationEventArgs, exposed through
    /// IWebAuthenticationBrokerContinuationEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct WebUIWebAuthenticationBrokerContinuationEventArgs
    {
        /// <summary>
        /// Returns null for a null object; otherwise it marshals the object as the continuation
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs obj) =>
            obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from the ABI methods class of the same interface named in the generic
        /// argument.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs obj) =>
              global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// This is the FromAbi that FromAbiArray and CopyAbiArray call for each element.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs FromAbi(nint thisPtr) =>
            global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// After Detach, the ObjectReferenceValue no longer holds the reference, so the caller must
        /// release the returned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Keeps one reference per element alive until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs[] array)
        {
            // Each element is marshaled with CreateMarshaler2.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Passes the boxed array to the helper to get its length and data pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds managed continuation-args objects from the native elements through FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the array supplied by the caller.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements map to zero pointers, and each non-null element to a detached reference
        /// the receiver must release.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases every element reference of a CreateMarshalerArray result.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer from FromManaged; pointers from GetAbi are not detached references
        /// and are not meant for this call.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Builds a WebUIWebAuthenticationBrokerContinuationEventArgs wrapper from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIWebAuthenticationBrokerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a runtime class wrapper based on information from an <see cref="global::WinRT.IInspectable"/> instance.
        /// </summary>
        /// <param name="inspectable">The <see cref="global::WinRT.IInspectable"/> instance wrapped by the returned object.</param>
        /// <returns>The runtime class wrapper instance for <paramref name="inspectable"/>.</returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef straight to the wrapper's constructor.
            return new global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>
    /// Marshaling helpers for AccessibilitySettings; unlike the WebUI structs, its marshalers go
    /// through MarshalInspectable instead of MarshalInterface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AccessibilitySettings
    {
        /// <summary>
        /// A null object gives null; any other object goes through MarshalInspectable with
        /// IUnknownVftbl as the vtable type, the IAccessibilitySettings IID and a true flag.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.AccessibilitySettings obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.AccessibilitySettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.IID, true) : null;
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; with the same IID and flag as CreateMarshaler, so
        /// both creation paths ask for the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.AccessibilitySettings obj) =>
              global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.ViewManagement.IAccessibilitySettingsMethods.IID, true);

        /// <summary>
        /// Zero for null; otherwise the pointer read from the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wraps a native pointer as AccessibilitySettings through the class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.ViewManagement.AccessibilitySettings FromAbi(nint thisPtr) =>
            global::Windows.UI.ViewManagement.AccessibilitySettings.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes zero; any other object gets a detached reference from CreateMarshaler2 that
        /// the caller must release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ViewManagement.AccessibilitySettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Array form of CreateMarshaler2; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.AccessibilitySettings[] array)
        {
            // The per-element factory is CreateMarshaler2, so elements also go through the
            // MarshalInspectable path.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Gets the length and data pointer of a boxed AccessibilitySettings array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element to AccessibilitySettings through FromAbi.
        /// </summary>
        public static global::Windows.UI.ViewManagement.AccessibilitySettings[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array from the box, element by element, through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.AccessibilitySettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ViewManagement.AccessibilitySettings[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release path is the same as for the WebUI structs, even though creation differs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases the references held by a CreateMarshalerArray result.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.AccessibilitySettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

}
namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>
    /// Factory attribute that builds a projected AccessibilitySettings from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccessibilitySettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a runtime class wrapper based on information from an <see cref="global::WinRT.IInspectable"/> instance.
        /// </summary>
        /// <param name="inspectable">The <see cref="global::WinRT.IInspectable"/> instance wrapped by the returned object.</param>
        /// <returns>The runtime class wrapper instance for <paramref name="inspectable"/>.</returns>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new AccessibilitySettings wraps the inspectable's ObjRef directly.
            return new global::Windows.UI.ViewManagement.AccessibilitySettings(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>
    /// Marshaling helpers for ActivationViewSwitcher, built the same way as the
    /// AccessibilitySettings struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct ActivationViewSwitcher
    {
        /// <summary>
        /// Null returns null; any other object goes through MarshalInspectable with the
        /// IActivationViewSwitcher IID, IUnknownVftbl and a true flag.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ActivationViewSwitcher obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.IID, true) : null;
        /// <summary>
        /// Same IID and flag as CreateMarshaler, but it returns an ObjectReferenceValue that
        /// FromManaged can detach.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.ViewManagement.ActivationViewSwitcher obj) =>
              global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.ViewManagement.IActivationViewSwitcherMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Per-element converter for FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ActivationViewSwitcher FromAbi(nint thisPtr) =>
            global::Windows.UI.ViewManagement.ActivationViewSwitcher.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null, and otherwise a detached pointer that the caller owns.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ViewManagement.ActivationViewSwitcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Pairs with DisposeMarshalerArray, which must be called to release the element
        /// references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ActivationViewSwitcher[] array)
        {
            // Each element gets its own CreateMarshaler2 result.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Reads the length and data pointer from the boxed array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed ActivationViewSwitcher objects from the native elements through
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ActivationViewSwitcher[] FromAbiArray(object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.ViewManagement.ActivationViewSwitcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// An input {s, null} yields one detached pointer and one zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.ViewManagement.ActivationViewSwitcher[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a single marshaler through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart of CreateMarshalerArray for this class.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ActivationViewSwitcher>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer handed out by FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

}
