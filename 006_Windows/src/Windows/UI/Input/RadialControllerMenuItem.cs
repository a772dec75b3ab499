using System;
using System.Collections.Concurrent;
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerMenuItem))]
    [ABI.Windows.UI.Input.RadialControllerMenuItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerMenuItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if !EMBED
    internal
#else
    public
#endif
    sealed class RadialControllerMenuItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.UI.Input.RadialControllerMenuItem>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerMenuItem => _inner;

        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerMenuItem").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerMenuItem", global::ABI.Windows.UI.Input.IRadialControllerMenuItemStaticsMethods.IID);
                }
                return objRef;
            }
        }
        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem CreateFromIcon(string displayText, global::Windows.Storage.Streams.RandomAccessStreamReference icon)
        {
            return global::ABI.Windows.UI.Input.IRadialControllerMenuItemStaticsMethods.CreateFromIcon(_objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics, displayText, icon);
        }

        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem CreateFromKnownIcon(string displayText, global::Windows.UI.Input.RadialControllerMenuKnownIcon value)
        {
            return global::ABI.Windows.UI.Input.IRadialControllerMenuItemStaticsMethods.CreateFromKnownIcon(_objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics, displayText, value);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerMenuItem", global::ABI.Windows.UI.Input.IRadialControllerMenuItemStatics2Methods.IID);
                }
                return objRef;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem CreateFromFontGlyph(string displayText, string glyph, string fontFamily)
        {
            return global::ABI.Windows.UI.Input.IRadialControllerMenuItemStatics2Methods.CreateFromFontGlyph(_objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2, displayText, glyph, fontFamily);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem CreateFromFontGlyph(string displayText, string glyph, string fontFamily, global::System.Uri fontUri)
        {
            return global::ABI.Windows.UI.Input.IRadialControllerMenuItemStatics2Methods.CreateFromFontGlyph(_objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2, displayText, glyph, fontFamily, fontUri);
        }

        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return default;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerMenuItem>.FromAbi(thisPtr);
        }

        internal RadialControllerMenuItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.IID);
        }

        public static bool operator ==(RadialControllerMenuItem x, RadialControllerMenuItem y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public static bool operator !=(RadialControllerMenuItem x, RadialControllerMenuItem y) => !(x == y);
        public bool Equals(Windows.UI.Input.RadialControllerMenuItem other) => this == other;
        public override bool Equals(object obj) => (obj is Windows.UI.Input.RadialControllerMenuItem other) && this == other;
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

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialControllerMenuItem, object> Invoked
        {
            add => global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.Get_Invoked2(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.Get_Invoked2(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem, this).Unsubscribe(value);
        }

        public string DisplayText => global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.get_DisplayText(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem);

        public object Tag
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.get_Tag(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem);
            set => global::ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.set_Tag(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem, value);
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
