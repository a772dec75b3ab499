/*
 * Converts six Windows background-trigger runtime classes between projected managed objects and
 * the raw interface pointers passed across the Windows Runtime boundary. Each trigger has an
 * internal struct of static helpers that hand the work to WinRT's MarshalInspectable,
 * MarshalInterface and MarshalInterfaceHelper. Each trigger also has an attribute whose
 * CreateInstance wraps an incoming IInspectable's object reference in the projected class.
 * Outbound, a caller creates a marshaler with CreateMarshaler or CreateMarshaler2, takes a pointer
 * with GetAbi or Detach, and releases it through DisposeMarshaler or DisposeAbi. Inbound, FromAbi
 * turns a pointer back into an object. SystemTrigger and TimeTrigger marshal through their own
 * class interface ID, the other four as IBackgroundTrigger, and no helper keeps any state.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// SystemTrigger's marshaling entry points. The struct has no fields and only groups static
    /// methods, and EditorBrowsable Never keeps it out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemTrigger
    {
        /// <summary>
        /// A null trigger yields a null reference without reaching the helper. Otherwise the
        /// reference is built for ISystemTriggerMethods.IID over the IUnknown vtable layout, with
        /// trustedRuntimeClassType set to true.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SystemTrigger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SystemTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.ISystemTriggerMethods.IID, trustedRuntimeClassType: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so a null trigger goes
        /// straight to MarshalInspectable. It returns an ObjectReferenceValue struct, which
        /// FromManaged and the array helpers build on.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.SystemTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.ISystemTriggerMethods.IID, trustedRuntimeClassType: true);
        /// <summary>
        /// A missing marshaler maps to IntPtr.Zero, so a null trigger sent through CreateMarshaler
        /// and then GetAbi arrives as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Inbound conversion is handed entirely to the projected class's own FromAbi, so how a
        /// null or foreign pointer is treated is decided there.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SystemTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.SystemTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value, so it is returned rather
        /// than released along with that value. The caller then owns that reference and must
        /// release it, for example through DisposeAbi. A null trigger returns IntPtr.Zero without
        /// creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.SystemTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The lambda makes one CreateMarshaler2 marshaler per element. The resulting
        /// MarshalerArray holds those marshalers until it is handed to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SystemTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native buffer pointer as a tuple, read from the boxed
        /// marshaler state rather than from the managed array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from native data, using this struct's FromAbi to turn each
        /// element pointer into a SystemTrigger.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SystemTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array instead of allocating one, converting each
        /// native element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.SystemTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array of detached pointers. The lambda routes each element through
        /// FromManaged, so a null element becomes an IntPtr.Zero slot.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.SystemTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; even though CreateMarshaler was
        /// typed to SystemTrigger, so the release path does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the per-element marshalers that it created.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SystemTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged: it takes the detached pointer whose reference the caller has
        /// owned since Detach.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Maps an IInspectable to a SystemTrigger wrapper by overriding CreateInstance from the WinRT
    /// factory attribute base.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes inspectable.ObjRef straight to the projected constructor. This method
            // performs no interface query or type check of its own.
            return new global::Windows.ApplicationModel.Background.SystemTrigger(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Same set of helpers as SystemTrigger, but outbound marshaling presents this trigger as
    /// IBackgroundTrigger instead of a class-specific interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TetheringEntitlementCheckTrigger
    {
        /// <summary>
        /// Goes through MarshalInterface&lt;IBackgroundTrigger&gt; with no explicit IID or
        /// trusted-class flag. A null trigger still short-circuits to a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes IBackgroundTriggerMethods.IID explicitly, so the native side receives an
        /// IBackgroundTrigger pointer. As in the SystemTrigger version, nothing checks for null
        /// before the call.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// Same null-to-IntPtr.Zero rule as the other GetAbi helpers, regardless of which interface
        /// the reference was created for.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Built on CreateMarshaler2, so the detached pointer is for IBackgroundTrigger, and the
        /// caller is left holding one reference to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The element lambda calls FromManaged, so null entries become IntPtr.Zero and the others
        /// become detached IBackgroundTrigger pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt; even though creation went through
        /// MarshalInterface, the same release path the SystemTrigger helpers use.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer returned by FromManaged. Calling it a second time on the same pointer
        /// would release one reference more than Detach handed out.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for TetheringEntitlementCheckTrigger. Its only member is the
    /// CreateInstance override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TetheringEntitlementCheckTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected wrapper from the existing object reference, so the wrapper's
            // native object is whatever the inspectable refers to.
            return new global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Uses the SystemTrigger pattern with the class-specific ITimeTriggerMethods.IID in place of
    /// the shared IBackgroundTrigger interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TimeTrigger
    {
        /// <summary>
        /// Marshals TimeTrigger through its own class interface over the IUnknown vtable layout
        /// with the trusted runtime-class flag. A null trigger returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.TimeTrigger obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.TimeTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.ITimeTriggerMethods.IID, trustedRuntimeClassType: true) : null;
        /// <summary>
        /// Uses the same IID and trusted flag as CreateMarshaler but returns the value-type handle.
        /// A null check happens only in the callers shown below, FromManaged and
        /// CreateMarshalerArray do not add one.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.TimeTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.ITimeTriggerMethods.IID, trustedRuntimeClassType: true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.TimeTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.TimeTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Example: a non-null TimeTrigger gives a detached ITimeTriggerMethods pointer owned by
        /// the caller, while null gives IntPtr.Zero and nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.TimeTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.TimeTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.GetAbiArray(box);
        /// <summary>
        /// Converts a native array back to managed objects through TimeTrigger.FromAbi, one element
        /// pointer at a time.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.TimeTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.TimeTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so the native array carries references the
        /// caller must later release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.TimeTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.TimeTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// The counterpart for single pointers handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime turn an IInspectable into a TimeTrigger through the attribute-based factory
    /// override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TimeTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new TimeTrigger takes inspectable.ObjRef unchanged, and no cast or query is done
            // in this method.
            return new global::Windows.ApplicationModel.Background.TimeTrigger(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// IBackgroundTrigger-based helpers for ToastNotificationActionTrigger, matching the
    /// TetheringEntitlementCheckTrigger block line for line except for the type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ToastNotificationActionTrigger
    {
        /// <summary>
        /// A null input returns null, and otherwise MarshalInterface builds the reference for
        /// IBackgroundTrigger.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it detaches the pointer from CreateMarshaler2,
        /// so the caller ends up owning one reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2 as IBackgroundTrigger. Releasing them is
        /// left to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.GetAbiArray(box);
        /// <summary>
        /// The per-element conversion is ToastNotificationActionTrigger.FromAbi, passed as a method
        /// group.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Shares the object-typed MarshalInspectable release with every other struct in this
        /// document.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for ToastNotificationActionTrigger. CreateInstance is its only override.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotificationActionTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected
            // ToastNotificationActionTrigger.
            return new global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Helpers for ToastNotificationHistoryChangedTrigger, which is marshaled as IBackgroundTrigger
    /// like the toast action trigger above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ToastNotificationHistoryChangedTrigger
    {
        /// <summary>
        /// A null trigger gives null, and a non-null one gives an IObjectReference for
        /// IBackgroundTrigger.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer comes from Detach, so the caller must release it, for example with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Native array helper whose element lambda maps null to IntPtr.Zero through FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers created by CreateMarshalerArray for this type.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Maps an IInspectable to ToastNotificationHistoryChangedTrigger for the WinRT factory lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotificationHistoryChangedTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives inspectable.ObjRef as is.
            return new global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::WinRT;

    /// <summary>
    /// The last of the IBackgroundTrigger-based blocks, for UserNotificationChangedTrigger, with
    /// the same null rules and ownership as the three before it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserNotificationChangedTrigger
    {
        /// <summary>
        /// Returns null for null. Otherwise MarshalInterface creates the IBackgroundTrigger
        /// reference without an explicit IID argument.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger.FromAbi(thisPtr);
        /// <summary>
        /// A null trigger returns IntPtr.Zero. Otherwise the caller receives a detached reference
        /// and is responsible for releasing it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies native elements into the supplied managed array through
        /// UserNotificationChangedTrigger.FromAbi, and allocates no array of its own.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes a reference from CreateMarshaler and releases it through the object-typed
        /// MarshalInspectable path.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer that was handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that turns an IInspectable into a UserNotificationChangedTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserNotificationChangedTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the projected class directly from the inspectable's object reference.
            return new global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger(inspectable.ObjRef);
        }
    }
}
