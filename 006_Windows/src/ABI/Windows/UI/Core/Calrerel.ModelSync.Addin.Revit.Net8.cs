/*
 * Bridges a Windows input-source interface between native COM code and managed code in both
 * directions. The static UnmanagedCallersOnly methods take native calls that carry a this pointer.
 * They look up the managed object with ComWrappersSupport.FindObject, forward the property get or
 * set or the event removal, and turn exceptions into HRESULTs. The explicit interface members go
 * the other way: they fetch the object's reference for this interface and call the static helpers
 * in ICoreInputSourceBaseMethods. Event sources are cached per wrapper object in
 * ConditionalWeakTables and built lazily from function pointers read out of the native vtable; the
 * keyboard helpers follow the same pattern for three events.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9F488807-4580-4BE8-BE68-92A9311713BB")]
    partial interface ICoreInputSourceBase : global::Windows.UI.Core.ICoreInputSourceBase
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Maps each managed implementation to its token table so a native remove call can find the
        /// delegate that a matching add registered; the weak keys let an implementation be
        /// collected without its entry keeping it alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICoreInputSourceBase, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled_tokenTables;

        /// <summary>
        /// Native getter entry: the out slot is zeroed first, so the caller sees a null pointer if
        /// the lookup or the getter throws; on success the managed CoreDispatcher is marshaled to a
        /// native pointer by CoreDispatcher.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Dispatcher_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Core.CoreDispatcher __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreInputSourceBase>((nint)thisPtr).Dispatcher;
                *value = CoreDispatcher.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before returning its
                // HRESULT, while success returns 0, the S_OK value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter entry: the ABI carries the bool as a byte, so any nonzero value counts as
        /// true; for example, 2 sets IsInputEnabled to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsInputEnabled_2(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreInputSourceBase>((nint)thisPtr).IsInputEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out byte is preset to 0, so a failure reports false; on success true is written as 1
        /// and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsInputEnabled_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreInputSourceBase>((nint)thisPtr).IsInputEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native remove entry for InputEnabled, where the cookie is the token that an earlier add
        /// handed out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_InputEnabled_4(nint thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreInputSourceBase __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreInputSourceBase>((nint)thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>> __inputEnabledTable;
                global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> __handler;

                // All three checks must pass before unsubscribing: the object is found, a token
                // table exists for it, and the cookie maps to a handler; RemoveEventHandler also
                // drops that entry, so a second remove with the same cookie finds nothing.
                if (__this is not null && _InputEnabled_tokenTables.TryGetValue(__this, out __inputEnabledTable) && __inputEnabledTable.RemoveEventHandler(cookie, out __handler))
                {
                    __this.InputEnabled -= __handler;
                }
                // An unknown or already-removed cookie still returns 0, so the removal is silent
                // rather than an error.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entries, a failure here returns only the exception's HResult,
                // without recording error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// This is the projection direction: the caller holds a native object, so the getter asks
        /// the IWinRTObject for its reference to this interface and passes it to the static helper
        /// that makes the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.UI.Core.CoreDispatcher global::Windows.UI.Core.ICoreInputSourceBase.Dispatcher
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreInputSourceBase).TypeHandle);
                return global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.get_Dispatcher(_obj);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.UI.Core.ICoreInputSourceBase.IsInputEnabled
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreInputSourceBase).TypeHandle);
                return global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.get_IsInputEnabled(_obj);
            }
            set
            {
                // The setter follows the getter's path, resolving the interface reference again
                // and passing the new value to the native setter helper.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreInputSourceBase).TypeHandle);
                global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.set_IsInputEnabled(_obj, value);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> global::Windows.UI.Core.ICoreInputSourceBase.InputEnabled
        {
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreInputSourceBase).TypeHandle);
                // Get_InputEnabled2 returns the source cached for this wrapper, so add and remove
                // on the same object reach the same source and a removal can match its earlier
                // subscription.
                global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Get_InputEnabled2(_obj, this).Subscribe(value);
            }
            remove
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreInputSourceBase).TypeHandle);
                global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Get_InputEnabled2(_obj, this).Unsubscribe(value);
            }
        }
    }
}

namespace ABI.Windows.UI.Core
{
    static partial class ICoreInputSourceBaseMethods
    {
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled;
        /// <summary>
        /// Exposes the cached source as a pair of delegates, subscribe first and unsubscribe
        /// second, for callers that want plain actions.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>>) Get_InputEnabled(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _eventSource = Get_InputEnabled2(_obj, _thisObj);
            return (_eventSource.Subscribe, _eventSource.Unsubscribe);
        }
        public static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs>> Get_InputEnabled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only the first time a given wrapper object is seen; later
            // calls return the stored source, even if they pass a different _obj.
            return _InputEnabled.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native interface, whose first field is the vtable pointer,
                // and the casts below dereference it to index that table.
                nint thisPtr = _obj.ThisPtr;
                // Slots 9 and 10 are read as the native add function (handler pointer in, token
                // out) and the native remove function (token in), typed by their function-pointer
                // signatures, and are handed to the event source with the object reference.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_InputEnabledEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 0);
            });
        }
    }
}

namespace ABI.Windows.UI.Core
{
    internal static partial class ICoreKeyboardInputSourceMethods
    {
        /// <summary>
        /// One weak cache per keyboard event, keyed by wrapper object, so each object gets at most
        /// one source per event.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs>>> _CharacterReceived;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown;
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp;

        /// <summary>
        /// Builds the character-received source the same way as InputEnabled, caching it per
        /// wrapper on first use.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs>> Get_CharacterReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CharacterReceived.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Reads the add and remove functions from slots 7 and 8 of the keyboard
                // interface's vtable.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_CharacterReceivedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8], 0);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>> Get_KeyDown2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _KeyDown.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Key-down uses slots 9 and 10; it shares KeyEventArgs with key-up, so only the
                // separate cache and slot pair keep the two events apart.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_KeyEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 1);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>> Get_KeyUp2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _KeyUp.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Key-up reads slots 11 and 12, the last pair this class takes from the keyboard
                // vtable.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_KeyEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12], 2);
            });
        }
    }
}
