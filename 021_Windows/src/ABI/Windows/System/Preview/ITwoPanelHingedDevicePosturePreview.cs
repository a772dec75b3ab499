/*
 * Connects the hinged-device posture object to managed code, covering both its change event and
 * its marshaling. ITwoPanelHingedDevicePosturePreviewMethods keeps a weak per-object table of
 * event sources for the posture-change event, which it creates lazily and publishes atomically.
 * The TwoPanelHingedDevicePosturePreview struct turns projected objects into native interface
 * pointers and back, singly and in arrays, and releases what it creates. The factory attribute
 * wraps an incoming native object in the projected class.
 */
#nullable enable

namespace ABI.Windows.System.Preview
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

    internal static class ITwoPanelHingedDevicePosturePreviewMethods
    {
        /// <summary>
        /// Null until MakePostureChangedTable runs, and volatile so a published table is visible to
        /// all threads. An entry goes away once its key object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview, global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>>>? _PostureChanged_;
        /// <summary>
        /// CompareExchange returns the old value. When that value is null, this call installed its
        /// own table and ?? reads the field again to return it. Otherwise the existing table is
        /// returned and the new one is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview, global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>>> MakePostureChangedTable()
            => global::System.Threading.Interlocked.CompareExchange(ref _PostureChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview, global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>>>(), null)
            ?? _PostureChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview, global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>>> _PostureChanged => _PostureChanged_ ?? MakePostureChangedTable();

        /// <summary>
        /// Each live _thisObj gets at most one stored event source, built on its first request from
        /// the vtable of _obj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview, global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>> Get_PostureChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PostureChanged.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;
                // The double dereference first reads the table pointer at thisPtr and then the
                // slot. Slot 7 has the add shape (this, handler, out token) and slot 8 the remove
                // shape (this, token).
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_Preview_TwoPanelHingedDevicePosturePreview__global__Windows_System_Preview_TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8],
                    0);
            });
        }
    }

    /// <summary>
    /// Holds no state and is only a set of static helpers that convert between the projected class
    /// and native pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TwoPanelHingedDevicePosturePreview
    {
        /// <summary>
        /// Returns null for a null object without calling the marshaler. Any other object is
        /// marshaled for the interface named by the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.CreateMarshaler<IUnknownVftbl>(obj, ITwoPanelHingedDevicePosturePreviewMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. FromManaged tests for null
        /// before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ITwoPanelHingedDevicePosturePreviewMethods.IID);
        /// <summary>
        /// A null reference maps to pointer 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected class's FromAbi is called and its result is cast back to the projected
        /// type.
        /// </summary>
        public static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview FromAbi(nint thisPtr) => (global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview)global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives 0 without creating a marshaler. Otherwise Detach takes the raw
        /// pointer out of the marshaler value and returns it to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The MarshalerArray this returns is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.MarshalerArray CreateMarshalerArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed elements one by one with FromAbi, and CopyAbiArray fills an
        /// existing array the same way.
        /// </summary>
        public static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null element becomes 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TwoPanelHingedDevicePosturePreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an object that is already wrapped and builds the projected posture class on its
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.System.Preview.TwoPanelHingedDevicePosturePreview(inspectable.ObjRef);
        }
    }
}
