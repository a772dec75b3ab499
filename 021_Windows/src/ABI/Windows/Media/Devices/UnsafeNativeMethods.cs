/*
 * Bridges Windows Runtime media-device interfaces between native COM callers and managed code in
 * both directions. For the call-control events, a weak table per event gives each projected object
 * one event source, built on first request. That source wires managed handlers to the native add
 * and remove slots of the object's vtable. For the audio-device-changed arguments and the media
 * device controller, static unmanaged entry points find the managed object behind a native
 * pointer, call it, write the result to the caller's out pointer and turn any exception into an
 * HRESULT. The explicit interface members go the other way: they forward managed calls to the
 * helper classes, passing the object reference for the interface.
 */
#pragma warning disable CS1591
#pragma warning disable CS8305

namespace ABI.Windows.Media.Devices
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Tracing;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Media.Capture;
    using global::Windows.Media.Devices;
    using global::Windows.Media.MediaProperties;

    /// <summary>
    /// Holds one lazily created table per call-control event. Every Get_*2 method follows the same
    /// pattern and differs only in delegate type, vtable slots and the trailing integer.
    /// </summary>
    unsafe static class ICallControlMethods
    {
        /// <summary>
        /// Backing field for the AnswerRequested table. It is volatile so that a table published by
        /// another thread's CompareExchange is seen by the accessor's null check. It stays null
        /// until first use.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>> _AnswerRequested_;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>> _AudioTransferRequested_;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.DialRequestedEventHandler>> _DialRequested_;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>> _HangUpRequested_;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.KeypadPressedEventHandler>> _KeypadPressed_;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.RedialRequestedEventHandler>> _RedialRequested_;
        /// <summary>
        /// Stores the new table only if the field is still null. When two threads race, the losing
        /// thread's table is discarded, and both threads return the winner by reading the field
        /// back.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>> MakeAnswerRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _AnswerRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>>(), null);
            return _AnswerRequested_;
        }

        /// <summary>
        /// The fast path reads the field once. Only the first access, or a racing one, pays for the
        /// CompareExchange.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>> _AnswerRequested => _AnswerRequested_ ?? MakeAnswerRequestedTable();

        /// <summary>
        /// Returns the one event source kept for _thisObj and builds it on first request. The table
        /// holds its key weakly, so the source goes away once the projected object is collected;
        /// this static does not keep it alive.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler> Get_AnswerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // If two threads miss at the same time, the factory may run twice. GetValue still
            // stores and returns just one result, so every caller shares the same source.
            return _AnswerRequested.GetValue(_thisObj, (key) =>
            {
                // The factory reads the native pointer from _obj, not from key. Both must belong
                // to the same object, or the source would be filed under one object but wired to
                // another object's vtable.
                var thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr gives the vtable. Slot 11 is cast to the add function
                // (this, handler, token out, returning an HRESULT) and slot 12 to the remove
                // function (this, token, returning an HRESULT). The trailing 0 is a per-event
                // integer; the other events here use 1 to 5.
                return new global::WinRT._EventSource_global__Windows_Media_Devices_CallControlEventHandler(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[11]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[12]), 0);
            });
        }

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>> MakeAudioTransferRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _AudioTransferRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>>(), null);
            return _AudioTransferRequested_;
        }

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>> _AudioTransferRequested => _AudioTransferRequested_ ?? MakeAudioTransferRequestedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler> Get_AudioTransferRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AudioTransferRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Same shape, with slots 21 and 22 and integer 1. The slot pairs of the six events
                // are adjacent and do not overlap, running from 11/12 up to 21/22.
                return new global::WinRT._EventSource_global__Windows_Media_Devices_CallControlEventHandler(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[21]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[22]), 1);
            });
        }

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.DialRequestedEventHandler>> MakeDialRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DialRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.DialRequestedEventHandler>>(), null);
            return _DialRequested_;
        }

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.DialRequestedEventHandler>> _DialRequested => _DialRequested_ ?? MakeDialRequestedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.DialRequestedEventHandler> Get_DialRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DialRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Dial uses its own delegate type, slots 15 and 16, and integer 2. Its table is
                // therefore separate from the CallControlEventHandler tables, although the pattern
                // is the same.
                return new global::WinRT._EventSource_global__Windows_Media_Devices_DialRequestedEventHandler(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16]), 2);
            });
        }

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>> MakeHangUpRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HangUpRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>>(), null);
            return _HangUpRequested_;
        }

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler>> _HangUpRequested => _HangUpRequested_ ?? MakeHangUpRequestedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.CallControlEventHandler> Get_HangUpRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HangUpRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Hang-up uses slots 13 and 14 and integer 3. Changing either slot number would
                // register handlers through a different native method.
                return new global::WinRT._EventSource_global__Windows_Media_Devices_CallControlEventHandler(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14]), 3);
            });
        }

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.KeypadPressedEventHandler>> MakeKeypadPressedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _KeypadPressed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.KeypadPressedEventHandler>>(), null);
            return _KeypadPressed_;
        }

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.KeypadPressedEventHandler>> _KeypadPressed => _KeypadPressed_ ?? MakeKeypadPressedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.KeypadPressedEventHandler> Get_KeypadPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _KeypadPressed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Keypad presses use slots 19 and 20 with integer 4.
                return new global::WinRT._EventSource_global__Windows_Media_Devices_KeypadPressedEventHandler(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[19]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[20]), 4);
            });
        }

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.RedialRequestedEventHandler>> MakeRedialRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _RedialRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.RedialRequestedEventHandler>>(), null);
            return _RedialRequested_;
        }

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.RedialRequestedEventHandler>> _RedialRequested => _RedialRequested_ ?? MakeRedialRequestedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Media.Devices.RedialRequestedEventHandler> Get_RedialRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RedialRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Redial uses slots 17 and 18 with integer 5.
                return new global::WinRT._EventSource_global__Windows_Media_Devices_RedialRequestedEventHandler(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[17]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[18]), 5);
            });
        }

	}
}

