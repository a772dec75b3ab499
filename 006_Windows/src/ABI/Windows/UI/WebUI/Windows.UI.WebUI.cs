/*
 * Supplies array marshalling helpers for 21 ABI-side partial structs that mirror Windows.UI.WebUI
 * runtime classes, each hidden from editor completion by EditorBrowsableState.Never. Every struct
 * gets the same pair of static methods, and both forward to WinRT.MarshalInterfaceHelper<T> closed
 * over the matching projected class. CreateMarshalerArray builds a MarshalerArray by running the
 * struct's own CreateMarshaler2 on each element. FromManagedArray turns the array into an int and
 * nint pair by running the struct's FromManaged on each element. No method here keeps state; each
 * result depends only on the array passed in and on those per-element conversions.
 */
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUILaunchActivatedEventArgs
    {
        /// <summary>
        /// The lambda wraps the static CreateMarshaler2 as the per-element callback that
        /// CreateMarshalerArray2 expects. The returned MarshalerArray pairs the native array with
        /// the marshalers made for its elements, so the caller must keep it until native code has
        /// finished reading the array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The result is just an (int, nint) pair, with no marshaler objects that could later
        /// release the converted elements. For a three-element array the int is 3 and the nint is
        /// the address of a native block holding the three values produced by FromManaged.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUILockScreenActivatedEventArgs
    {
        /// <summary>
        /// Follows the same pattern as WebUILaunchActivatedEventArgs, but T is
        /// WebUILockScreenActivatedEventArgs. The helper's generic argument must match the array's
        /// element type, because the MarshalerArray type is nested in
        /// MarshalInterfaceHelper&lt;T&gt;.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Each element is converted by this struct's FromManaged. Changing how a single element
        /// marshals therefore also changes the contents of every array built here.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUILockScreenCallActivatedEventArgs
    {
        /// <summary>
        /// CreateMarshaler2 is passed through a lambda rather than as a method group. Either way,
        /// the helper receives one callback and calls it once per element of the array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The int half of the pair is the element count, so an empty array gives a count of 0. The
        /// nint half is the native buffer produced by the helper.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUILockScreenComponentActivatedEventArgs
    {
        /// <summary>
        /// Pick this method when the native side only borrows the array for the duration of a call,
        /// because the marshalers it keeps must be disposed by the caller afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Pick this method when the native side receives the array itself, because only the count
        /// and buffer address come back.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUINavigatedDeferral
    {
        /// <summary>
        /// WebUINavigatedDeferral is marshalled through the same interface helper as the event-args
        /// types. The helper never needs to know what kind of object an element is, only how to
        /// convert one.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUINavigatedDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The element order of the managed array is the order of the native buffer. For example,
        /// element 0 of a two-item array becomes the first of the two slots behind the returned
        /// nint.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUINavigatedDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUINavigatedEventArgs
    {
        /// <summary>
        /// If CreateMarshaler2 throws for one element, the exception leaves through this expression
        /// body, because nothing here catches it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUINavigatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The ValueTuple is returned by value with no wrapper. Callers unpack the count and the
        /// address themselves and hand both to the native signature that takes them.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUINavigatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUINavigatedOperation
    {
        /// <summary>
        /// Pairs the WebUINavigatedOperation array with its per-element marshalers. The method is a
        /// single forwarding call with no extra validation before the helper runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUINavigatedOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Delegates to FromManaged for each WebUINavigatedOperation element. The buffer address in
        /// the result is only as valid as the helper's allocation, which this method neither frees
        /// nor tracks.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUINavigatedOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIPrint3DWorkflowActivatedEventArgs
    {
        /// <summary>
        /// Keep this in step with FromManagedArray just below. Both must use this struct's own
        /// conversions, or the borrowed and handed-over forms of the same array would marshal
        /// elements differently.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// For a WebUIPrint3DWorkflowActivatedEventArgs array of length 5, the int returned is 5,
        /// and the helper fills the native block with five converted entries in index order.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIPrintTaskSettingsActivatedEventArgs
    {
        /// <summary>
        /// Uses CreateMarshalerArray2 rather than a plain CreateMarshalerArray on the helper,
        /// matching the CreateMarshaler2 callback that each element goes through.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The lambda parameter o has the projected element type, so FromManaged is bound to the
        /// overload that accepts WebUIPrintTaskSettingsActivatedEventArgs.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIPrintWorkflowForegroundTaskActivatedEventArgs
    {
        /// <summary>
        /// The long type name appears three times in this line: as the helper's T, as the array
        /// type and in the return type. All three must name the same class for this to compile.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns count and address together so that the two values cannot get out of step when
        /// they are passed to native code.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIProtocolActivatedEventArgs
    {
        /// <summary>
        /// Produces the borrowed form of a WebUIProtocolActivatedEventArgs array. Dispose the
        /// MarshalerArray only after the native call returns, or the array it describes may no
        /// longer be valid while native code reads it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Produces the handed-over form of the same array. Nothing in the returned pair keeps the
        /// managed elements alive, so the native block must stand on its own.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIProtocolForResultsActivatedEventArgs
    {
        /// <summary>
        /// Identical in shape to the WebUIProtocolActivatedEventArgs version above. Only the closed
        /// generic type and the CreateMarshaler2 it calls differ.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Each FromManaged call runs through the helper in sequence. A throw partway through the
        /// array surfaces to the caller unchanged.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIRestrictedLaunchActivatedEventArgs
    {
        /// <summary>
        /// Marshals WebUIRestrictedLaunchActivatedEventArgs arrays for borrowed passing, with each
        /// element first turned into a marshaler by CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives the (count, address) pair for WebUIRestrictedLaunchActivatedEventArgs arrays. A
        /// single-element array yields a count of 1.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUISearchActivatedEventArgs
    {
        /// <summary>
        /// Uses the same helper path as every other struct here. Only the element type
        /// WebUISearchActivatedEventArgs sets it apart.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The nint is a native-sized integer, so the address fits both 32-bit and 64-bit processes
        /// without truncation.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIShareTargetActivatedEventArgs
    {
        /// <summary>
        /// Converts a WebUIShareTargetActivatedEventArgs array for borrowed use, keeping the
        /// marshalers in the returned MarshalerArray until it is disposed.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Element conversion is delegated per item to FromManaged, so the struct supplies no
        /// array-level logic of its own.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIStartupTaskActivatedEventArgs
    {
        /// <summary>
        /// Pairs with FromManagedArray on the next line. Choose between them according to whether
        /// the native side borrows the array or takes it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The count in the tuple comes from the array passed in, so for a
        /// WebUIStartupTaskActivatedEventArgs array of 4 the result starts with 4.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIToastNotificationActivatedEventArgs
    {
        /// <summary>
        /// Same forwarding as the other structs, closed over
        /// WebUIToastNotificationActivatedEventArgs. The helper runs the callback once for each
        /// element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The returned buffer holds one converted entry per element of the
        /// WebUIToastNotificationActivatedEventArgs array, in index order.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIUserDataAccountProviderActivatedEventArgs
    {
        /// <summary>
        /// Builds marshalers for each WebUIUserDataAccountProviderActivatedEventArgs element and
        /// keeps them together with the native array in the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns just the count and address for WebUIUserDataAccountProviderActivatedEventArgs
        /// arrays, so nothing is left for the caller to dispose.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIView
    {
        /// <summary>
        /// WebUIView is marshalled like the event-args types in this namespace, through
        /// CreateMarshaler2 for each element of the array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Converts a WebUIView array into its native (count, address) form with FromManaged,
        /// keeping the element order of the managed array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIVoiceCommandActivatedEventArgs
    {
        /// <summary>
        /// Borrowed-array form for WebUIVoiceCommandActivatedEventArgs. The MarshalerArray that
        /// comes back must outlive the native call that reads it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Handed-over form for WebUIVoiceCommandActivatedEventArgs. The int is the element count
        /// and the nint locates the converted entries.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial struct WebUIWalletActionActivatedEventArgs
    {
        /// <summary>
        /// Final struct, with the same forwarding to CreateMarshalerArray2 and CreateMarshaler2 for
        /// each WebUIWalletActionActivatedEventArgs element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the count and native buffer for WebUIWalletActionActivatedEventArgs arrays. An
        /// array of 2 gives (2, address of two converted entries).
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
}
