/*
 * Wraps native Windows Runtime text-input objects for managed callers. Each sealed class holds a
 * reference to one native interface, obtained by querying the reference passed to its internal
 * constructor, and bases identity, hashing and interface queries on the native pointer behind it.
 * The edit context also turns managed event add and remove calls into Subscribe and Unsubscribe
 * calls on event source objects returned by ABI helper methods, and it reaches its second
 * interface through a lazily filled field. CoreTextRange is a plain pair of caret positions
 * compared field by field. CoreTextServicesConstants keeps one static activation-factory reference
 * and fetches a new one when the cached reference is not usable in the current context.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextEditContext))]
    [global::ABI.Windows.UI.Text.Core.CoreTextEditContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextEditContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class CoreTextEditContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextEditContext>
    {
        /// <summary>
        /// Interface reference this wrapper calls through, set once by the constructor from
        /// objRef.As with the edit-context IID. ThisPtr reads its native pointer, so equality and
        /// hashing follow whatever native object it points at.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the reference to the second edit-context interface. It is volatile so a value
        /// stored by one thread is seen by readers on other threads without locking, and it stays
        /// null until the property below fills it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_Core_ICoreTextEditContext2;
        /// <summary>
        /// Native pointer used as this object's identity. When _inner is null, the pointer comes
        /// from the NativeObject exposed through IWinRTObject instead, so equality still has a
        /// pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached second-interface reference when the field is non-null, and otherwise
        /// calls Make___objRef_global__Windows_UI_Text_Core_ICoreTextEditContext2 to produce one.
        /// The second interface is therefore not requested until something reads this property, as
        /// the NotifyFocusLeaveCompleted accessors do.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextEditContext2 => ___objRef_global__Windows_UI_Text_Core_ICoreTextEditContext2 ?? Make___objRef_global__Windows_UI_Text_Core_ICoreTextEditContext2();
        /// <summary>
        /// Takes a reference to a native object and narrows it with As to the interface identified
        /// by ICoreTextEditContextMethods.IID. The instance keeps the narrowed result, not objRef
        /// itself.
        /// </summary>
        internal CoreTextEditContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.IID);
        }

        /// <summary>
        /// Identity is pointer equality. A null operand counts as IntPtr.Zero, so two nulls compare
        /// equal and a null never equals a wrapper whose pointer is non-zero. Two distinct managed
        /// wrappers around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(CoreTextEditContext x, CoreTextEditContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CoreTextEditContext other) => this == other;
        /// <summary>
        /// Objects of any other type, including null, are unequal here. A matching type falls
        /// through to the pointer comparison in operator ==.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreTextEditContext that && this == that;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so wrappers that compare equal always
        /// produce the same hash code and behave consistently as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// None of the events below has a backing delegate field. Their accessors forward to an
        /// event source object that the matching Get_…2 helper returns for the shared edit-context
        /// reference and this instance.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs> CompositionCompleted
        {
            // add fetches the event source anew on each call and passes the delegate to it through
            // Subscribe; this wrapper stores nothing itself.
            add => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_CompositionCompleted2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Subscribe(value);
            // remove goes through the same helper and calls Unsubscribe. As with any .NET event,
            // the delegate passed here must equal the one given to add for the handler to come
            // off.
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_CompositionCompleted2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs> CompositionStarted
        {
            add => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_CompositionStarted2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_CompositionStarted2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Unsubscribe(value);
        }
        /// <summary>
        /// The second type argument is object, so handlers receive the payload as an untyped object
        /// and must cast it to use anything beyond object members.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object> FocusRemoved
        {
            add => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_FocusRemoved2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_FocusRemoved2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs> FormatUpdating
        {
            add => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_FormatUpdating2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_FormatUpdating2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs> LayoutRequested
        {
            add => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_LayoutRequested2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_LayoutRequested2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs> SelectionRequested
        {
            add => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_SelectionRequested2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_SelectionRequested2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs> SelectionUpdating
        {
            add => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_SelectionUpdating2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_SelectionUpdating2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs> TextRequested
        {
            add => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_TextRequested2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_TextRequested2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs> TextUpdating
        {
            add => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_TextUpdating2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.Get_TextUpdating2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext, this).Unsubscribe(value);
        }
        /// <summary>
        /// Marks this member as needing a later platform build than the class itself, so
        /// platform-compatibility analyzers warn when callers use it without an OS version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object> NotifyFocusLeaveCompleted
        {
            // Unlike the events above, this one goes through the second-interface helper and the
            // lazily filled reference declared near the top of the class. Subscribing here may
            // therefore be what first requests that interface.
            add => global::ABI.Windows.UI.Text.Core.ICoreTextEditContext2Methods.Get_NotifyFocusLeaveCompleted2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext2, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Text.Core.ICoreTextEditContext2Methods.Get_NotifyFocusLeaveCompleted2(_objRef_global__Windows_UI_Text_Core_ICoreTextEditContext2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Called by the runtime when native code asks this managed wrapper for an interface.
        /// Returning NotHandled leaves the request to the runtime's default handling, while
        /// returning Handled makes the runtime hand back ppv as the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, and this assignment leaves it at
            // zero for the early NotHandled return below.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface for which IsOverridableInterface reports true are
            // left to the default path instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the wrapped native object for the interface. A result of zero or more follows
            // the COM success convention, and ppv then carries the pointer it produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing result from TryAs ends here, and the runtime then applies its own handling
            // to the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class CoreTextFormatUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextFormatUpdatingEventArgs>
    {
        /// <summary>
        /// Reference to the format-updating event-argument interface. The constructor assigns it,
        /// and ThisPtr reads it whenever two instances are compared or hashed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows the incoming reference with As to the IID from
        /// ICoreTextFormatUpdatingEventArgsMethods and keeps only the narrowed result.
        /// </summary>
        internal CoreTextFormatUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.IID);
        }

        /// <summary>
        /// Two instances are equal when both sides resolve to the same native pointer. Each null
        /// side becomes IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(CoreTextFormatUpdatingEventArgs x, CoreTextFormatUpdatingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CoreTextFormatUpdatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextFormatUpdatingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Uses the same forwarding scheme as CoreTextEditContext. IInspectable and overridable
        /// interfaces go back to the runtime, anything else is tried on the native object, and
        /// Handled is returned only when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextLayoutBounds))]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutBoundsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutBounds))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class CoreTextLayoutBounds : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextLayoutBounds>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Keeps objRef.As with the layout-bounds IID. Equality, hashing and interface queries
        /// below all work from the pointer of this narrowed reference.
        /// </summary>
        internal CoreTextLayoutBounds(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.IID);
        }

        /// <summary>
        /// Pointer identity again: two wrappers for the same native layout-bounds object compare
        /// equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(CoreTextLayoutBounds x, CoreTextLayoutBounds y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CoreTextLayoutBounds other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextLayoutBounds that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequest))]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class CoreTextLayoutRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextLayoutRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the second layout-request interface, volatile for
        /// cross-thread visibility. It holds null until
        /// _objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2 is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Yields the cached second-interface reference or, while the field is null, whatever
        /// Make___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2 returns.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2 => ___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2 ?? Make___objRef_global__Windows_UI_Text_Core_ICoreTextLayoutRequest2();
        internal CoreTextLayoutRequest(global::WinRT.IObjectReference objRef)
        {
            // Only the reference narrowed to ICoreTextLayoutRequestMethods.IID is kept here; the
            // second interface is reached separately through the property above.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.IID);
        }

        public static bool operator ==(CoreTextLayoutRequest x, CoreTextLayoutRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CoreTextLayoutRequest other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextLayoutRequest that && this == that;
        /// <summary>
        /// Hashes the native pointer, the same value operator == compares, so equal requests share
        /// a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class CoreTextLayoutRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextLayoutRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows the reference with As to the layout-requested event-argument IID, and _inner
        /// then backs ThisPtr for identity.
        /// </summary>
        internal CoreTextLayoutRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero before the comparison, so comparing an instance with
        /// null never reads through the null side.
        /// </summary>
        public static bool operator ==(CoreTextLayoutRequestedEventArgs x, CoreTextLayoutRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CoreTextLayoutRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextLayoutRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    /// <summary>
    /// Registers type details for this struct with the WinRT interop layer. The WindowsRuntimeType
    /// signature below describes it as two 32-bit signed integers, matching the two int fields in
    /// declaration order.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.UI.Text.Core.CoreTextRange, global::Windows.UI.Text.Core.CoreTextRange>))]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Text.Core.CoreTextRange;i4;i4)")]
    internal struct CoreTextRange : global::System.IEquatable<CoreTextRange>
    {
        /// <summary>
        /// Start of the range as a caret position. Nothing here checks it against EndCaretPosition,
        /// so any pair of values, including a start after the end or a negative value, is stored as
        /// given.
        /// </summary>
        public int StartCaretPosition;
        public int EndCaretPosition;
        /// <summary>
        /// Two ranges are equal only when both positions match, so (2,5) and (5,2) are different
        /// ranges.
        /// </summary>
        public static bool operator ==(CoreTextRange x, CoreTextRange y) => x.StartCaretPosition == y.StartCaretPosition && x.EndCaretPosition == y.EndCaretPosition;
        public static bool operator !=(CoreTextRange x, CoreTextRange y) => !(x == y);
        public bool Equals(CoreTextRange other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextRange that && this == that;
        /// <summary>
        /// Combines the two positions with XOR, and int.GetHashCode returns the value itself. Both
        /// (3,5) and (5,3) hash to 6, and any range whose start equals its end, such as (4,4),
        /// hashes to 0. Equal ranges always share a hash, but equal hashes do not imply equal
        /// ranges.
        /// </summary>
        public override int GetHashCode() => StartCaretPosition.GetHashCode() ^ EndCaretPosition.GetHashCode();
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextSelectionRequest))]
    [global::ABI.Windows.UI.Text.Core.CoreTextSelectionRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class CoreTextSelectionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextSelectionRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Keeps the reference narrowed to the selection-request interface. Every member below that
        /// compares or hashes reads its pointer through ThisPtr.
        /// </summary>
        internal CoreTextSelectionRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.IID);
        }

        /// <summary>
        /// Two selection requests are equal exactly when their native pointers match, with null
        /// treated as a zero pointer on either side.
        /// </summary>
        public static bool operator ==(CoreTextSelectionRequest x, CoreTextSelectionRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CoreTextSelectionRequest other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextSelectionRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs means the selection request's native object supports the
            // requested interface, and its pointer is returned through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class CoreTextSelectionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextSelectionRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef with As to the selection-requested event-argument IID before storing it.
        /// </summary>
        internal CoreTextSelectionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgsMethods.IID);
        }

        public static bool operator ==(CoreTextSelectionRequestedEventArgs x, CoreTextSelectionRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CoreTextSelectionRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextSelectionRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same native pointer that operator == compares, keeping hashing consistent
        /// with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class CoreTextSelectionUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextSelectionUpdatingEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Stores the reference narrowed to the selection-updating event-argument IID for ThisPtr
        /// to read.
        /// </summary>
        internal CoreTextSelectionUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison, with null treated as IntPtr.Zero, so two wrappers over one native
        /// argument object are equal.
        /// </summary>
        public static bool operator ==(CoreTextSelectionUpdatingEventArgs x, CoreTextSelectionUpdatingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(CoreTextSelectionUpdatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextSelectionUpdatingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result counts as success, so Handled is returned with the
            // pointer; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    /// <summary>
    /// Static holder for the services-constants activation factory reference. It has no instances
    /// and no state other than the cached reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class CoreTextServicesConstants
    {
        /// <summary>
        /// Process-wide cache of the factory reference, volatile so a reference stored by one
        /// thread is visible to the next reader on another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_Core_ICoreTextServicesStatics;
        /// <summary>
        /// Reuses the cached reference only when it is non-null and IsInCurrentContext is true.
        /// Otherwise it calls ActivationFactory.Get with the class name and the statics IID, stores
        /// the result, and returns it. If two threads read this on first access, each may fetch a
        /// factory, and the field keeps whichever store lands last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextServicesStatics => ___objRef_global__Windows_UI_Text_Core_ICoreTextServicesStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Text_Core_ICoreTextServicesStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Text.Core.CoreTextServicesConstants", global::ABI.Windows.UI.Text.Core.ICoreTextServicesStaticsMethods.IID));
    }
}
