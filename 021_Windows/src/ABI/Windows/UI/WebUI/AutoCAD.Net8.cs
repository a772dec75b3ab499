/*
 * Converts five Windows Runtime classes between managed objects and native interface pointers:
 * three appointment-provider activation argument classes, one show-time-frame activation class and
 * one background task instance class, each with a static struct and an RCW factory attribute. Each
 * struct wraps a managed object in a marshaler bound to one interface, identified by that
 * interface's IID. It reads the raw pointer from that marshaler and turns native pointers back
 * into managed objects through the projected class's own FromAbi. Array members hand
 * single-element delegates to MarshalInterfaceHelper, so arrays follow the same rules as single
 * values. Owned pointers from FromManaged are released with DisposeAbi, and marshalers with
 * DisposeMarshaler or DisposeMarshalerArray.
 */
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Hidden from editor completion lists but still callable; projection code reaches these
    /// members by name, so renaming or removing any of them breaks that code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs
    {
        /// <summary>
        /// Wraps the object as the remove-appointment activation interface. A null argument returns
        /// null instead of a marshaler, and GetAbi below maps that null to IntPtr.Zero, so a null
        /// managed value reaches native code as a null pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs>.CreateMarshaler(obj):null;
        /// <summary>
        /// Lighter value-type counterpart of CreateMarshaler that passes the interface IID
        /// explicitly. It has no null check of its own; FromManaged checks for null before calling
        /// it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.IID);
        /// <summary>
        /// Reads the pointer held by the reference without handing it over, so the reference must
        /// stay alive until the native call returns and is then released through DisposeMarshaler,
        /// not DisposeAbi.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Handles a null or foreign pointer entirely inside the projected class's FromAbi; this
        /// wrapper adds no checks.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer the caller owns, for values that leave managed code such as out
        /// parameters and return values.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs obj)
        {
            if (obj is not null)
            {
                // Detach hands the reference over to the caller instead of letting it be released
                // with the ObjectReferenceValue, so the pointer stays valid after this method
                // returns and must be freed with DisposeAbi.
                return CreateMarshaler2(obj).Detach();
            }
            // Null input skips marshaler creation entirely and returns IntPtr.Zero, which
            // DisposeAbi then has nothing to release.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Builds one CreateMarshaler2 marshaler per element and keeps them together; the resulting
        /// MarshalerArray has to go to DisposeMarshalerArray once the native call is done, or every
        /// element's reference is leaked.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer that native code receives for an array argument.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from a native (length, data) array, converting each
        /// element pointer with FromAbi above.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into an array the caller already allocated instead of creating
        /// a new one, so the array's length decides how many elements are read.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every non-null element becomes a pointer the
        /// receiver owns and each null element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releasing works the same for any interface type, which is why object is used as the type
        /// argument here and in DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged; passing a pointer from GetAbi here would
        /// release a reference the marshaler still holds.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a way to build the projected class when it receives a native object of
    /// this class, instead of looking for a constructor at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing object reference to the projected class's constructor,
        /// so the new wrapper shares that reference rather than asking for the interface again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Same layout and ownership rules as the remove-appointment struct above, bound to the
    /// replace-appointment activation interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs
    {
        /// <summary>
        /// Null maps to a null reference; any other object is wrapped as the replace-appointment
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs>.CreateMarshaler(obj):null;
        /// <summary>
        /// Uses the IID from the replace-appointment interface's methods class; passing another
        /// interface's IID would hand native code a pointer of the wrong type.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null test comes first because CreateMarshaler2 does not check for null itself.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs obj)
        {
            if (obj is not null)
            {
                // After Detach the caller owns this reference and releases it with DisposeAbi.
                return CreateMarshaler2(obj).Detach();
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Elements are wrapped one by one with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A managed array of three elements, one of them null, yields length 3 with one
        /// IntPtr.Zero slot and two owned pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for the replace-appointment class; it mirrors the remove-appointment
    /// factory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Marshals the appointment-details activation class through the same members, bound to its
    /// show-details interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference, which GetAbi turns into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CreateMarshaler(obj):null;
        /// <summary>
        /// The IID decides which interface pointer the marshaler carries.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Gives up an owned pointer, or IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs obj)
        {
            if (obj is not null)
            {
                // Detach keeps the reference from being released together with the temporary
                // ObjectReferenceValue.
                return CreateMarshaler2(obj).Detach();
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Per-element marshalers stay alive until DisposeMarshalerArray releases them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the receiver owns every non-null element
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an owned pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime wrap a native show-details object without searching for a constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference for the new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Marshals the time-frame activation class, bound to its show-time-frame interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs
    {
        /// <summary>
        /// Null stays null, so GetAbi yields IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshaler(obj):null;
        /// <summary>
        /// Queries the pointer for the time-frame interface by its IID.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a pointer the caller must free with DisposeAbi, or IntPtr.Zero when obj is null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs obj)
        {
            if (obj is not null)
            {
                // Ownership of the reference moves to the caller here.
                return CreateMarshaler2(obj).Detach();
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Release the returned marshaler array with DisposeMarshalerArray after use.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero, the rest become owned pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory used when a native time-frame activation object reaches managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIAppointmentsProviderShowTimeFrameActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's reference in the projected time-frame class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Differs from the four structs above only in its interface: it marshals the background task
    /// instance class through IWebUIBackgroundTaskInstance from the WebUI namespace, not an
    /// activation interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct WebUIBackgroundTaskInstanceRuntimeClass
    {
        /// <summary>
        /// Wraps as IWebUIBackgroundTaskInstance; null input returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass obj) => obj is not null ? MarshalInterface<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>.CreateMarshaler(obj):null;
        /// <summary>
        /// The IID comes from the WebUI background task interface's methods class, matching the
        /// interface named in CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass obj) => MarshalInterface<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>.CreateMarshaler2(obj, ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion from a native pointer is left to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass FromAbi(IntPtr thisPtr) => global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass obj)
        {
            if (obj is not null)
            {
                // Detached pointer is owned by the caller until DisposeAbi.
                return CreateMarshaler2(obj).Detach();
            }
            return IntPtr.Zero;
        }

        public static MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.GetAbiArray(box);
        public static global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so each non-null one is an owned pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees an owned pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory used when a native background task instance object reaches managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIBackgroundTaskInstanceRuntimeClassRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected background task class directly from the inspectable's object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass(inspectable.ObjRef);
    }
}
