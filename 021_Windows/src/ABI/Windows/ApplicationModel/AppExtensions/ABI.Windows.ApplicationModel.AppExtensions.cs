/*
 * Marshals five AppExtensions event-argument types between their projected .NET classes and native
 * WinRT interface pointers. Each event type has a field-less struct of static methods. These
 * methods turn a managed object into an owned or borrowed native reference, turn a native pointer
 * back into the projected object, and do the same element by element for arrays, with dispose
 * methods that pair with each create method. Each struct is followed by an RCW factory attribute
 * that builds the projected object straight from an IInspectable's object reference. The five
 * pairs share no state and differ only in the projected type and the interface IID they pass.
 */
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    /// <summary>
    /// The struct has no fields and holds only static marshaling helpers for
    /// AppExtensionPackageInstalledEventArgs; EditorBrowsableState.Never keeps it out of
    /// IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppExtensionPackageInstalledEventArgs
    {
        /// <summary>
        /// A null argument returns null rather than throwing. Otherwise obj is wrapped as an object
        /// reference for the IAppExtensionPackageInstalledEventArgs IID with addRef: true, so the
        /// returned reference holds its own count and is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.IID, addRef: true) : null;
        /// <summary>
        /// Value-type counterpart of CreateMarshaler, used by FromManaged and CreateMarshalerArray.
        /// It does no null check of its own and goes through MarshalInspectable&lt;object&gt;
        /// instead of the typed helper, so null handling falls to its callers here or to the
        /// library.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.IID, addRef: true);
        /// <summary>
        /// Reads the pointer held by value without calling Detach, so value keeps ownership and
        /// must stay alive while the result is in use. A null reference maps to IntPtr.Zero; for
        /// example, GetAbi(CreateMarshaler(null)) yields 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turns a native pointer into the projected object by delegating to the projected class's
        /// own static FromAbi. FromAbiArray and CopyAbiArray pass this method as their per-element
        /// converter.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Produces a raw pointer that the caller owns: CreateMarshaler2 builds the reference and
        /// Detach hands it out, so the pointer is later released with DisposeAbi. A null object
        /// short-circuits to IntPtr.Zero and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one ObjectReferenceValue per element through CreateMarshaler2. The returned
        /// MarshalerArray keeps those references together, so DisposeMarshalerArray can release
        /// them as one unit.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data pointer stored in the boxed array value; no
        /// element is converted here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the boxed native array and converts each element
        /// pointer with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each native element with FromAbi, like FromAbiArray, but writes the results
        /// into the caller's existing array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so each non-null element becomes a detached
        /// pointer the caller owns and a null element becomes IntPtr.Zero. For example, for [a,
        /// null] the data holds a's pointer followed by 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler through MarshalInspectable&lt;object&gt;,
        /// whichever projected type created it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases, as a whole, the references that CreateMarshalerArray collected in the
        /// MarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged: it releases a raw pointer that the caller owns. A pointer
        /// borrowed through GetAbi still belongs to its reference and does not go here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    /// <summary>Object where the implementation type is an RCW.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppExtensionPackageInstalledEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new projected object, so the wrapper and
        /// the inspectable share the same object reference and no native pointer goes through
        /// FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Same marshaling pattern as the struct above, here for
    /// AppExtensionPackageStatusChangedEventArgs; only the projected type and the IID source
    /// differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppExtensionPackageStatusChangedEventArgs
    {
        /// <summary>
        /// A null argument returns null, so there is no native reference; GetAbi on that result
        /// then yields IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgsMethods.IID, addRef: true) : null;
        /// <summary>
        /// Passes addRef: true just as CreateMarshaler does, so both marshaling paths produce a
        /// reference that needs a matching dispose call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgsMethods.IID, addRef: true);
        /// <summary>
        /// Borrows the pointer without detaching it; value stays the owner.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged(null) returns IntPtr.Zero directly. Any other value yields a detached
        /// pointer whose release falls to the caller through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Keeps every element reference inside the MarshalerArray; DisposeMarshalerArray releases
        /// them together.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a projected object through FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, this detaches every element into a raw pointer through
        /// FromManaged. Null elements come out as 0 and release nothing.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and FromManagedArray elements, not with the borrowed pointers
        /// from GetAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    /// <summary>Object where the implementation type is an RCW.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppExtensionPackageStatusChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the status-changed wrapper around the inspectable's object reference, skipping
        /// the pointer-based FromAbi path.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Static marshaling helpers for AppExtensionPackageUninstallingEventArgs, laid out exactly
    /// like the two structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppExtensionPackageUninstallingEventArgs
    {
        /// <summary>
        /// Returns null for null; otherwise it returns an add-ref'd reference tied to the
        /// uninstalling interface IID, released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgsMethods.IID, addRef: true) : null;
        /// <summary>
        /// Does not check obj for null itself; FromManaged checks before it calls this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgsMethods.IID, addRef: true);
        /// <summary>
        /// A null value returns IntPtr.Zero without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer passes to the caller; a null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda routes each element through CreateMarshaler2, so every element reference uses
        /// the uninstalling IID and addRef: true.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place, converting each native element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the null-to-zero rule holds per element.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one detached pointer; calling it twice on the same pointer would release twice.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    /// <summary>Object where the implementation type is an RCW.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppExtensionPackageUninstallingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Shares the inspectable's object reference with the new uninstalling-event wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Static marshaling helpers for AppExtensionPackageUpdatedEventArgs, same layout as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppExtensionPackageUpdatedEventArgs
    {
        /// <summary>
        /// Null in gives null out; any other object gets an add-ref'd reference for the
        /// updated-event IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.IID, addRef: true) : null;
        /// <summary>
        /// Goes through the untyped MarshalInspectable&lt;object&gt; helper while CreateMarshaler
        /// uses the typed one; both pass the same IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.IID, addRef: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's FromAbi; the array readers use it per element.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detaches, so the caller owns the pointer and releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The MarshalerArray keeps the per-element references alive until DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces owned element pointers, with IntPtr.Zero wherever an element is null.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged for this type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    /// <summary>Object where the implementation type is an RCW.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppExtensionPackageUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly in the updated-event projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Static marshaling helpers for AppExtensionPackageUpdatingEventArgs, the last of the five
    /// identical layouts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppExtensionPackageUpdatingEventArgs
    {
        /// <summary>
        /// Returns null for a null object; otherwise it returns a reference for the updating-event
        /// IID with addRef: true, to be released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgsMethods.IID, addRef: true) : null;
        /// <summary>
        /// FromManaged and CreateMarshalerArray both reach the native side through this method, so
        /// every owned pointer here carries this IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatingEventArgsMethods.IID, addRef: true);
        /// <summary>
        /// Reads without detaching, so the result is only valid while value is alive.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Creates and detaches in one step; for a null object the result is IntPtr.Zero and
        /// nothing is allocated.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds references for all elements through CreateMarshaler2 and keeps them in one
        /// MarshalerArray for DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The same per-element FromManaged conversion as in the other structs, so [a, null] gives
        /// a's pointer then 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that came from FromManaged, not one borrowed through GetAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }

    /// <summary>Object where the implementation type is an RCW.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppExtensionPackageUpdatingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the updating-event projection around the inspectable's existing object reference
        /// instead of starting again from a native pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs(inspectable.ObjRef);
    }
}
