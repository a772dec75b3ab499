/*
 * Connects several media interfaces to their native counterparts in both directions. For events,
 * each static helper class lazily creates one shared weak table and then hands out one event
 * source per managed object, built from the native add and remove functions read out of that
 * object's vtable. For the cue interface, unmanaged entry points let native callers set or read
 * properties on a managed implementation, turning exceptions into error codes. Its explicit
 * property implementations send managed calls through the object reference for the interface. The
 * source interface's vtable is built once, in its static constructor, from the base inspectable
 * table.
 */
using global::System;
using global::System.Runtime.CompilerServices;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591

namespace ABI.Windows.Media.Core
{
    internal static class IMediaBinderMethods
    {
        /// <summary>
        /// Stays null until the first event lookup. It is volatile so that a table published by one
        /// thread through the compare-exchange below is seen by other threads that read the field
        /// without a lock. Keys are held weakly, so an entry lives only as long as its managed
        /// object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBinder, global::Windows.Media.Core.MediaBindingEventArgs>>> _Binding_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBinder, global::Windows.Media.Core.MediaBindingEventArgs>>> MakeBindingTable()
        {
            // Installs a new empty table only if the field is still null. When two threads race,
            // one table wins and both return it, so every caller shares the same table.
            global::System.Threading.Interlocked.CompareExchange(ref _Binding_, [], null);
            return _Binding_;
        }
        /// <summary>
        /// The fast path just reads the field; only the first access, or one racing with it, pays
        /// for the compare-exchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBinder, global::Windows.Media.Core.MediaBindingEventArgs>>> _Binding => _Binding_ ?? MakeBindingTable();
        /// <summary>
        /// Returns the same event source for a given managed object on every call, so adding and
        /// later removing a handler go through one instance. The factory runs only when no entry
        /// exists yet. It captures the _obj passed on that first call, and later calls for the same
        /// object reuse that entry whatever _obj they pass. If threads race, only one created value
        /// is stored and returned.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBinder, global::Windows.Media.Core.MediaBindingEventArgs>> Get_Binding2(global::WinRT.IObjectReference _obj, object _thisObj) => _Binding.GetValue(_thisObj, (key) => {
            var __this = _obj.ThisPtr;
            // ThisPtr points at the native interface, whose first field points to its vtable.
            // [0][6] and [0][7] read the seventh and eighth entries, the first ones after the six
            // IUnknown and IInspectable methods. They are typed as the add function, which writes
            // a registration token through a pointer, and the remove function, which takes that
            // token; both return an HRESULT.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaBinder__global__Windows_Media_Core_MediaBindingEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)__this)[0][6],
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)__this)[0][7], 0);
        });
    }
}

namespace ABI.Windows.Media.Core
{
    internal static class IMediaBindingEventArgsMethods
    {
        /// <summary>
        /// Same lazy per-object table as the binder event, keyed by the managed args object; the
        /// handler's second argument is a plain object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBindingEventArgs, object>>> _Canceled_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBindingEventArgs, object>>> MakeCanceledTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Canceled_, [], null);
            return _Canceled_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBindingEventArgs, object>>> _Canceled => _Canceled_ ?? MakeCanceledTable();
        /// <summary>
        /// The add and remove functions again come from vtable slots 6 and 7, the first
        /// interface-specific entries.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBindingEventArgs, object>> Get_Canceled2(global::WinRT.IObjectReference _obj, object _thisObj) => _Canceled.GetValue(_thisObj, (key) => {
            var __this = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaBindingEventArgs__object_(_obj,
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)__this)[0][6],
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)__this)[0][7], 0);
        });
    }
}

