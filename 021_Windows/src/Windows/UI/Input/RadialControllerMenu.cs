/*
 * Wraps a native radial controller menu. Every member goes through the single reference cast to
 * the menu interface in the constructor, and no second interface is fetched later. Selection
 * calls, the IsEnabled flag and the Items list each forward that reference to an ABI helper.
 * Equality compares native pointers, and interface requests other than IInspectable are sent on to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using ABI.Windows.UI.Input;
using Windows.Foundation.Metadata;

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Input.RadialControllerMenuRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.RadialControllerMenu))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerMenu))]
 	[SupportedOSPlatform("Windows10.0.14393.0")]
 	[ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RadialControllerMenu :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.RadialControllerMenu>
    {
        /// <summary>
        /// Reference cast to the menu interface, used by every menu call and exposed as the native
        /// object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing, read through NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerMenu => _inner;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is passed to MarshalInspectable for a
        /// managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerMenu FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerMenu>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Casts the incoming reference to the menu IID, so later calls need no further query.
        /// </summary>
        internal RadialControllerMenu(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.IID);
        /// <summary>
        /// Wrappers for the same native pointer are equal. Null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerMenu x, global::Windows.UI.Input.RadialControllerMenu y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.RadialControllerMenu x, global::Windows.UI.Input.RadialControllerMenu y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.RadialControllerMenu other) => this == other;
        public override bool Equals(object obj) => (obj is global::Windows.UI.Input.RadialControllerMenu that) && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache once. CompareExchange keeps the first dictionary when
        /// threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public global::Windows.UI.Input.RadialControllerMenuItem GetSelectedMenuItem()
        {
            // Returns whatever the ABI helper marshals back from the native menu.
            return global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.GetSelectedMenuItem(_objRef_global__Windows_UI_Input_IRadialControllerMenu);
        }

        public void SelectMenuItem(global::Windows.UI.Input.RadialControllerMenuItem menuItem)
        {
            // Passes the managed item to the ABI helper, which marshals it for the native call.
            global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.SelectMenuItem(_objRef_global__Windows_UI_Input_IRadialControllerMenu, menuItem);
        }

        public bool TrySelectPreviouslySelectedMenuItem()
        {
            // Returns the native boolean, which reports whether reselecting the earlier item
            // succeeded.
            return global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.TrySelectPreviouslySelectedMenuItem(_objRef_global__Windows_UI_Input_IRadialControllerMenu);
        }

        public bool IsEnabled
        {
            // Both accessors forward directly to the native menu, with no value cached on the
            // managed side.
            get => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.get_IsEnabled(_objRef_global__Windows_UI_Input_IRadialControllerMenu);
            set => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.set_IsEnabled(_objRef_global__Windows_UI_Input_IRadialControllerMenu, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.UI.Input.RadialControllerMenuItem> Items
        {
            // The list object comes from the ABI helper on each read.
            get => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.get_Items(_objRef_global__Windows_UI_Input_IRadialControllerMenu);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no IID is handled as overridable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
