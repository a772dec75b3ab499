/*
 * Holds two wrapper classes that stand in for native Windows Runtime text-input objects. Each one
 * keeps a single object reference, obtained at construction by querying for one interface, and
 * every public property or method forwards that reference to a static ABI helper, so every read or
 * write goes to the native object. Equality and hashing use the native interface pointer, not the
 * managed instance. COM interface queries are passed on to the native object, except for
 * IInspectable. Two per-instance dictionaries are created lazily with a compare-and-swap.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextFormatUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextFormatUpdatingEventArgs>
    {
        /// <summary>
        /// Assigned once in the constructor and never changed; it is the reference that every
        /// forwarding member and the NativeObject property hand out.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used only for equality and hashing, so wrappers share identity exactly
        /// when they share this pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is wrapped
        /// by the generic inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.FromAbi(thisPtr);
        /// <summary>Creates a <see cref="CoreTextFormatUpdatingEventArgs"/> instance representing the provided <see cref="global::WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">The object to query the interface from.</param>
        internal CoreTextFormatUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks the incoming reference for the interface identified by the helper's IID, so the
            // stored reference is already that interface rather than whatever objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal. Two separate wrapper
        /// instances over the same native pointer, for example both at 0x1000, also compare equal.
        /// </summary>
        public static bool operator ==(CoreTextFormatUpdatingEventArgs x, CoreTextFormatUpdatingEventArgs y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(CoreTextFormatUpdatingEventArgs x, CoreTextFormatUpdatingEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(CoreTextFormatUpdatingEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CoreTextFormatUpdatingEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked.CompareExchange stores the new dictionary only if the field is still null. A
        /// thread that loses the race throws its dictionary away, and reading the field afterwards
        /// returns the winner, so every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Works the same way as the query-interface cache, but for the per-type data dictionary,
        /// which holds values of type object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each of these members calls the native object on every access; nothing is cached on the
        /// managed side, so two reads can differ if the native state changes in between.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> BackgroundColor => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_BackgroundColor(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public bool IsCanceled => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public global::Windows.UI.Text.Core.CoreTextRange Range => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_Range(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason Reason => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_Reason(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult Result
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_Result(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
            // Writing Result sends the value straight to the native object; the wrapper keeps no
            // copy.
            set => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.set_Result(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs, value);
        }
        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> TextColor => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_TextColor(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> UnderlineColor => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_UnderlineColor(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public global::System.Nullable<global::Windows.UI.Text.UnderlineType> UnderlineType => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_UnderlineType(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);

        /// <summary>
        /// Always false, so the overridable branch in GetInterface never applies and only
        /// IInspectable is turned away there.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runtime hook for interface queries against this managed object; successful lookups are
        /// answered by the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts as zero so that every NotHandled return leaves a null pointer in ppv.
            ppv = default;

            // IInspectable is reported as not handled, so the runtime's own handling answers that
            // request.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success. ppv then holds
            // the pointer TryAs produced, and the call is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed HRESULT from the native object ends here, with ppv left as whatever TryAs
            // wrote.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextLayoutBounds))]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutBoundsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutBounds))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextLayoutBounds : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextLayoutBounds>
    {
        /// <summary>
        /// Reference to the native layout-bounds interface, fixed at construction and shared by
        /// both Rect properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the pointer identity behind ==, Equals and GetHashCode for this class.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextLayoutBounds => _inner;
        /// <summary>
        /// Maps a zero ABI pointer to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextLayoutBounds FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.FromAbi(thisPtr);
        /// <summary>Creates a <see cref="CoreTextLayoutBounds"/> instance representing the provided <see cref="global::WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">The object to query the interface from.</param>
        internal CoreTextLayoutBounds(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the layout-bounds interface by IID; the reference that comes back
            // is the one stored, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers around the same
        /// native bounds object are equal and a null compares equal only to another null.
        /// </summary>
        public static bool operator ==(CoreTextLayoutBounds x, CoreTextLayoutBounds y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(CoreTextLayoutBounds x, CoreTextLayoutBounds y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(CoreTextLayoutBounds other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CoreTextLayoutBounds other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, thread-safe creation of the interface cache: whichever thread's CompareExchange
        /// first finds null installs its dictionary, and all callers return that instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy compare-and-swap for the type-data dictionary; repeated calls after the first
        /// return the already stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Getter and setter both cross to the native object, so a Rect read back after a set
        /// reflects what the native side holds, not a managed copy.
        /// </summary>
        public global::Windows.Foundation.Rect ControlBounds
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.get_ControlBounds(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutBounds);
            set => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.set_ControlBounds(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutBounds, value);
        }
        /// <summary>
        /// Like ControlBounds, each get or set is a separate native call on the same interface
        /// reference.
        /// </summary>
        public global::Windows.Foundation.Rect TextBounds
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.get_TextBounds(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutBounds);
            set => global::ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.set_TextBounds(_objRef_global__Windows_UI_Text_Core_ICoreTextLayoutBounds, value);
        }

        /// <summary>
        /// Reports no interface as overridable, so GetInterface only has to check for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sends COM interface requests for this wrapper on to the native layout-bounds object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the IInspectable path returns a zero pointer.
            ppv = default;

            // IInspectable requests are returned as not handled, so the runtime answers them
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv carries the resulting pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object rejects the IID, so the runtime sees the request as
            // not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
