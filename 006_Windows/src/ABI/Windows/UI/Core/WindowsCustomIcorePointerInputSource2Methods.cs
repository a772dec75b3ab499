/*
 * Lets a managed wrapper around a native pointer input source be used as ICorePointerInputSource2,
 * both by managed callers and, through an exported entry point, by native ones. On the managed
 * side, a read of DispatcherQueue fetches the object reference for the interface and hands it to
 * the helper class. Native callers instead reach Do_Abi_get_DispatcherQueue_0, which finds the
 * managed object behind the native pointer and marshals its queue back out. Members inherited from
 * ICorePointerInputSource are implemented by casting to that interface and using the same member.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// A static holder through which other code reads this interface's vtable pointer.
    /// </summary>
    internal static class ICorePointerInputSource2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICorePointerInputSource2.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable be treated as this interface and run these default member bodies.
    /// The Guid attribute sets the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D703708A-4516-4786-B1E5-2751D563F997")]
    internal interface ICorePointerInputSource2 : global::Windows.UI.Core.ICorePointerInputSource2, global::Windows.UI.Core.ICorePointerInputSource
    {
        /// <summary>
        /// This field is static, so all instances share it. Other code reads it through
        /// ICorePointerInputSource2Methods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A stdcall entry point that native code calls directly. Exceptions cannot cross this
        /// boundary, so every failure has to come back as an int status code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DispatcherQueue_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out slot is cleared before any work. A native caller then finds a null pointer,
            // not leftover memory, if the lookup, the getter or the marshaling throws.
            global::Windows.System.DispatcherQueue __value = default;
            *value = default;

            try
            {
                // Maps the native this pointer back to the managed object that implements the
                // interface, then reads its property.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource2>(thisPtr).DispatcherQueue;
                *value = ABI.Windows.System.DispatcherQueue.FromManaged(__value);
                return global::WinRT.ExceptionHelpers.S_OK;
            }
            catch (global::System.Exception ex)
            {
                // Records the exception's error information for the native caller before the
                // exception is turned into the returned code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
        }

        global::Windows.System.DispatcherQueue global::Windows.UI.Core.ICorePointerInputSource2.DispatcherQueue
        {
            get
            {
                // Gets the native reference for this exact interface type from the wrapper. The
                // helper needs that reference to make the native call.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerInputSource2).TypeHandle);
                // The result comes from the helper class, not from this interface's own code.
                return ICorePointerInputSource2Methods.get_DispatcherQueue(_obj);
            }
        }

        /// <summary>
        /// This member, and each inherited member below, has no body of its own. It casts to
        /// ICorePointerInputSource and uses the same member there.
        /// </summary>
        void global::Windows.UI.Core.ICorePointerInputSource.ReleasePointerCapture()
        {
            ((global::Windows.UI.Core.ICorePointerInputSource)this).ReleasePointerCapture();
        }

        void global::Windows.UI.Core.ICorePointerInputSource.SetPointerCapture()
        {
            ((global::Windows.UI.Core.ICorePointerInputSource)this).SetPointerCapture();
        }

        /// <summary>
        /// The read of HasCapture goes through the same cast as the methods above.
        /// </summary>
        bool global::Windows.UI.Core.ICorePointerInputSource.HasCapture
        {
            get
            {
                return ((global::Windows.UI.Core.ICorePointerInputSource)this).HasCapture;
            }
        }

        /// <summary>
        /// Both the read and the write of the cursor forward through the cast, so this interface
        /// stores no cursor itself.
        /// </summary>
        global::Windows.UI.Core.CoreCursor global::Windows.UI.Core.ICorePointerInputSource.PointerCursor
        {
            get
            {
                return ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerCursor;
            }
            set
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerCursor = value;
            }
        }

        /// <summary>
        /// The position comes through the cast, the same way as the other inherited properties.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.UI.Core.ICorePointerInputSource.PointerPosition
        {
            get
            {
                return ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerPosition;
            }
        }

        /// <summary>
        /// Handlers are added and removed through the cast. This interface keeps no handler list of
        /// its own for any of the inherited events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerCaptureLost
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerCaptureLost += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerCaptureLost -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerEntered
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerEntered += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerEntered -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerExited
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerExited += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerExited -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerMoved
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerMoved += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerMoved -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerPressed
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerPressed += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerPressed -= value;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerReleased
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerReleased += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerReleased -= value;
            }
        }

        /// <summary>
        /// The wheel event forwards in the same way as the other pointer events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerWheelChanged
        {
            add
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerWheelChanged += value;
            }
            remove
            {
                ((global::Windows.UI.Core.ICorePointerInputSource)this).PointerWheelChanged -= value;
            }
        }
    }
}
