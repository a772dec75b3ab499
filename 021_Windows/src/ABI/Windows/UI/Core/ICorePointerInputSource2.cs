/*
 * Lets a WinRT object that is reached only through a native COM pointer be used as the managed
 * ICorePointerInputSource2 interface, and lets native callers read DispatcherQueue from a managed
 * implementation. In the managed-to-native direction, the DispatcherQueue getter fetches the
 * object reference registered for this interface and hands it to
 * ICorePointerInputSource2Methods.get_DispatcherQueue. In the native-to-managed direction,
 * Do_Abi_get_DispatcherQueue_0 finds the managed object behind the pointer and marshals its
 * DispatcherQueue back out. Every ICorePointerInputSource member is forwarded unchanged through
 * the object's base interface.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;
    
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's default members
    /// when an IDynamicInterfaceCastable object is cast to ICorePointerInputSource2, so `this`
    /// inside these bodies is that object; the Guid is the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D703708A-4516-4786-B1E5-2751D563F997")]
    internal interface ICorePointerInputSource2 : global::Windows.UI.Core.ICorePointerInputSource2, global::Windows.UI.Core.ICorePointerInputSource
    {
        /// <summary>
        /// Re-exposed unchanged by ICorePointerInputSource2Methods.AbiToProjectionVftablePtr below.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry callable from native code through a function pointer. Exceptions must not
        /// escape across that boundary, so every failure becomes an HRESULT return value instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DispatcherQueue_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.System.DispatcherQueue __value = default;
            *value = default;

            try
            {
                // FindObject maps the incoming COM pointer back to its managed object, whose
                // DispatcherQueue is read and then converted by FromManaged into the ABI pointer
                // written to the out slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource2>(thisPtr).DispatcherQueue;
                *value = ABI.Windows.System.DispatcherQueue.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so native callers can
                // retrieve details of the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        global::Windows.System.DispatcherQueue global::Windows.UI.Core.ICorePointerInputSource2.DispatcherQueue
        {
            get
            {
                // The object reference is looked up by this interface's type handle, so the native
                // call goes through the ICorePointerInputSource2 pointer and not some other
                // interface on the object.
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerInputSource2).TypeHandle);
                return ABI.Windows.UI.Core.ICorePointerInputSource2Methods.get_DispatcherQueue(_obj);
            }
        }

        /// <summary>
        /// Inherited members are not reimplemented here. Casting through IWinRTObject to the base
        /// interface lets the runtime resolve ICorePointerInputSource on the same object and run
        /// that implementation.
        /// </summary>
        void global::Windows.UI.Core.ICorePointerInputSource.ReleasePointerCapture()
        {
            ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).ReleasePointerCapture();
        }

        void global::Windows.UI.Core.ICorePointerInputSource.SetPointerCapture()
        {
            ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).SetPointerCapture();
        }

        /// <summary>
        /// Property reads and writes follow the same forwarding pattern, with no caching in this
        /// layer.
        /// </summary>
        bool global::Windows.UI.Core.ICorePointerInputSource.HasCapture
        {
            get
            {
                return ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).HasCapture;
            }
        }

        global::Windows.UI.Core.CoreCursor global::Windows.UI.Core.ICorePointerInputSource.PointerCursor
        {
            get
            {
                return ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerCursor;
            }
            set
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerCursor = value;
            }
        }

        global::Windows.Foundation.Point global::Windows.UI.Core.ICorePointerInputSource.PointerPosition
        {
            get
            {
                return ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerPosition;
            }
        }

        /// <summary>
        /// Event add and remove both go through the base interface on the same object, so a handler
        /// must be removed through this interface or the base one with the same delegate instance
        /// it was added with.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerCaptureLost
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerCaptureLost += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerCaptureLost -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerEntered
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerEntered += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerEntered -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerExited
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerExited += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerExited -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerMoved
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerMoved += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerMoved -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerPressed
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerPressed += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerPressed -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerReleased
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerReleased += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerReleased -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerWheelChanged
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerWheelChanged += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)(global::WinRT.IWinRTObject)this).PointerWheelChanged -= value;
            }
        }
    }
    /// <summary>
    /// Static companion that exposes the vftable pointer without requiring an instance of the
    /// interface.
    /// </summary>
    internal static class ICorePointerInputSource2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICorePointerInputSource2.AbiToProjectionVftablePtr;
    }
}
