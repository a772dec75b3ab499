/*
 * Converts six kinds of activation event arguments between their projected managed classes and raw
 * WinRT interface pointers, with one static helper struct for each kind. In each struct the
 * single-object methods pair up: CreateMarshaler or CreateMarshaler2 wraps a managed object,
 * GetAbi or Detach yields the raw pointer, and DisposeMarshaler or DisposeAbi is the matching
 * release call. The array methods hand the per-element converters to the shared WinRT helper as
 * delegates, so the rule for one element holds for every element of an array. The companion
 * factory attributes override CreateInstance to build the projected class straight from an
 * IInspectable's object reference. None of these types declares a field, so there is no shared
 * state and the methods can be called in any order that respects the create and dispose pairs.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Marshaling helper for the projected PrintTaskSettingsActivatedEventArgs class. It is
    /// internal and hidden from code completion by the EditorBrowsable attribute, and it exposes
    /// only static members that forward to WinRT helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintTaskSettingsActivatedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument without calling the marshaler, so a null reference
        /// stands for a null pointer. A non-null object is wrapped through its interface
        /// IPrintTaskSettingsActivatedEventArgs, and DisposeMarshaler in this struct is the
        /// matching release call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this variant passes the interface IID explicitly and returns an
        /// ObjectReferenceValue instead of an IObjectReference. It has no null check of its own,
        /// which is why FromManaged tests for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs>.CreateMarshaler2(obj, Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.IID);
        /// <summary>
        /// Reads the raw pointer out of a reference such as one from CreateMarshaler, and maps a
        /// null reference to IntPtr.Zero. The helper is instantiated for object rather than for
        /// this class.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi, so the way a pointer becomes a
        /// managed instance, including a zero pointer, is decided there and not in this struct.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer that its receiver holds. Null yields IntPtr.Zero. Otherwise
        /// CreateMarshaler2 builds the value and Detach takes the pointer out of it, so the pointer
        /// is not released along with that value. DisposeAbi is this struct's call for releasing
        /// such a pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element by handing CreateMarshaler2 to the shared helper's
        /// CreateMarshalerArray2. The result is released with DisposeMarshalerArray, not with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array. For a three-element
        /// input the expected length is 3, and data addresses the native block of element pointers.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array from a boxed native array, converting each element pointer
        /// with this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from a boxed native array instead of
        /// allocating one, using the same FromAbi conversion as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, which maps null to IntPtr.Zero and detaches a
        /// held pointer otherwise. For an input of [a, null], the second element's conversion gives
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release counterpart of CreateMarshaler. It goes through the inspectable helper
        /// instantiated for object, not through the interface-specific marshaler that created the
        /// reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Release counterpart of CreateMarshalerArray, delegating to the shared helper for this
        /// element type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, through the same inspectable
        /// helper that DisposeMarshaler uses.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute and overrides its CreateInstance, so
    /// a managed PrintTaskSettingsActivatedEventArgs can be produced from an IInspectable without
    /// going through FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintTaskSettingsActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes only inspectable.ObjRef to the projected class's constructor, so the new wrapper
        /// is built around that object reference and not around the IInspectable wrapper itself.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Same marshaling pattern as the struct above, here for ProtocolActivatedEventArgs and its
    /// interface IProtocolActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProtocolActivatedEventArgs
    {
        /// <summary>
        /// Null in gives null out. Otherwise the object is wrapped through
        /// IProtocolActivatedEventArgs, and the reference is released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Supplies the IID from IProtocolActivatedEventArgsMethods. Without a null guard here,
        /// null handling rests on callers such as FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.CreateMarshaler2(obj, Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes IntPtr.Zero. Any other object becomes a detached pointer that the
        /// receiver holds until DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Free the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means null elements become IntPtr.Zero in the native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute letting an IInspectable be turned straight into a managed
    /// ProtocolActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProtocolActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected class from the inspectable's ObjRef alone.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Marshaling helper for ProtocolForResultsActivatedEventArgs, using the interface
    /// IProtocolForResultsActivatedEventArgs for outgoing references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProtocolForResultsActivatedEventArgs
    {
        /// <summary>
        /// Returns null for null input. A non-null object gets an IObjectReference that
        /// DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IID from IProtocolForResultsActivatedEventArgsMethods together with the
        /// object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.CreateMarshaler2(obj, Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from a CreateMarshaler2
        /// value, so DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Element marshalers come from CreateMarshaler2 and are released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element pointer is turned back into a managed object by this struct's
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, so an array of two non-null objects yields two
        /// detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Supplies managed ProtocolForResultsActivatedEventArgs wrappers through the CreateInstance
    /// override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProtocolForResultsActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper from inspectable.ObjRef, as the factories above do.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Marshaling helper for RestrictedLaunchActivatedEventArgs, routed through the interface
    /// IRestrictedLaunchActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RestrictedLaunchActivatedEventArgs
    {
        /// <summary>
        /// Null short-circuits to null. Release a non-null result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IRestrictedLaunchActivatedEventArgsMethods. No null check is made
        /// here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>.CreateMarshaler2(obj, Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the pointer is detached from the CreateMarshaler2 value
        /// and later released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Pairs with DisposeMarshalerArray, and uses CreateMarshaler2 for each element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array in place, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs for each element, turning null entries into IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute whose CreateInstance yields a managed RestrictedLaunchActivatedEventArgs
    /// from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RestrictedLaunchActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the inspectable's ObjRef reaches the constructor.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Marshaling helper for SearchActivatedEventArgs through the interface
    /// ISearchActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SearchActivatedEventArgs
    {
        /// <summary>
        /// Returns null for null, or else a reference that DisposeMarshaler releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Uses the IID from ISearchActivatedEventArgsMethods and relies on its callers for null
        /// handling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>.CreateMarshaler2(obj, Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null object yields a detached pointer, which DisposeAbi
        /// releases.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds element marshalers with CreateMarshaler2. Release them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so a null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute producing managed SearchActivatedEventArgs wrappers from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class around the inspectable's ObjRef.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Marshaling helper for ShareTargetActivatedEventArgs through the interface
    /// IShareTargetActivatedEventArgs, with the same create, convert and dispose pairs as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShareTargetActivatedEventArgs
    {
        /// <summary>
        /// Null input returns null. Otherwise it returns a reference for DisposeMarshaler to
        /// release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IShareTargetActivatedEventArgsMethods. Null is not checked here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>.CreateMarshaler2(obj, Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise a pointer detached from CreateMarshaler2's value, which
        /// DisposeAbi releases.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Per-element CreateMarshaler2. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Returns a new managed array, converting each pointer with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// In-place counterpart of FromAbiArray, writing into the supplied array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one from FromManaged through the inspectable helper for
        /// object.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
