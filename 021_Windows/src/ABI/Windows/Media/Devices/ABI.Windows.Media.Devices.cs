/*
 * Connects six projected Windows.Media.Devices classes and one event to their native WinRT
 * interfaces. IAudioDeviceModulesManagerMethods creates, on first use for each managed wrapper
 * object, one event source for ModuleNotificationReceived, wired to two function pointers read
 * from the native object's vtable. Each internal struct from ExposureControl to HdrVideoControl is
 * a fieldless set of static conversions. CreateMarshaler, CreateMarshaler2 and FromManaged turn a
 * projected object into a native reference for that class's interface IID, FromAbi turns a pointer
 * back, the array helpers apply the same conversions through MarshalInterfaceHelper, and the
 * Dispose methods release what the marshalers produced. Each paired RcwFactory attribute builds
 * the projected wrapper from an IInspectable's object reference.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.Media.Devices {
    /// <summary>
    /// Holds the ModuleNotificationReceived event plumbing as static state shared by every caller
    /// in the process.
    /// </summary>
    internal static class IAudioDeviceModulesManagerMethods
    {
        /// <summary>
        /// Backing field for the table, null until the first read through
        /// _ModuleNotificationReceived; volatile so a table published by one thread is seen by
        /// others without a stale null.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>>> _ModuleNotificationReceived_;
        /// <summary>
        /// Reads the field once and takes the slow creation path only while it is still null, so
        /// later reads cost just the field load.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>>> _ModuleNotificationReceived => _ModuleNotificationReceived_ ?? MakeModuleNotificationReceivedTable();
        
        /// <summary>
        /// CompareExchange stores a fresh table only if the field is still null and returns the
        /// previous value. If this thread wins, it gets null back and the ?? re-reads the field,
        /// which now holds its own table. If another thread got there first, that thread's table is
        /// returned and the spare one is dropped, so all callers share one table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>>> MakeModuleNotificationReceivedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ModuleNotificationReceived_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>>>(), null) ?? _ModuleNotificationReceived_;

        /// <summary>
        /// Returns the single event source for _thisObj, creating it on the first request. Because
        /// the table is a ConditionalWeakTable, the entry does not keep _thisObj alive and goes
        /// away once that wrapper is collected.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Devices.AudioDeviceModulesManager, global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>> Get_ModuleNotificationReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda runs only when _thisObj has no entry yet. It ignores key and captures
            // _obj, so the source is always built from the _obj of the first call for that
            // wrapper. A later call with a different _obj for the same _thisObj still gets the
            // first source.
            return _ModuleNotificationReceived.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the raw native interface pointer; its first pointer-sized slot points
                // to the vtable indexed below.
                var _nativeDelegate = _obj.ThisPtr;
                // Slot 6 is cast to a call taking two pointers and writing an
                // EventRegistrationToken, and slot 7 to one taking that token back. Both return an
                // int status. The event source receives _obj, both function pointers and 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Devices_AudioDeviceModulesManager__global__Windows_Media_Devices_AudioDeviceModuleNotificationEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_nativeDelegate + 6))),
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_nativeDelegate + 7))), 0);
            });
        }
    }
}
namespace ABI.Windows.Media.Devices {
    /// <summary>
    /// Static conversions for the projected ExposureControl, all tied to
    /// IExposureControlMethods.IID. The struct has no fields and serves only as a container for
    /// these methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ExposureControl
    {
        /// <summary>
        /// A null input gives null without touching the runtime. Otherwise it builds an object
        /// reference for the IID through MarshalInspectable, typed with IUnknownVftbl.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ExposureControl obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Devices.ExposureControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IExposureControlMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this one does no null check of its own and hands obj straight to
        /// MarshalInspectable&lt;object&gt;. It returns a value type rather than an
        /// IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ExposureControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IExposureControlMethods.IID, true);
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so a marshaler created for a null object can be
        /// passed through without a separate check.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, so native-to-managed wrapping stays in
        /// one place.
        /// </summary>
        public static global::Windows.Media.Devices.ExposureControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.ExposureControl.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise it builds a value through CreateMarshaler2 and
        /// returns the pointer from Detach, leaving no ObjectReferenceValue for the caller to hold.
        /// The result is the IntPtr kind that DisposeAbi accepts.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.ExposureControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted by CreateMarshaler2 through the lambda. The returned
        /// MarshalerArray is the input DisposeMarshalerArray expects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ExposureControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed native array without converting the
        /// elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, turning each native element into a wrapper through this
        /// struct's FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.ExposureControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.FromAbiArray(box, global::ABI.Windows.Media.Devices.ExposureControl.FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box instead of allocating one, again through
        /// FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Devices.ExposureControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.ExposureControl.FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so a null entry becomes IntPtr.Zero in the native
        /// array rather than failing.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.ExposureControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Releases a reference from CreateMarshaler through the untyped
        /// MarshalInspectable&lt;object&gt; path. The same release works for any of these classes.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; call it once the native side no longer needs the
        /// marshaled elements.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposureControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Attribute that the WinRT runtime uses to build a managed ExposureControl when it meets a
    /// native object of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExposureControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new ExposureControl instead of
        /// querying for another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.ExposureControl(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Devices {
    /// <summary>
    /// Same set of conversions as ExposureControl, bound to the projected
    /// ExposurePriorityVideoControl and IExposurePriorityVideoControlMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ExposurePriorityVideoControl
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it marshals with
        /// IExposurePriorityVideoControlMethods.IID, so the native reference is for that interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ExposurePriorityVideoControl obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Devices.ExposurePriorityVideoControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ExposurePriorityVideoControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IExposurePriorityVideoControlMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference rather than dereferencing it.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.ExposurePriorityVideoControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.ExposurePriorityVideoControl.FromAbi(thisPtr);
        /// <summary>
        /// The non-null path goes through CreateMarshaler2 and Detach, handing back a bare pointer
        /// that later goes to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.ExposurePriorityVideoControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ExposurePriorityVideoControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed ExposurePriorityVideoControl objects from the box, one FromAbi call per
        /// element.
        /// </summary>
        public static global::Windows.Media.Devices.ExposurePriorityVideoControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.FromAbiArray(box, global::ABI.Windows.Media.Devices.ExposurePriorityVideoControl.FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.ExposurePriorityVideoControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.ExposurePriorityVideoControl.FromAbi);
        /// <summary>
        /// Null elements come out as IntPtr.Zero because each goes through FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.ExposurePriorityVideoControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release is not type-specific: it uses the same MarshalInspectable&lt;object&gt; call as
        /// the other structs.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExposurePriorityVideoControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected ExposurePriorityVideoControl around the IInspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.ExposurePriorityVideoControl(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Devices {
    /// <summary>
    /// Conversions for FlashControl, keyed to IFlashControlMethods.IID; apart from the type and
    /// IID, every member matches the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FlashControl
    {
        /// <summary>
        /// A null FlashControl yields a null reference; any other yields one for
        /// IFlashControlMethods.IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.FlashControl obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Devices.FlashControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IFlashControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.FlashControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IFlashControlMethods.IID, true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.FlashControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.FlashControl.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns the detached pointer from
        /// CreateMarshaler2, which the caller must release through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.FlashControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.FlashControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.GetAbiArray(box);
        /// <summary>
        /// Element conversion is delegated to FlashControl.FromAbi through this struct's FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.FlashControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.FromAbiArray(box, global::ABI.Windows.Media.Devices.FlashControl.FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.FlashControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.FlashControl.FromAbi);
        /// <summary>
        /// Marshals a managed FlashControl array through FromManaged, so nulls inside it become
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.FlashControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.FlashControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FlashControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference as a FlashControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.FlashControl(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Devices {
    /// <summary>
    /// Conversions for FocusControl, keyed to IFocusControlMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FocusControl
    {
        /// <summary>
        /// Null maps to null. Otherwise the reference is created for IFocusControlMethods.IID
        /// through MarshalInspectable.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.FocusControl obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Devices.FocusControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IFocusControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.FocusControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IFocusControlMethods.IID, true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.FocusControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.FocusControl.FromAbi(thisPtr);
        /// <summary>
        /// Non-null objects go through CreateMarshaler2, and the pointer is taken out with Detach.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.FocusControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.FocusControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.FocusControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.FromAbiArray(box, global::ABI.Windows.Media.Devices.FocusControl.FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's existing FocusControl array instead of
        /// returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Devices.FocusControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.FocusControl.FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.FocusControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw FocusControl pointer through the shared untyped MarshalInspectable path.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FocusControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the FocusControl wrapper from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.FocusControl(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Devices {
    /// <summary>
    /// Conversions for FocusSettings, keyed to IFocusSettingsMethods.IID. FocusSettings is handled
    /// as a reference object here, with the same null rules as the control classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FocusSettings
    {
        /// <summary>
        /// A null FocusSettings gives null; any other is marshaled for IFocusSettingsMethods.IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.FocusSettings obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Devices.FocusSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IFocusSettingsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.FocusSettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IFocusSettingsMethods.IID, true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.FocusSettings FromAbi(nint thisPtr) => global::Windows.Media.Devices.FocusSettings.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise it returns the pointer detached from the
        /// CreateMarshaler2 value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.FocusSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each FocusSettings element is marshaled through CreateMarshaler2; release the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.FocusSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.GetAbiArray(box);
        public static global::Windows.Media.Devices.FocusSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.FromAbiArray(box, global::ABI.Windows.Media.Devices.FocusSettings.FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.FocusSettings[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.FocusSettings.FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.FocusSettings[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshaled FocusSettings elements created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.FocusSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FocusSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds FocusSettings from the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.FocusSettings(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Devices {
    /// <summary>
    /// Conversions for HdrVideoControl, keyed to IHdrVideoControlMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HdrVideoControl
    {
        /// <summary>
        /// Null in gives null out; otherwise the reference is for IHdrVideoControlMethods.IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.HdrVideoControl obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Devices.HdrVideoControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IHdrVideoControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.HdrVideoControl obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IHdrVideoControlMethods.IID, true);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.HdrVideoControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.HdrVideoControl.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, so an empty value crosses to native code as a null
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.HdrVideoControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.HdrVideoControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with this struct's FromAbi, which forwards to
        /// HdrVideoControl.FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.HdrVideoControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.FromAbiArray(box, global::ABI.Windows.Media.Devices.HdrVideoControl.FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.HdrVideoControl[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.HdrVideoControl.FromAbi);
        /// <summary>
        /// Null HdrVideoControl entries turn into IntPtr.Zero through FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.HdrVideoControl[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Disposes a reference made by CreateMarshaler through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.HdrVideoControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HdrVideoControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new HdrVideoControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.HdrVideoControl(inspectable.ObjRef);
    }
}
