/*
 * Converts a set of projected WebUI runtime classes between managed objects and raw WinRT ABI
 * pointers for the CsWinRT interop layer. Each class gets a sealed RCW factory attribute, whose
 * CreateInstance wraps an incoming inspectable's object reference in a new projected instance, and
 * most also get a stateless static marshaler struct. The marshaler members work in matched pairs.
 * A reference from CreateMarshaler is read with GetAbi and released with DisposeMarshaler, and a
 * pointer from FromManaged is released with DisposeAbi. Array marshalers from CreateMarshalerArray
 * are read with GetAbiArray and released with DisposeMarshalerArray, while inbound pointers return
 * to managed objects through FromAbi, one element at a time for arrays.
 */
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Hidden from IntelliSense and derived from the CsWinRT RCW factory attribute; overriding
    /// CreateInstance is how the interop layer turns a native inspectable into a
    /// WebUILockScreenActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUILockScreenActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the inspectable's ObjRef is used; the IInspectable wrapper itself is not stored
        /// anywhere by this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // No type check happens in this method, so the caller must pass an inspectable that
            // really is this runtime class.
            return new global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Static-only marshaler that generated interop code uses to move
    /// WebUILockScreenCallActivatedEventArgs across the ABI; the struct has no fields, so each
    /// member depends only on its arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUILockScreenCallActivatedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference, which GetAbi then turns into IntPtr.Zero. A
        /// non-null object is marshaled through ILockScreenCallActivatedEventArgs, so the native
        /// side sees that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs>.CreateMarshaler(obj);
        /// <summary>
        /// Value-type form of CreateMarshaler with the interface IID passed explicitly. Null is
        /// forwarded to MarshalInterface as it is; FromManaged checks for null before it reaches
        /// this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.IID);

        /// <summary>
        /// Reads the native pointer held by a reference from CreateMarshaler, mapping null to
        /// IntPtr.Zero, the ABI form of a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Turns an incoming native pointer into the projected object by calling the projected
        /// class's own static FromAbi; FromAbiArray and CopyAbiArray pass this method as their
        /// per-element converter.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            // The cast narrows the projected FromAbi result to the declared return type of this
            // marshaler.
            return (global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs)global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Produces a pointer the receiver owns. Detach takes the reference out of the temporary
        /// ObjectReferenceValue so it is not released with it, and DisposeAbi is its counterpart. A
        /// null object returns IntPtr.Zero without calling CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the returned MarshalerArray
        /// is read through GetAbiArray and released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array; a three-element
        /// input gives length 3 and a pointer to three native pointers.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from a boxed ABI array, converting each element pointer
        /// with FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged rather than CreateMarshaler2, so each slot holds a
        /// detached pointer and a null element becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The generic argument is object because releasing the reference does not need the
        /// projected type; DisposeAbi below uses the same form.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: releases the pointer that Detach handed out there.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// RCW factory for the lock screen call arguments, with the same shape as the lock screen
    /// activation factory above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUILockScreenCallActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called with an inspectable whose native object is a
        /// WebUILockScreenCallActivatedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The object reference goes straight into the projected constructor; no wrapper or
            // cache is consulted here.
            return new global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaler for the lock screen component arguments. Unlike the call arguments, it marshals
    /// through the general IActivatedEventArgs interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUILockScreenComponentActivatedEventArgs
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the object goes through
        /// MarshalInterface&lt;IActivatedEventArgs&gt;, so native code receives only that base
        /// activation interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler(obj);
        /// <summary>
        /// The IID passed here and the generic argument both name IActivatedEventArgs, which keeps
        /// CreateMarshaler and CreateMarshaler2 on the same interface.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);

        /// <summary>
        /// Accepts any IObjectReference and is not typed to this class; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Per-element converter for FromAbiArray and CopyAbiArray below.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Delegates to the projected class's static FromAbi and casts to the lock screen
            // component type.
            return (global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs)global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null returns IntPtr.Zero; otherwise the CreateMarshaler2 value is detached, and the
        /// receiver releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, so every element marshals as
        /// IActivatedEventArgs.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Valid only for the boxed array that CreateMarshalerArray returned.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Returns a fresh managed array, one FromAbi call per native element.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the elements of the supplied array with FromAbi results.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element in the input becomes IntPtr.Zero through FromManaged, and the other
        /// elements become detached pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler through the untyped inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Call once per MarshalerArray, after its native use has finished.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// RCW factory for the lock screen component arguments, registered through its attribute base
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUILockScreenComponentActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected lock screen component object around the inspectable's object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaler for WebUINavigatedDeferral. Unlike the event-argument structs, it marshals as an
    /// inspectable under the class's own IWebUINavigatedDeferral IID instead of through
    /// MarshalInterface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUINavigatedDeferral
    {
        /// <summary>
        /// Null gives a null reference. Otherwise MarshalInspectable creates a reference with an
        /// IUnknownVftbl table for the IWebUINavigatedDeferral IID, passing true as its last
        /// argument.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUINavigatedDeferral obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WebUI.IWebUINavigatedDeferralMethods.IID, true);
        /// <summary>
        /// Same IID and same true argument as CreateMarshaler, but returns an ObjectReferenceValue
        /// and leaves null handling to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUINavigatedDeferral obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WebUI.IWebUINavigatedDeferralMethods.IID, true);

        /// <summary>
        /// Reads the pointer out of a reference from CreateMarshaler; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Rebuilds the projected deferral from a native pointer; the array readers below use it
        /// for each element.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUINavigatedDeferral FromAbi(IntPtr thisPtr)
        {
            // Relies on the projected WebUINavigatedDeferral class's static FromAbi, cast to the
            // declared type.
            return (global::Windows.UI.WebUI.WebUINavigatedDeferral)global::Windows.UI.WebUI.WebUINavigatedDeferral.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detached owned pointer for native callers; a null deferral returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUINavigatedDeferral obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2, so each element uses the
        /// IWebUINavigatedDeferral IID.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUINavigatedDeferral[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUINavigatedDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted deferrals into the caller's array rather than returning a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUINavigatedDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the pointer array with FromManaged per element, so null slots stay IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUINavigatedDeferral[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Released through the untyped inspectable helper, as for the other marshalers here.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// RCW factory that creates a projected WebUINavigatedDeferral from a native inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUINavigatedDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's object reference is handed directly to the projected constructor.
            return new global::Windows.UI.WebUI.WebUINavigatedDeferral(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaler for WebUINavigatedEventArgs, which marshals through the IWebUINavigatedEventArgs
    /// interface like the activation argument structs do with their interfaces.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUINavigatedEventArgs
    {
        /// <summary>
        /// Null gives a null reference. Otherwise the object is marshaled through
        /// MarshalInterface&lt;IWebUINavigatedEventArgs&gt;.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUINavigatedEventArgs obj) => obj is null ? null : MarshalInterface<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>.CreateMarshaler(obj);
        /// <summary>
        /// Passes the IID from IWebUINavigatedEventArgsMethods, matching the interface in the
        /// generic argument.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUINavigatedEventArgs obj) => MarshalInterface<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.UI.WebUI.IWebUINavigatedEventArgsMethods.IID);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the helper reads the pointer out of the reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native pointer to projected navigated arguments; FromAbiArray and CopyAbiArray call it
        /// once per element.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUINavigatedEventArgs FromAbi(IntPtr thisPtr)
        {
            return (global::Windows.UI.WebUI.WebUINavigatedEventArgs)global::Windows.UI.WebUI.WebUINavigatedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null returns IntPtr.Zero; otherwise the pointer is detached from CreateMarshaler2 for
        /// the receiver to release with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUINavigatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// One CreateMarshaler2 result per element, released together by DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUINavigatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates the result array and converts each element pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUINavigatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUINavigatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so each non-null element becomes a detached pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUINavigatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an owned pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// RCW factory for WebUINavigatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUINavigatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected WebUINavigatedEventArgs.
            return new global::Windows.UI.WebUI.WebUINavigatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaler for WebUINavigatedOperation. Like the deferral struct, it uses MarshalInspectable
    /// with the class's own IWebUINavigatedOperation IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUINavigatedOperation
    {
        /// <summary>
        /// Null gives a null reference. Otherwise a reference with an IUnknownVftbl table is
        /// created for the IWebUINavigatedOperation IID, with the same true argument as the
        /// deferral marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUINavigatedOperation obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.WebUI.IWebUINavigatedOperationMethods.IID, true);
        /// <summary>
        /// Mirrors CreateMarshaler with the same IID and flag, returning an ObjectReferenceValue so
        /// FromManaged can detach it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUINavigatedOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.WebUI.IWebUINavigatedOperationMethods.IID, true);

        /// <summary>
        /// Null gives IntPtr.Zero, the ABI form of a missing operation.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Per-element converter for the array readers, delegating to the projected class.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUINavigatedOperation FromAbi(IntPtr thisPtr)
        {
            return (global::Windows.UI.WebUI.WebUINavigatedOperation)global::Windows.UI.WebUI.WebUINavigatedOperation.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null returns IntPtr.Zero; otherwise the ObjectReferenceValue is detached and DisposeAbi
        /// is its release path.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUINavigatedOperation obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds element marshalers with CreateMarshaler2; pair the result with GetAbiArray and
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUINavigatedOperation[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.WebUI.WebUINavigatedOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array in place, with one FromAbi call per element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUINavigatedOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUINavigatedOperation[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUINavigatedOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// RCW factory for WebUINavigatedOperation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUINavigatedOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected constructor receives the inspectable's object reference directly.
            return new global::Windows.UI.WebUI.WebUINavigatedOperation(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// The factory here comes before its marshaler struct; the two are separate types, so their
    /// order in the file has no effect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIPrint3DWorkflowActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected 3D print workflow activation arguments around the inspectable's
            // object reference.
            return new global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaler for the 3D print workflow activation arguments, which marshal through
    /// IPrint3DWorkflowActivatedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIPrint3DWorkflowActivatedEventArgs
    {
        /// <summary>
        /// Null gives a null reference. Otherwise MarshalInterface marshals the object as
        /// IPrint3DWorkflowActivatedEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs obj) => obj is null ? null : MarshalInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>.CreateMarshaler(obj);
        /// <summary>
        /// The IID comes from IPrint3DWorkflowActivatedEventArgsMethods, matching the generic
        /// interface argument.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgsMethods.IID);

        /// <summary>
        /// Reads the pointer from a reference made by CreateMarshaler; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            // Casts the projected class's FromAbi result to the 3D print arguments type.
            return (global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs)global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null returns IntPtr.Zero; otherwise an owned pointer is detached for release with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// One CreateMarshaler2 marshaler per element, held in the returned MarshalerArray until
        /// DisposeMarshalerArray runs.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates the managed result array, converting each element pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element pointers come from FromManaged, so null elements stay IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
