namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreDispatcher))]
    [global::ABI.Windows.UI.Core.CoreDispatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreDispatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class CoreDispatcher :
        global::Windows.UI.Core.ICoreAcceleratorKeys,
        
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreDispatcher>
    {
        private readonly WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreDispatcher2;
        
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreDispatcher => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreAcceleratorKeys => ___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys ?? Make___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority => ___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority ?? Make___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreDispatcher2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Core_ICoreDispatcher2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreDispatcher2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreDispatcher2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreDispatcher2 => ___objRef_global__Windows_UI_Core_ICoreDispatcher2 ?? Make___objRef_global__Windows_UI_Core_ICoreDispatcher2();
        public static global::Windows.UI.Core.CoreDispatcher FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreDispatcher>.FromAbi(thisPtr);
        }

        internal CoreDispatcher(WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreDispatcherMethods.IID);
        }

        public static unsafe bool operator ==(CoreDispatcher x, CoreDispatcher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreDispatcher x, CoreDispatcher y) => !(x == y);
        public bool Equals(CoreDispatcher other) => this == other;
        public override bool Equals(object obj) => obj is CoreDispatcher other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void ProcessEvents(global::Windows.UI.Core.CoreProcessEventsOption options)
        {
            global::ABI.Windows.UI.Core.ICoreDispatcherMethods.ProcessEvents(_objRef_global__Windows_UI_Core_ICoreDispatcher, options);
        }

        public global::Windows.Foundation.IAsyncAction RunAsync(global::Windows.UI.Core.CoreDispatcherPriority priority, global::Windows.UI.Core.DispatchedHandler agileCallback)
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcherMethods.RunAsync(_objRef_global__Windows_UI_Core_ICoreDispatcher, priority, agileCallback);
        }

        public global::Windows.Foundation.IAsyncAction RunIdleAsync(global::Windows.UI.Core.IdleDispatchedHandler agileCallback)
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcherMethods.RunIdleAsync(_objRef_global__Windows_UI_Core_ICoreDispatcher, agileCallback);
        }

        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated
        {
            add => global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.Get_AcceleratorKeyActivated2(_objRef_global__Windows_UI_Core_ICoreAcceleratorKeys, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.Get_AcceleratorKeyActivated2(_objRef_global__Windows_UI_Core_ICoreAcceleratorKeys, this).Unsubscribe(value);
        }

        public bool ShouldYield()
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.ShouldYield(_objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority);
        }

        public bool ShouldYield(global::Windows.UI.Core.CoreDispatcherPriority priority)
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.ShouldYield(_objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority, priority);
        }

        public void StopProcessEvents()
        {
            global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.StopProcessEvents(_objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryRunAsync(global::Windows.UI.Core.CoreDispatcherPriority priority, global::Windows.UI.Core.DispatchedHandler agileCallback)
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcher2Methods.TryRunAsync(_objRef_global__Windows_UI_Core_ICoreDispatcher2, priority, agileCallback);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryRunIdleAsync(global::Windows.UI.Core.IdleDispatchedHandler agileCallback)
        {
            return global::ABI.Windows.UI.Core.ICoreDispatcher2Methods.TryRunIdleAsync(_objRef_global__Windows_UI_Core_ICoreDispatcher2, agileCallback);
        }

        public global::Windows.UI.Core.CoreDispatcherPriority CurrentPriority
        {
            get => global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.get_CurrentPriority(_objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority);
            set => global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.set_CurrentPriority(_objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority, value);
        }

        public bool HasThreadAccess
        {
            get => global::ABI.Windows.UI.Core.ICoreDispatcherMethods.get_HasThreadAccess(_objRef_global__Windows_UI_Core_ICoreDispatcher);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreIndependentInputSource))]
    [global::ABI.Windows.UI.Core.CoreIndependentInputSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreInputSourceBase))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class CoreIndependentInputSource :
        global::Windows.UI.Core.ICoreInputSourceBase,
        global::Windows.UI.Core.ICorePointerInputSource,
        global::Windows.UI.Core.ICorePointerInputSource2,
        
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreIndependentInputSource>
    {
        private readonly WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerInputSource;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerInputSource2;
        
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreInputSourceBase => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICorePointerInputSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Core_ICorePointerInputSource, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICorePointerInputSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerInputSource => ___objRef_global__Windows_UI_Core_ICorePointerInputSource ?? Make___objRef_global__Windows_UI_Core_ICorePointerInputSource();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICorePointerInputSource2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Core_ICorePointerInputSource2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICorePointerInputSource2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICorePointerInputSource2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerInputSource2 => ___objRef_global__Windows_UI_Core_ICorePointerInputSource2 ?? Make___objRef_global__Windows_UI_Core_ICorePointerInputSource2();
        public static global::Windows.UI.Core.CoreIndependentInputSource FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreIndependentInputSource>.FromAbi(thisPtr);
        }

        internal CoreIndependentInputSource(WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IID);
        }

        public static unsafe bool operator ==(CoreIndependentInputSource x, CoreIndependentInputSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreIndependentInputSource x, CoreIndependentInputSource y) => !(x == y);
        public bool Equals(CoreIndependentInputSource other) => this == other;
        public override bool Equals(object obj) => obj is CoreIndependentInputSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled
        {
            add => global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreInputSourceBase, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreInputSourceBase, this).Unsubscribe(value);
        }

        public void ReleasePointerCapture()
        {
            global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.ReleasePointerCapture(_objRef_global__Windows_UI_Core_ICorePointerInputSource);
        }

        public void SetPointerCapture()
        {
            global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.SetPointerCapture(_objRef_global__Windows_UI_Core_ICorePointerInputSource);
        }

        public event Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerExited
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public event Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }

        public global::Windows.UI.Core.CoreDispatcher Dispatcher
        {
            get => global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.get_Dispatcher(_objRef_global__Windows_UI_Core_ICoreInputSourceBase);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get => global::ABI.Windows.UI.Core.ICorePointerInputSource2Methods.get_DispatcherQueue(_objRef_global__Windows_UI_Core_ICorePointerInputSource2);
        }

        public bool HasCapture
        {
            get => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.get_HasCapture(_objRef_global__Windows_UI_Core_ICorePointerInputSource);
        }

        public bool IsInputEnabled
        {
            get => global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.get_IsInputEnabled(_objRef_global__Windows_UI_Core_ICoreInputSourceBase);
            set => global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.set_IsInputEnabled(_objRef_global__Windows_UI_Core_ICoreInputSourceBase, value);
        }

        public global::Windows.UI.Core.CoreCursor PointerCursor
        {
            get => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.get_PointerCursor(_objRef_global__Windows_UI_Core_ICorePointerInputSource);
            set => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.set_PointerCursor(_objRef_global__Windows_UI_Core_ICorePointerInputSource, value);
        }

        public global::Windows.Foundation.Point PointerPosition
        {
            get => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.get_PointerPosition(_objRef_global__Windows_UI_Core_ICorePointerInputSource);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Core.CorePhysicalKeyStatus;u4;u4;b1;b1;b1;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CorePhysicalKeyStatus))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<CorePhysicalKeyStatus, global::ABI.Windows.UI.Core.CorePhysicalKeyStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    struct CorePhysicalKeyStatus : global::System.IEquatable<CorePhysicalKeyStatus>
    {
        public uint RepeatCount;
        public uint ScanCode;
        public bool IsExtendedKey;
        public bool IsMenuKeyDown;
        public bool WasKeyDown;
        public bool IsKeyReleased;

        public CorePhysicalKeyStatus(uint _RepeatCount, uint _ScanCode, bool _IsExtendedKey, bool _IsMenuKeyDown, bool _WasKeyDown, bool _IsKeyReleased)
        {
            RepeatCount = _RepeatCount;
            ScanCode = _ScanCode;
            IsExtendedKey = _IsExtendedKey;
            IsMenuKeyDown = _IsMenuKeyDown;
            WasKeyDown = _WasKeyDown;
            IsKeyReleased = _IsKeyReleased;
        }

        public static bool operator ==(CorePhysicalKeyStatus x, CorePhysicalKeyStatus y) => x.RepeatCount == y.RepeatCount &&x.ScanCode == y.ScanCode &&x.IsExtendedKey == y.IsExtendedKey &&x.IsMenuKeyDown == y.IsMenuKeyDown &&x.WasKeyDown == y.WasKeyDown &&x.IsKeyReleased == y.IsKeyReleased;
        public static bool operator !=(CorePhysicalKeyStatus x, CorePhysicalKeyStatus y) => !(x == y);
        public bool Equals(CorePhysicalKeyStatus other) => this == other;
        public override bool Equals(object obj) => obj is CorePhysicalKeyStatus other && this == other;
        public override int GetHashCode() => RepeatCount.GetHashCode() ^ ScanCode.GetHashCode() ^ IsExtendedKey.GetHashCode() ^ IsMenuKeyDown.GetHashCode() ^ WasKeyDown.GetHashCode() ^ IsKeyReleased.GetHashCode();
    }
}
namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Core.CoreProximityEvaluation;i4;struct(Windows.Foundation.Point;f4;f4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<CoreProximityEvaluation, CoreProximityEvaluation>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    struct CoreProximityEvaluation : global::System.IEquatable<CoreProximityEvaluation>
    {
        public int Score;
        public global::Windows.Foundation.Point AdjustedPoint;

        public CoreProximityEvaluation(int _Score, global::Windows.Foundation.Point _AdjustedPoint)
        {
            Score = _Score;
            AdjustedPoint = _AdjustedPoint;
        }

        public static bool operator ==(CoreProximityEvaluation x, CoreProximityEvaluation y) => x.Score == y.Score &&x.AdjustedPoint == y.AdjustedPoint;
        public static bool operator !=(CoreProximityEvaluation x, CoreProximityEvaluation y) => !(x == y);
        public bool Equals(CoreProximityEvaluation other) => this == other;
        public override bool Equals(object obj) => obj is CoreProximityEvaluation other && this == other;
        public override int GetHashCode() => Score.GetHashCode() ^ AdjustedPoint.GetHashCode();
    }
}
