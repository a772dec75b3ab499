/*
 * Wraps a native Windows Runtime popup menu so managed code can create one, fill its command list
 * and show it. Construction activates the native object through a per-context cached activation
 * factory and stores the resulting IPopupMenu reference in _inner. Every member then reads _inner:
 * the show methods and Commands forward to it, equality and hashing compare its raw pointer, and
 * interface queries are answered by asking it. Two lazily created concurrent dictionaries hold
 * per-type interface references and extra type data for the interop layer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Popups.PopupMenu))]
    [global::ABI.Windows.UI.Popups.PopupMenuRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Popups.IPopupMenu))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PopupMenu :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Popups.PopupMenu>
    {
        /// <summary>
        /// Reference to the native object as its IPopupMenu interface, set once by a constructor
        /// and used by every forwarded call, equality test and interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_IPopupMenu => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_PopupMenu;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the calling context. Otherwise,
        /// including on first use, it fetches a fresh one and overwrites the cache, so a thread in
        /// another context gets a factory that is valid there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_PopupMenu => ___objRef_global__Windows_UI_Popups_PopupMenu is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Popups_PopupMenu = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.PopupMenu");
        public PopupMenu()
        {
            // Activates the native instance and asks for IPopupMenu. _inner must be set here
            // because ThisPtr reads it on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Popups_PopupMenu, global::ABI.Windows.UI.Popups.IPopupMenuMethods.IID);
            // Maps the native pointer back to this wrapper, so the same native object passed back
            // later resolves to this instance rather than to a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Popups.PopupMenu FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Popups.PopupMenu>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference without activating anything. Unlike the public
        /// constructor, it does not register this wrapper for the pointer.
        /// </summary>
        internal PopupMenu(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Popups.IPopupMenuMethods.IID);
        }
        /// <summary>
        /// Equality means native identity. A null side counts as a zero pointer, so two nulls are
        /// equal, a null and a live wrapper are not, and two separate wrappers over the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(PopupMenu x, PopupMenu y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PopupMenu x, PopupMenu y) => !(x == y);
        public bool Equals(global::Windows.UI.Popups.PopupMenu other) => this == other;
        public override bool Equals(object obj) => obj is PopupMenu that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. If two threads race, one
            // dictionary wins, the other is dropped, and both callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowAsync(global::Windows.Foundation.Point invocationPoint)
        => global::ABI.Windows.UI.Popups.IPopupMenuMethods.ShowAsync(_objRef_global__Windows_UI_Popups_IPopupMenu, invocationPoint);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowForSelectionAsync(global::Windows.Foundation.Rect selection)
        => global::ABI.Windows.UI.Popups.IPopupMenuMethods.ShowForSelectionAsync(_objRef_global__Windows_UI_Popups_IPopupMenu, selection);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowForSelectionAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        => global::ABI.Windows.UI.Popups.IPopupMenuMethods.ShowForSelectionAsync(_objRef_global__Windows_UI_Popups_IPopupMenu, selection, preferredPlacement);
        /// <summary>
        /// Fetches the native command list on each access instead of keeping a copy in the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Popups.IUICommand> Commands
        => global::ABI.Windows.UI.Popups.IPopupMenuMethods.get_Commands(_objRef_global__Windows_UI_Popups_IPopupMenu);
        // Adding method to satisfy C# constraint on IDynamicInterfaceCastable.IsInterfaceImplemented.
        // This will never be called as the pattern is only respected and utilize on sealed classes.
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // returns false, so it adds nothing to this test.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object. A non-negative HRESULT means the query
            // succeeded and ppv holds the interface pointer; a failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8305
