/*
 * Wraps a native popup menu in a managed class. The parameterless constructor activates the native
 * object through a cached activation factory and registers this wrapper for its pointer. After
 * that, the Commands list and the three show methods forward to the menu interface through _inner.
 * Equality and hashing compare native pointers, and GetInterface passes every interface query
 * except IInspectable to the native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.Popups
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Popups.PopupMenu))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Popups.PopupMenuRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Popups.IPopupMenu))]
    internal sealed unsafe partial class PopupMenu :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PopupMenu>
    {
        /// <summary>
        /// A constructor sets this once; every forwarding member reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// Native pointer used for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_IPopupMenu => _inner;
        /// <summary>
        /// Shows the menu at the given point; the returned async operation comes straight from the
        /// native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowAsync(global::Windows.Foundation.Point invocationPoint)
        {
            return global::ABI.Windows.UI.Popups.IPopupMenuMethods.ShowAsync(_objRef_global__Windows_UI_Popups_IPopupMenu, invocationPoint);
        }

        /// <summary>
        /// Passes only the rectangle; the overload below also passes a preferred placement.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowForSelectionAsync(global::Windows.Foundation.Rect selection)
        {
            return global::ABI.Windows.UI.Popups.IPopupMenuMethods.ShowForSelectionAsync(_objRef_global__Windows_UI_Popups_IPopupMenu, selection);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowForSelectionAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return global::ABI.Windows.UI.Popups.IPopupMenuMethods.ShowForSelectionAsync(_objRef_global__Windows_UI_Popups_IPopupMenu, selection, preferredPlacement);
        }

        /// <summary>
        /// Read from the native object on each access; there is no setter, so any changes go
        /// through the returned list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Popups.IUICommand> Commands
        {
            get => global::ABI.Windows.UI.Popups.IPopupMenuMethods.get_Commands(_objRef_global__Windows_UI_Popups_IPopupMenu);
        }
        /// <summary>
        /// Factory reference shared by all instances; unlike a factory interface reference, it is
        /// fetched without an interface IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Popups_PopupMenu;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_PopupMenu
        {
            get
            {
                // Reused only while it is valid in the current context; otherwise a fresh fetch
                // replaces it.
                if (___objRef_global__Windows_UI_Popups_PopupMenu is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_Popups_PopupMenu = global::WinRT.ActivationFactory.Get("Windows.UI.Popups.PopupMenu");
            }
        }

        public PopupMenu()
        {
            // ActivateInstanceUnsafe creates the native object and returns a reference for the
            // menu interface in one step, so no raw pointer has to be released here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Popups_PopupMenu, global::ABI.Windows.UI.Popups.IPopupMenuMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a wrapper.
        /// </summary>
        public static global::Windows.UI.Popups.PopupMenu FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Popups.PopupMenu>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for the menu interface; no registration
        /// takes place.
        /// </summary>
        internal PopupMenu(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Popups.IPopupMenuMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer; null is treated as pointer zero.
        /// </summary>
        public static bool operator ==(PopupMenu x, PopupMenu y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PopupMenu x, PopupMenu y) => !(x == y);
        public bool Equals(PopupMenu other) => this == other;
        public override bool Equals(object obj) => obj is PopupMenu other && this == other;
        /// <summary>
        /// Consistent with equality, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// CompareExchange keeps the first dictionary stored, so threads that race here all return
        /// the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        /// <summary>
        /// The same first-store-wins pattern, used for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Get the COM interface which backs a particular implemented interface.  This method will QI for the requested interface and returns the result
        /// unless the class or one of its base classes has been substituted for the requested interface with the ProjectedRuntimeClassAttribute.
        /// </summary>
        /// <param name="iid">The interface ID to get a COM object for</param>
        /// <param name="ppv">The COM interface pointer.  This is an [Out] param.</param>
        /// <returns>When this method returns, contains the CustomQueryInterfaceResult value Handled if an interface was returned for ppv, or NotHandled
        /// if we should fall back to the built-in implementation.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the built-in path; no IID is overridable here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT means ppv holds the interface pointer obtained from the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces fall back to the built-in query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