namespace ABI.Windows.Media.Core
{
    internal static class IMediaCueMethods
    {
        /// <summary>
        /// Forwards to the vtable pointer held by the ABI interface below, so callers of the helper
        /// class reach the same value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IMediaCue.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The runtime uses this interface to implement the projected cue interface on objects that are
    /// cast to it dynamically; the Guid attribute carries the interface ID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Usage of var in lieu of writing generic type names manually is preferred.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C7D15E5D-59DC-431F-A0EE-27744323B36D")]
    internal interface IMediaCue : global::Windows.Media.Core.IMediaCue
    {
        /// <summary>
        /// Address of the vtable handed to native callers when a managed cue is exposed through
        /// this interface; being readonly, it can be set only during static initialization.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-callable entry for setting Duration on a managed cue: thisPtr is mapped back to
        /// the managed object, the ABI time span is converted, and the setter runs. Exceptions must
        /// not unwind into native code, so they are recorded as error info and returned as an
        /// HRESULT; 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Duration_2(global::System.IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaCue>(thisPtr).Duration = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same pattern for Id: the incoming native string handle is converted to a managed string
        /// before the setter runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Id_4(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaCue>(thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_5(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out pointer is cleared before any work, so if finding the object, reading Id or
            // converting the string throws, the caller receives a null handle instead of whatever
            // the slot held before.
            string __value = default;
            *value = default;
            try
            {
                // The string handle is written out only after both the getter and the conversion
                // have succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaCue>(thisPtr).Id;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same pattern as the Duration setter, applied to StartTime.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_StartTime_0(global::System.IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaCue>(thisPtr).StartTime = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        global::System.TimeSpan global::Windows.Media.Core.IMediaCue.Duration
        {
            get
            {
                // Managed callers reach the native object through the object reference registered
                // on the IWinRTObject for this interface's type handle; the static helper then
                // makes the native call.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle);
                return IMediaCueMethods.get_Duration(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle);
                IMediaCueMethods.set_Duration(_obj, value);
            }
        }
        /// <summary>
        /// Id and StartTime follow the same route as Duration; each accessor looks up the object
        /// reference again instead of caching it.
        /// </summary>
        string global::Windows.Media.Core.IMediaCue.Id
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle);
                return IMediaCueMethods.get_Id(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle);
                IMediaCueMethods.set_Id(_obj, value);
            }
        }
        global::System.TimeSpan global::Windows.Media.Core.IMediaCue.StartTime
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle);
                return IMediaCueMethods.get_StartTime(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaCue).TypeHandle);
                IMediaCueMethods.set_StartTime(_obj, value);
            }
        }
    }

}

namespace ABI.Windows.Media.Core
{
    internal static class IMediaSourceMethods
    {
        public static nint AbiToProjectionVftablePtr => IMediaSource.AbiToProjectionVftablePtr;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Usage of var in lieu of writing generic type names manually is preferred.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E7BFB599-A09D-4C21-BCDF-20AF4F86B3D9")]
    internal interface IMediaSource : global::Windows.Media.Core.IMediaSource
    {
        /// <summary>
        /// Filled by the static constructor, which runs before this field is first read.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        unsafe static IMediaSource()
        {
            // Allocates a vtable tied to this type, the size of the base inspectable table with no
            // extra slots (+ 0). It then copies the standard inspectable entries into it, so
            // native callers see only the inherited IUnknown and IInspectable methods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMediaSource), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

}

namespace ABI.Windows.Media.Core
{
    internal static class IMediaSource2Methods
    {
        /// <summary>
        /// Same per-object event table scheme, here for the source's open-completed event, with add
        /// and remove at vtable slots 6 and 7.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>>> _OpenOperationCompleted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>>> MakeOpenOperationCompletedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _OpenOperationCompleted_, [], null);
            return _OpenOperationCompleted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>>> _OpenOperationCompleted => _OpenOperationCompleted_ ?? MakeOpenOperationCompletedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>> Get_OpenOperationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _OpenOperationCompleted.GetValue(_thisObj, (key) => {
            var __this = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaSource__global__Windows_Media_Core_MediaSourceOpenOperationCompletedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)__this)[0][6],
                ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)__this)[0][7], 0);
        });
    }
}