namespace ABI.Windows.Media.Devices
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Media.Capture;
    using global::Windows.Media.Devices;
    using global::Windows.Media.MediaProperties;

    /// <summary>
    /// Gives callers the ABI interface's vtable pointer under the helper class name.
    /// </summary>
    static class IDefaultAudioDeviceChangedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's default members
    /// when a projected object is cast to the public interface. The Guid gives the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("110F882F-1C05-4657-A18E-47C9B69F07AB")]
    interface IDefaultAudioDeviceChangedEventArgs : global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs
    {
        /// <summary>
        /// Declared with new, so it hides the inherited member and this ABI interface exposes its
        /// own vtable pointer. The helper class above forwards to this field.
        /// </summary>
        static new readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native code calls this through the vtable. Because it is UnmanagedCallersOnly with
        /// Stdcall, managed code cannot call it directly and no exception may escape it, which is
        /// why a catch-all returns an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_get_Id_0(nint thisPtr, nint* value)
        {
            // The out slot is cleared before anything can fail. A caller that receives a failing
            // HRESULT then reads a null handle rather than whatever was in its memory.
            string __value = default;
            *value = default;
            try
            {
                // Maps the native this pointer back to the exported managed object. If the lookup
                // fails, it throws and lands in the catch like any other error.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>(thisPtr);
                // The managed string is converted to a native string handle, which is what the out
                // pointer carries.
                __value = __this.Id;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Records the exception's error details for the calling thread before mapping it
                // to an HRESULT, so the native side can see more than a bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only after the value has been read and written.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_get_Role_1(nint thisPtr, global::Windows.Media.Devices.AudioDeviceRole* value)
        {
            // The enum is written through an int pointer, so it crosses the boundary as a 32-bit
            // integer. For example, a role held as 1 is written as 1.
            global::Windows.Media.Devices.AudioDeviceRole __value = default;
            *((int*)value) = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs>(thisPtr);
                __value = __this.Role;
                *((int*)value) = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

		[global::System.Runtime.CompilerServices.SpecialName]
		string global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs.Id
		{
			// Managed callers take the opposite route. The wrapper supplies the object reference
			// for this interface's type handle, which goes to the helper that calls the native
			// getter.
			get => 
            IDefaultAudioDeviceChangedEventArgsMethods.get_Id(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs).TypeHandle));
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		global::Windows.Media.Devices.AudioDeviceRole global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs.Role
		{
			// Same route for Role, again keyed by this interface's type handle.
			get => 
            IDefaultAudioDeviceChangedEventArgsMethods.get_Role(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs).TypeHandle));
		}
	}

    /// <summary>
    /// Gives callers the controller interface's vtable pointer under the helper class name.
    /// </summary>
    static class IMediaDeviceControllerMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Media.Devices.IMediaDeviceController.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F6F8F5CE-209A-48FB-86FC-D44578F317E6")]
    interface IMediaDeviceController : global::Windows.Media.Devices.IMediaDeviceController
    {
        static new readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers use this to ask a managed controller which encoding properties a stream
        /// type supports. The list is returned as a native interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_GetAvailableMediaStreamProperties_0(nint thisPtr, global::Windows.Media.Capture.MediaStreamType mediaStreamType, nint* value)
        {
            // Runs before the try, so the generic read-only-list instantiation is set up before
            // FromManaged marshals the list below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_MediaProperties_IMediaEncodingProperties.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> wasm__value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IMediaDeviceController>(thisPtr);
                // mediaStreamType arrives as whatever enum value the native caller passed and goes
                // straight to the managed implementation with no range check here.
                wasm__value = __this.GetAvailableMediaStreamProperties(mediaStreamType);
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties>>.FromManaged(wasm__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_GetMediaStreamProperties_1(nint thisPtr, global::Windows.Media.Capture.MediaStreamType mediaStreamType, nint* value)
        {
            // Holds the managed properties object so it can be marshalled to an interface pointer
            // after the call returns.
            global::Windows.Media.MediaProperties.IMediaEncodingProperties __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IMediaDeviceController>(thisPtr);
                __value = __this.GetMediaStreamProperties(mediaStreamType);
                *value = global::WinRT.MarshalInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Starts an asynchronous change to a stream's properties. Only the action object is
        /// returned here; completion is reported through that action, not through this HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_SetMediaStreamPropertiesAsync_2(nint thisPtr, global::Windows.Media.Capture.MediaStreamType mediaStreamType, nint mediaEncodingProperties, nint* asyncInfo)
        {
            // Cleared up front, like the out slots above, so a failure leaves the caller with a
            // null action pointer.
            global::Windows.Foundation.IAsyncAction __asyncInfo = default;
            *asyncInfo = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.IMediaDeviceController>(thisPtr);
                // The incoming native pointer is wrapped as a managed interface before the call.
                // Because this happens inside the try, a wrapping failure is reported the same way
                // as a failure of the call itself.
                __asyncInfo = __this.SetMediaStreamPropertiesAsync(mediaStreamType, global::WinRT.MarshalInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.FromAbi(mediaEncodingProperties));
                *asyncInfo = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__asyncInfo);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success here means the action was created and handed out, not that the properties
            // were applied.
            return 0;
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> global::Windows.Media.Devices.IMediaDeviceController.GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
		{
			// Forwards to the helper with this interface's object reference, so the call goes out
			// through the native controller's vtable.
			return IMediaDeviceControllerMethods.GetAvailableMediaStreamProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType);
		}
		
		global::Windows.Media.MediaProperties.IMediaEncodingProperties global::Windows.Media.Devices.IMediaDeviceController.GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
		{
			// Same forwarding, keyed by the controller interface's type handle so the right native
			// interface is used.
			return IMediaDeviceControllerMethods.GetMediaStreamProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType);
		}
		
		global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IMediaDeviceController.SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties)
		{
			// Forwards both arguments unchanged; the helper marshals the properties object to
			// native and wraps the returned action for managed callers.
			return IMediaDeviceControllerMethods.SetMediaStreamPropertiesAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType, mediaEncodingProperties);
		}
	}
}
