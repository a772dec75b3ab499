/*
 * Pairs a static helper for the native IBackgroundTaskRegistration interface with the interface
 * that bridges it to the projection. The helper builds one event source per wrapper object for
 * each of the Completed and Progress events. It reads the native add and remove functions straight
 * out of the object's vtable and caches each source in a weak table. The interface's Do_Abi_ entry
 * points serve native callers of a managed implementation, turning results and exceptions into
 * HRESULTs. Its explicit members serve managed callers of a native object by forwarding to
 * IBackgroundTaskRegistrationMethods. Native removal of handlers goes through per-object token
 * tables.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    internal static partial class IBackgroundTaskRegistrationMethods
    {
        /// <summary>
        /// Returns the Subscribe and Unsubscribe methods of one event source as a pair of
        /// delegates. A caller can then add and remove handlers without holding the source, and
        /// both delegates target the same cached instance.
        /// </summary>
        public static (global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler> add, global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler> remove) Get_Completed(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_Completed2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>(__eventSource.Subscribe), new global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>(__eventSource.Unsubscribe));
        }

        /// <summary>
        /// Keyed by the wrapper object and held weakly, so each wrapper has at most one Completed
        /// source, which can be collected together with the wrapper.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>> _Completed;

        public static ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler> Get_Completed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, and later calls
            // return the stored source. If two threads race on a new key, the factory may run
            // twice, but only one result is kept and returned to both.
            return _Completed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr points at the object's vtable pointer, so [0] reaches the vtable
                    // itself. In the WinRT layout the first six slots belong to IUnknown (3) and
                    // IInspectable (3), so interface member n sits at slot 6 + n. Slot 10 is
                    // member 4, the add function, and slot 11 is member 5, the remove function,
                    // which matches Do_Abi_remove_Completed_5.
                    var nativeDelegate = ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[0][10];
                    var removeMethod = ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[0][11];
                    return new global::WinRT._EventSource_global__Windows_ApplicationModel_Background_BackgroundTaskCompletedEventHandler(_obj, nativeDelegate, removeMethod, 0);
                }
            });
        }
        /// <summary>
        /// Same tuple shape as Get_Completed, built over the Progress event source.
        /// </summary>
        public static (global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler> add, global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler> remove) Get_Progress(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_Progress2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>(__eventSource.Subscribe), new global::System.Action<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>(__eventSource.Unsubscribe));
        }

        /// <summary>
        /// Separate weak table, so each wrapper has its own Progress source alongside its Completed
        /// source.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>> _Progress;

        public static ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler> Get_Progress2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Progress.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Same layout with lower slots: the add function is at slot 8 (member 2) and
                    // remove at slot 9 (member 3), which matches Do_Abi_remove_Progress_3.
                    var nativeDelegate = ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[0][8];
                    var removeMethod = ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[0][9];
                    return new global::WinRT._EventSource_global__Windows_ApplicationModel_Background_BackgroundTaskProgressEventHandler(_obj, nativeDelegate, removeMethod, 1);
                }
            });
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("10654CC2-A26E-43BF-8C12-1FB40DBFBFA0")]
    internal partial interface IBackgroundTaskRegistration : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration
    {
        /// <summary>
        /// Pointer-sized static value; being readonly, it can be assigned only during the
        /// interface's static initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The bool crosses the ABI as a byte. Any nonzero value counts as true, so both 1 and 255
        /// request cancellation, and only 0 means false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Unregister_6(nint thisPtr, byte cancelTask)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>(thisPtr).Unregister(cancelTask != 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Name_1(nint thisPtr, nint* value)
        {
            // The out slot is cleared first. If either the Name getter or
            // MarshalString.FromManaged throws, the caller gets no string handle.
            string __value_local = default;
            *value = default;

            try
            {
                // MarshalString.FromManaged turns the managed string into the native string value
                // written to *value.
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value_local);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Weakly maps each managed registration to the token table for its Completed handlers, so
        /// a native remove call can turn its token back into a delegate.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>> _Completed_TokenTables;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Completed_5(nint thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler> __completedEventTable;
                // The unsubscribe happens only when the object, its table and the token are all
                // found. Any other case still returns 0, so an unknown or repeated token does
                // nothing.
                if (__this is not null && _Completed_TokenTables.TryGetValue(__this, out __completedEventTable) && __completedEventTable.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.Completed -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception's HResult is returned as is, with no error info recorded.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Works like the Completed table but holds Progress handlers, keeping the tokens of the
        /// two events apart.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration, global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>> _Progress_TokenTables;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Progress_3(nint thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler> __progressEventTable;
                // Same three-part check as for Completed. A token issued for Completed is not
                // looked up here, because each event has its own table.
                if (__this is not null && _Progress_TokenTables.TryGetValue(__this, out __progressEventTable) && __progressEventTable.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.Progress -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        void global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Unregister(bool cancelTask)
        {
            // Gets the wrapper's reference for this interface and passes cancelTask on unchanged.
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);
            global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Unregister(_obj, cancelTask);
        }

        /// <summary>
        /// The helper returns the string already converted from its native form.
        /// </summary>
        string global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Name
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.get_Name(_obj);
            }
        }

        /// <summary>
        /// The Guid is returned by value from the native getter.
        /// </summary>
        global::System.Guid global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.TaskId
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.get_TaskId(_obj);
            }
        }

        /// <summary>
        /// Both accessors go through Get_Completed2 with the wrapper itself as the key. They
        /// therefore share the one cached source, and Unsubscribe can match a handler that
        /// Subscribe added earlier.
        /// </summary>
        event global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Completed
        {
            add
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Completed2(_obj, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            }
            remove
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Completed2(_obj, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same pattern as Completed, using the separately cached Progress source.
        /// </summary>
        event global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration.Progress
        {
            add
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Progress2(_obj, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            }
            remove
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration).TypeHandle);
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationMethods.Get_Progress2(_obj, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
            }
        }
    }
}
