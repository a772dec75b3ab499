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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerControlAcquiredEventArgs))]
    [ABI.Windows.UI.Input.RadialControllerControlAcquiredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if !EMBED
    internal
#else
    public
#endif
    sealed class RadialControllerControlAcquiredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.UI.Input.RadialControllerControlAcquiredEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2();

        public static unsafe global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return default;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs>.FromAbi(thisPtr);
        }

        internal RadialControllerControlAcquiredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgsMethods.IID);
        }

        public static bool operator ==(RadialControllerControlAcquiredEventArgs x, RadialControllerControlAcquiredEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
        public static bool operator !=(RadialControllerControlAcquiredEventArgs x, RadialControllerControlAcquiredEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Input.RadialControllerControlAcquiredEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is Windows.UI.Input.RadialControllerControlAcquiredEventArgs other) && this == other;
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
        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2Methods.get_IsButtonPressed(_objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2Methods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2);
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
