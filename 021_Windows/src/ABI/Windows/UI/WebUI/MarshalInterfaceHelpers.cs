/*
 * Lets six WebUI runtime classes cross between managed and native code. Each attribute class
 * builds the projected managed object from an incoming IInspectable. Each struct of the same name
 * turns managed instances into native pointers and back, for single values and for arrays. The
 * managed-to-native path runs through CreateMarshaler2, which FromManaged detaches into a raw
 * pointer; the native-to-managed path runs through each projected class's own FromAbi. The array
 * methods pass these single-item methods as per-element callbacks to MarshalInterfaceHelper, and
 * each Create or From call has a matching Dispose method.
 */
#nullable enable

#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Attribute whose CreateInstance builds a WebUIToastNotificationActivatedEventArgs wrapper
    /// around a native inspectable object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebUIToastNotificationActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands inspectable.ObjRef straight to the projected class's constructor; this method
        /// makes no interface query or type check of its own, so any such work happens in that
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Same factory pattern as the toast attribute above, producing a WebUISearchActivatedEventArgs
    /// from the inspectable's ObjRef.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebUISearchActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the object reference through unchanged, as the toast factory does.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUISearchActivatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Factory for WebUIShareTargetActivatedEventArgs, built the same way from the inspectable's
    /// ObjRef.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebUIShareTargetActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// No checks here; the constructor receives the reference as given.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Factory for WebUIStartupTaskActivatedEventArgs, following the same single-line pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebUIStartupTaskActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the same ObjRef in the projected startup-task class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Factory for WebUIUserDataAccountProviderActivatedEventArgs, again built from the
    /// inspectable's ObjRef.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebUIUserDataAccountProviderActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected class around the incoming reference without adding any logic.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Factory for WebUIView, the only one of the six whose marshaler struct below goes through
    /// MarshalInspectable rather than MarshalInterface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebUIViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds WebUIView around the inspectable's ObjRef just as the five factories above do.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIView(inspectable.ObjRef);
    }


    /// <summary>
    /// Stateless struct used only as a holder for static marshaling methods. It shares its name
    /// with the projected class and differs only by the ABI namespace, so callers must use the
    /// fully qualified global::Windows name for the managed type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebUIToastNotificationActivatedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the object is marshaled through the
        /// IToastNotificationActivatedEventArgs interface. The reference returned belongs to the
        /// caller and is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Passes the interface IID explicitly. Unlike CreateMarshaler it has no null check here;
        /// FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing argument reaches native code as a
        /// null pointer instead of throwing here.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's static FromAbi. FromAbiArray and CopyAbiArray also
        /// pass it as their per-element converter.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach pulls the raw pointer out of the temporary
        /// ObjectReferenceValue, so the pointer returned is the caller's to release, for example
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshals each element with CreateMarshaler2 through CreateMarshalerArray2. Pair the
        /// result with DisposeMarshalerArray once native code is done with it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The box is passed through untyped; the helper unpacks it into an element count and a
        /// pointer to the native data.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and fills it by running FromAbi on each native element.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Unlike FromAbiArray, writes the converted elements into the caller's existing array
        /// instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero; for
        /// example, a three-element array with a null in the middle would carry a zero pointer at
        /// index 1.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

       /// <summary>
       /// Releases what CreateMarshaler produced. It uses MarshalInspectable&lt;object&gt; whatever
       /// the element type, because only the reference is needed.
       /// </summary>
       public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

       /// <summary>
       /// Counterpart of CreateMarshalerArray; releases the per-element marshalers held in the
       /// array.
       /// </summary>
       public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.DisposeMarshalerArray(array);

       /// <summary>
       /// Releases a raw pointer such as one returned by FromManaged; skipping it after a detached
       /// FromManaged call leaves that reference held.
       /// </summary>
       public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Marshaling holder for WebUISearchActivatedEventArgs, with the same members and pairing rules
    /// as the toast struct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebUISearchActivatedEventArgs
    {
        /// <summary>
        /// Marshals through ISearchActivatedEventArgs; a null argument returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Uses the ISearchActivatedEventArgs IID, with no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Converter used by both array readers below.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUISearchActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUISearchActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; a non-null value yields a detached pointer the caller must
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.WebUI.WebUISearchActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

       public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

       public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUISearchActivatedEventArgs>.DisposeMarshalerArray(array);

       /// <summary>
       /// Release for pointers returned by FromManaged.
       /// </summary>
       public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Marshaling holder for WebUIShareTargetActivatedEventArgs; the only difference from the toast
    /// struct is the interface and IID used.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebUIShareTargetActivatedEventArgs
    {
        /// <summary>
        /// Marshals through IShareTargetActivatedEventArgs, returning null for null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>.CreateMarshaler(obj) : null;

        /// <summary>
        /// The IID passed must match the interface named in CreateMarshaler so both paths expose
        /// the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Relies on the null check here because CreateMarshaler2 does not check.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Builds a fresh array; use CopyAbiArray to fill an existing one instead.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

       /// <summary>
       /// Matches CreateMarshaler, not CreateMarshalerArray.
       /// </summary>
       public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

       public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.DisposeMarshalerArray(array);

       public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Marshaling holder for WebUIStartupTaskActivatedEventArgs, with the same member set as the
    /// structs above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebUIStartupTaskActivatedEventArgs
    {
        /// <summary>
        /// Marshals through IStartupTaskActivatedEventArgs; null in, null out.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Passes the IStartupTaskActivatedEventArgs IID with no null guard.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detached pointer for non-null input, IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the given array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

       public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

       /// <summary>
       /// Releases marshalers made by CreateMarshalerArray for this type.
       /// </summary>
       public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.DisposeMarshalerArray(array);

       public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Marshaling holder for WebUIUserDataAccountProviderActivatedEventArgs, built like the other
    /// activation-args structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebUIUserDataAccountProviderActivatedEventArgs
    {
        /// <summary>
        /// Marshals through IUserDataAccountProviderActivatedEventArgs; null returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Same IID as the interface used by CreateMarshaler, with no null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null-safe entry point that hands ownership of the detached pointer to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element FromManaged call maps null entries to zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

       public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

       public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs>.DisposeMarshalerArray(array);

       /// <summary>
       /// Release for pointers obtained from FromManaged.
       /// </summary>
       public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Marshaling holder for WebUIView. Unlike the five structs above, it marshals through
    /// MarshalInspectable with the IWebUIViewMethods IID rather than through an activation
    /// interface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebUIView
    {
        /// <summary>
        /// Null returns null. Otherwise the object is marshaled as an inspectable using the
        /// IUnknownVftbl layout, the IWebUIViewMethods IID and a true flag, and the result is cast
        /// to IObjectReference for callers.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIView obj) => obj is not null ? (global::WinRT.IObjectReference)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.WebUI.IWebUIViewMethods.IID, true) : null;

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; with the same IID and flag as CreateMarshaler, and
        /// does no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.WebUI.IWebUIViewMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero, as in the other structs.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to WebUIView's static FromAbi; the array readers below use it per element.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIView FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIView.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the detached pointer from CreateMarshaler2 is the
        /// caller's to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through the same inspectable path as CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new WebUIView array converted element by element with FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.FromManagedArray(array, (o) => FromManaged(o));

       /// <summary>
       /// Releases a reference from CreateMarshaler.
       /// </summary>
       public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

       /// <summary>
       /// Counterpart of CreateMarshalerArray for WebUIView arrays.
       /// </summary>
       public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIView>.DisposeMarshalerArray(array);

       /// <summary>
       /// Releases a raw pointer such as one returned by FromManaged.
       /// </summary>
       public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
