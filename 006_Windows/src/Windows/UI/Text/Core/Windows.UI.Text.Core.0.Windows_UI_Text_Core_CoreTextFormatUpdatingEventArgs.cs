/*
 * Wraps a native Windows Runtime object that reports a pending text format update for a range. It
 * exposes the range, the reason, the cancel state, optional colors and an optional underline type,
 * and lets the handler take a deferral or write back a result. Instances come from FromAbi or the
 * internal constructor, which stores one interface reference in _inner. Every property forwards to
 * the static ICoreTextFormatUpdatingEventArgsMethods helpers through that reference, so no value
 * is held on the managed side. Equality and hashing use the native pointer, and the interop
 * members lazily build two shared dictionaries and pass interface queries to the native object.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgsRcwFactory]
    internal sealed partial class CoreTextFormatUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextFormatUpdatingEventArgs>
    {
        /// <summary>
        /// Interface reference set once by the constructor and never replaced; each property, the
        /// equality members and the interop members read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode, taken from _inner when it is set; because ==
        /// substitutes IntPtr.Zero for a null side, two null references compare equal and a null
        /// never equals a live wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Target of every ICoreTextFormatUpdatingEventArgsMethods call below; once the constructor
        /// has run it is simply _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs => _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject;

        /// <summary>
        /// Creates a projected Windows Runtime type from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The address of an unmanaged COM object that represents a Windows Runtime type.</param>
        /// <returns>Returns an instance of the <see cref="CoreTextFormatUpdatingEventArgs"/> projected class.</returns>
        public static global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so callers must check the result
            // before using it.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Any non-zero pointer is handed to MarshalInspectable, which produces the projected
            // instance for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.FromAbi(thisPtr);
        }

        internal CoreTextFormatUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the interface identified by
            // ICoreTextFormatUpdatingEventArgsMethods.IID and keeps the result, so later member
            // calls need no further query.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.IID);
        }

        /// <inheritdoc />
        public static bool operator ==(CoreTextFormatUpdatingEventArgs x, CoreTextFormatUpdatingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public static bool operator !=(CoreTextFormatUpdatingEventArgs x, CoreTextFormatUpdatingEventArgs y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(CoreTextFormatUpdatingEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CoreTextFormatUpdatingEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime this wrapper can give up its native object, which NativeObject
        /// supplies as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache at most once even when threads race. CompareExchange stores the
        /// new dictionary only while the field is still null and returns the old value. A null
        /// return means this thread won, and ?? rereads the field to get its own dictionary.
        /// Otherwise the winner's dictionary is returned and the new one is dropped, so every
        /// caller shares one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time creation as the query cache, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a Deferral from the native object; no state is kept here, so each call asks the
        /// native side again.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        /// <summary>
        /// Each getter from here on is a fresh native call, so a value reflects the native object
        /// at the moment of access and is never captured by this wrapper.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> BackgroundColor => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_BackgroundColor(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public bool IsCanceled => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public global::Windows.UI.Text.Core.CoreTextRange Range => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_Range(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason Reason => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_Reason(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        /// <summary>
        /// The setter writes the result into the native object and the getter reads it back from
        /// there; there is no managed copy to keep in sync.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult Result { get => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_Result(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs); set => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.set_Result(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs, value); }
        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> TextColor => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_TextColor(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> UnderlineColor => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_UnderlineColor(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        public global::System.Nullable<global::Windows.UI.Text.Core.UnderlineType> UnderlineType => global::ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.get_UnderlineType(_objRef_global__Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        /// <summary>
        /// Always false, so the first test in GetInterface never claims an interface; only the
        /// IInspectable comparison can make it return early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be assigned on every path, so ppv starts as zero and the early
            // NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable is not forwarded to the native object; the runtime answers it with its
            // own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is asked of the native object. TryAs returns an HRESULT, and any
            // value of zero or above is a success code, in which case ppv holds the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT ends here, and the runtime then continues with its default lookup
            // for that IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
