using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Disable warning for missing XML comment
namespace Windows.UI.Input
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerMenu))]
    [ABI.Windows.UI.Input.RadialControllerMenuRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerMenu))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if !EMBED
    internal
#else
    public
#endif
    sealed class RadialControllerMenu : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.UI.Input.RadialControllerMenu>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerMenu => _inner;

        public static unsafe global::Windows.UI.Input.RadialControllerMenu FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return default;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerMenu>.FromAbi(thisPtr);
        }
        public unsafe global::Windows.UI.Input.RadialControllerMenuItem GetSelectedMenuItem()
        {
            return global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.GetSelectedMenuItem(_objRef_global__Windows_UI_Input_IRadialControllerMenu);
        }

        public unsafe void SelectMenuItem(global::Windows.UI.Input.RadialControllerMenuItem menuItem)
        {
            global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.SelectMenuItem(_objRef_global__Windows_UI_Input_IRadialControllerMenu, menuItem);
        }
        public unsafe bool TrySelectPreviouslySelectedMenuItem()
        {
            return global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.TrySelectPreviouslySelectedMenuItem(_objRef_global__Windows_UI_Input_IRadialControllerMenu);
        }


        internal RadialControllerMenu(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.IID);
        }

        public static bool operator ==(RadialControllerMenu x, RadialControllerMenu y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public static bool operator !=(RadialControllerMenu x, RadialControllerMenu y) => !(x == y);
        public bool Equals(Windows.UI.Input.RadialControllerMenu other) => this == other;
        public override bool Equals(object obj) => (obj is Windows.UI.Input.RadialControllerMenu other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache = null;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData = null;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool IsEnabled
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.get_IsEnabled(_objRef_global__Windows_UI_Input_IRadialControllerMenu);
            set => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.set_IsEnabled(_objRef_global__Windows_UI_Input_IRadialControllerMenu, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.UI.Input.RadialControllerMenuItem> Items
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerMenuMethods.get_Items(_objRef_global__Windows_UI_Input_IRadialControllerMenu);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
