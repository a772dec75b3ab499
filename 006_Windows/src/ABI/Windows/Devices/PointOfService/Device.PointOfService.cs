#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8305 // Interop type 'xxx' is experimental
#nullable enable
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;

    internal static partial class IClaimedLineDisplay2Methods
    {
        /// <summary>
        /// ConditionalWeakTable from a wrapper object to its StatusUpdated event source; an entry
        /// does not keep its key alive and disappears once the key is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>>> _StatusUpdated_;
        /// <summary>
        /// Returns the single StatusUpdated event source tied to _thisObj, creating it from _obj's
        /// vtable the first time that wrapper is seen.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>> Get_StatusUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Local function capturing _obj, so the event source wraps the reference passed on the
            // call that first creates it; later calls for the same _thisObj reuse that source even
            // if they pass a different _obj.
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs>> create_StatusUpdated()
            {
                // _obj.ThisPtr points at a COM object whose first field is its vtable pointer, so
                // casting to void*** and dereferencing yields the vtable; adding 9 and
                // dereferencing again reads slot 9, the add_ method (this, handler, out token)
                // returning an HRESULT, and slot 10 the matching remove_ (this, token). On a
                // 64-bit process slot 9 is byte offset 9 × 8 = 72. The unsafe block is required
                // for these pointer reads and function pointer casts.
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedLineDisplay__global__Windows_Devices_PointOfService_LineDisplayStatusUpdatedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_obj.ThisPtr + 9)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_obj.ThisPtr + 10)), 0); }
            }
            // GetValue returns the source already stored for _thisObj or runs the callback and
            // stores its result; the key argument is ignored because the captured _obj is used
            // instead.
            return _StatusUpdated.GetValue(_thisObj, (key) => create_StatusUpdated());
        }
    }
    internal static partial class IClaimedLineDisplay3Methods
    {
        /// <summary>
        /// Per-wrapper cache of Closed event sources for the line display, held weakly by key like
        /// the StatusUpdated table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>>> _Closed_;
        /// <summary>
        /// Returns the Closed event source for _thisObj, creating it on the first request for that
        /// wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedLineDisplay, global::Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs>> create_Closed()
            {
                // Slots 6 and 7 are the first methods after IUnknown's three and IInspectable's
                // three, so add_Closed and remove_Closed are the first two methods of this
                // interface.
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedLineDisplay__global__Windows_Devices_PointOfService_ClaimedLineDisplayClosedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_obj.ThisPtr + 6)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_obj.ThisPtr + 7)), 0); }
            }
            // The event source is built once per wrapper; every later call gets the same instance,
            // so handler registrations made through it stay together.
            return _Closed.GetValue(_thisObj, (key) => create_Closed());
        }
    }
    internal static partial class IClaimedMagneticStripeReaderMethods
    {
        /// <summary>
        /// One weak table per event of the magnetic stripe reader interface, each keyed by wrapper
        /// object and holding that event's source.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>>> _AamvaCardDataReceived_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>>> _BankCardDataReceived_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>>> _ErrorOccurred_;
        /// <summary>
        /// Unlike the other tables here, this one stores a source for System.EventHandler of the
        /// reader rather than a TypedEventHandler with separate event args.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>>> _ReleaseDeviceRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>>> _VendorSpecificDataReceived_;
        /// <summary>
        /// Returns the AAMVA card data event source for _thisObj; the four methods after it follow
        /// the same create-once, cache-by-wrapper pattern with different vtable slots.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>> Get_AamvaCardDataReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>> create_AamvaCardDataReceived()
            {
                // Add at slot 31, remove at slot 32; the final constructor argument is 0, and each
                // of the five events in this class passes a different value from 0 to 4.
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedMagneticStripeReader__global__Windows_Devices_PointOfService_MagneticStripeReaderAamvaCardDataReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_obj.ThisPtr + 31)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_obj.ThisPtr + 32)), 0); }
            }
            return _AamvaCardDataReceived.GetValue(_thisObj, (key) => create_AamvaCardDataReceived());
        }
        /// <summary>
        /// Returns the bank card data event source for _thisObj, created once per wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>> Get_BankCardDataReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>> create_BankCardDataReceived()
            {
                // Add at slot 29 and remove at slot 30, so this event's pair lies before the AAMVA
                // pair in the vtable even though it is declared after it; final argument 1.
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedMagneticStripeReader__global__Windows_Devices_PointOfService_MagneticStripeReaderBankCardDataReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_obj.ThisPtr + 29)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_obj.ThisPtr + 30)), 1); }
            }
            return _BankCardDataReceived.GetValue(_thisObj, (key) => create_BankCardDataReceived());
        }
        /// <summary>
        /// Returns the error event source for _thisObj, created once per wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>> Get_ErrorOccurred2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>> create_ErrorOccurred()
            {
                // Add at slot 37, remove at slot 38, the highest slots used in this file; final
                // argument 2.
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedMagneticStripeReader__global__Windows_Devices_PointOfService_MagneticStripeReaderErrorOccurredEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_obj.ThisPtr + 37)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_obj.ThisPtr + 38)), 2); }
            }
            return _ErrorOccurred.GetValue(_thisObj, (key) => create_ErrorOccurred());
        }
        /// <summary>
        /// Returns the release-request event source, typed with the plain EventHandler delegate
        /// over the reader.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>> Get_ReleaseDeviceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>> create_ReleaseDeviceRequested()
            {
                // Built with EventHandlerEventSource rather than a generated TypedEventHandler
                // source, matching the EventHandler delegate type; add at slot 35, remove at 36,
                // final argument 3.
                unsafe { return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_obj.ThisPtr + 35)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_obj.ThisPtr + 36)), 3); }
            }
            return _ReleaseDeviceRequested.GetValue(_thisObj, (key) => create_ReleaseDeviceRequested());
        }
        /// <summary>
        /// Returns the vendor-specific data event source for _thisObj, created once per wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>> Get_VendorSpecificDataReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>> create_VendorSpecificDataReceived()
            {
                // Add at slot 33, remove at slot 34, final argument 4; in every method of this
                // file the remove slot is the add slot plus one.
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedMagneticStripeReader__global__Windows_Devices_PointOfService_MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_obj.ThisPtr + 33)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_obj.ThisPtr + 34)), 4); }
            }
            // Ignores the key and builds from the captured _obj, as in the other getters.
            return _VendorSpecificDataReceived.GetValue(_thisObj, (key) => create_VendorSpecificDataReceived());
        }
    }
    internal static partial class IClaimedMagneticStripeReader2Methods
    {
        /// <summary>
        /// Weak per-wrapper cache of Closed event sources for the magnetic stripe reader.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>>> _Closed_;
        /// <summary>
        /// Returns the reader's Closed event source for _thisObj; same shape as the line display's
        /// Closed getter but with reader-specific delegate and args types.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>> create_Closed()
            {
                // Again slots 6 and 7, the first two methods of this interface after the
                // IInspectable methods; final argument 0.
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedMagneticStripeReader__global__Windows_Devices_PointOfService_ClaimedMagneticStripeReaderClosedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_obj.ThisPtr + 6)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_obj.ThisPtr + 7)), 0); }
            }
            // Caches the source against _thisObj so repeated event access on one wrapper shares a
            // single source.
            return _Closed.GetValue(_thisObj, (key) => create_Closed());
        }
    }
    internal static partial class IClaimedPosPrinterMethods
    {
        /// <summary>
        /// Weak per-wrapper cache of release-request event sources for the POS printer.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>>> _ReleaseDeviceRequested_;
        /// <summary>
        /// Returns the printer's release-request source; unlike the reader's event of that name,
        /// its delegate is a TypedEventHandler with dedicated event args.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>> Get_ReleaseDeviceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>> create_ReleaseDeviceRequested()
            {
                // Add at slot 23 and remove at slot 24 of the printer interface's vtable; final
                // argument 0.
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedPosPrinter__global__Windows_Devices_PointOfService_PosPrinterReleaseDeviceRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_obj.ThisPtr + 23)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_obj.ThisPtr + 24)), 0); }
            }
            // Created only on the first request for a given wrapper.
            return _ReleaseDeviceRequested.GetValue(_thisObj, (key) => create_ReleaseDeviceRequested());
        }
    }
    internal static partial class IClaimedPosPrinter2Methods
    {
        /// <summary>
        /// Weak per-wrapper cache of Closed event sources for the POS printer.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>>> _Closed_;
        /// <summary>
        /// Returns the printer's Closed event source for _thisObj, created once per wrapper.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedPosPrinter, global::Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs>> create_Closed()
            {
                // Slots 6 and 7 again, the first methods of this interface after the IInspectable
                // methods; final argument 0.
                unsafe { return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedPosPrinter__global__Windows_Devices_PointOfService_ClaimedPosPrinterClosedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_obj.ThisPtr + 6)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_obj.ThisPtr + 7)), 0); }
            }
            // Same lookup as the other getters: the stored source if one exists for _thisObj,
            // otherwise a new one built from _obj.
            return _Closed.GetValue(_thisObj, (key) => create_Closed());
        }
    }
}
