/*
 * Converts five WebUI activation event argument classes between managed objects and the raw
 * interface pointers passed across the Windows Runtime boundary. Each struct ties one class to one
 * activation interface and that interface's IID. Single values leave through CreateMarshaler,
 * CreateMarshaler2 or FromManaged, come back through FromAbi, and are released through the Dispose
 * methods. The array methods pass each element to those same single-value methods through lambdas
 * or method groups. The attribute class after each struct builds the managed wrapper from an
 * inspectable object, and the structs have no fields, so no state is shared between calls.
 */
namespace ABI.Windows.UI.WebUI {
    #nullable enable
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of editor completion lists; it has only
    /// static members and acts as the marshaler for the print task settings arguments class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIPrintTaskSettingsActivatedEventArgs
    {
        /// <summary>
        /// Null in gives null out; any other object is wrapped as
        /// IPrintTaskSettingsActivatedEventArgs, the interface this class is marshaled as.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs value) => value is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs>.CreateMarshaler(value) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so null handling is left to
        /// MarshalInterface; the IID argument matches the interface named in the type argument.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs value) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs>.CreateMarshaler2(value, ABI.Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null reference gives pointer 0 without reaching the helper, so a null result from
        /// CreateMarshaler can be passed straight in.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// The ABI struct and the projected class share a name; the global::Windows path selects
        /// the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Worked case: null gives 0, while a non-null value goes through CreateMarshaler2 and
        /// Detach takes the raw pointer out of the temporary marshaler value. The global::ABI
        /// prefix points back at this struct, not the projected class.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs value) => value is not null ? global::ABI.Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs.CreateMarshaler2(value).Detach() : (nint)0;
        /// <summary>
        /// Each element goes through CreateMarshaler2 in the lambda, so array elements are wrapped
        /// against the same IID as single values; DisposeMarshalerArray is the matching release.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the int and pointer pair from a boxed marshaler array; no per-element callback is
        /// involved.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passing the FromAbi method group means array elements are turned into managed objects
        /// the same way as single pointers.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller supplies, using FromAbi for each element, instead of
        /// returning a new array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes pointer 0 and any other
        /// entry a detached pointer.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed MarshalInspectable helper, the same call in every
        /// struct here whatever interface the reference was made for.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one from FromManaged, again through the object-typed
        /// MarshalInspectable helper.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Hidden from completion lists like the struct above; this attribute supplies the managed
    /// wrapper for print task settings arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIPrintTaskSettingsActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an inspectable for the native object and hands its ObjRef to the projected
        /// class constructor; no interface query appears in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same shape as the struct above, but this class is marshaled through the base
    /// IActivatedEventArgs interface instead of a print-specific one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIPrintWorkflowForegroundTaskActivatedEventArgs
    {
        /// <summary>
        /// Null gives null; otherwise native code receives the object as the general
        /// IActivatedEventArgs interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs value) => value is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler(value) : null;
        /// <summary>
        /// The IID comes from IActivatedEventArgsMethods, matching the type argument of
        /// MarshalInterface on this line.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs value) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler2(value, ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Delegates to the projected print workflow class's own FromAbi for the pointer-to-object
        /// step.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; otherwise the pointer from CreateMarshaler2 is detached and returned, so
        /// it is typed as IActivatedEventArgs.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs value) => value is not null ? global::ABI.Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs.CreateMarshaler2(value).Detach() : (nint)0;
        /// <summary>
        /// Wraps each element through CreateMarshaler2, so every array element carries the
        /// IActivatedEventArgs IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from boxed native data, element by element through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries come out as 0.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged through the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIPrintWorkflowForegroundTaskActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the print workflow wrapper from the inspectable's ObjRef without further checks
        /// in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaler for protocol activation arguments, using IProtocolActivatedEventArgs as the
    /// interface for every conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIProtocolActivatedEventArgs
    {
        /// <summary>
        /// Null short-circuits to null before MarshalInterface is called; any other object is
        /// wrapped as IProtocolActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs value) => value is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.CreateMarshaler(value) : null;
        /// <summary>
        /// The IID from IProtocolActivatedEventArgsMethods matches the interface type argument, so
        /// both marshaler forms target the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs value) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.CreateMarshaler2(value, ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0; otherwise the detached pointer from CreateMarshaler2 is returned to the
        /// caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs value) => value is not null ? global::ABI.Windows.UI.WebUI.WebUIProtocolActivatedEventArgs.CreateMarshaler2(value).Detach() : (nint)0;
        /// <summary>
        /// Per-element wrapping goes through CreateMarshaler2, keeping array and single-value
        /// marshaling on one interface.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: an array of a null entry and one object yields pointers 0 and a detached
        /// pointer, via FromManaged.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced, through the helper typed on the protocol
        /// arguments class.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIProtocolActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the protocol arguments wrapper directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaler for protocol-for-results activation arguments, converting through
    /// IProtocolForResultsActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIProtocolForResultsActivatedEventArgs
    {
        /// <summary>
        /// Null gives null; any other object is wrapped as IProtocolForResultsActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs value) => value is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.CreateMarshaler(value) : null;
        /// <summary>
        /// No null check here; the IID comes from IProtocolForResultsActivatedEventArgsMethods to
        /// match the interface type.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs value) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.CreateMarshaler2(value, ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; a non-null object is marshaled with CreateMarshaler2 and its pointer
        /// detached.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs value) => value is not null ? global::ABI.Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs.CreateMarshaler2(value).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is read back through FromAbi into a newly returned managed array.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array in place, element by element through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a marshaler array built by CreateMarshalerArray for this class.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIProtocolForResultsActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in the protocol-for-results arguments class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaler for restricted launch activation arguments, converting through
    /// IRestrictedLaunchActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIRestrictedLaunchActivatedEventArgs
    {
        /// <summary>
        /// Null gives null; any other object is wrapped as IRestrictedLaunchActivatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs value) => value is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>.CreateMarshaler(value) : null;
        /// <summary>
        /// The IID from IRestrictedLaunchActivatedEventArgsMethods matches the interface type
        /// argument used on the line above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs value) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>.CreateMarshaler2(value, ABI.Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; otherwise CreateMarshaler2 builds the reference and Detach hands its raw
        /// pointer to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs value) => value is not null ? global::ABI.Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs.CreateMarshaler2(value).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies boxed native data into the caller's array through FromAbi for each element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become 0 and others detached
        /// pointers.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer through the object-typed MarshalInspectable helper, as in the
        /// other structs.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIRestrictedLaunchActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the restricted launch arguments wrapper from the inspectable's ObjRef, the last
        /// of the five factories here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
