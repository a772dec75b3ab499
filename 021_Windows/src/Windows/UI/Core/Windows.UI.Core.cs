namespace Windows.UI.Core
{
    /// <summary>
    /// 
    /// WinRT Type: Windows.UI.Core.CoreDispatcher
    /// 
    /// C# Class: CoreDispatcher
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreDispatcher))]
    [global::ABI.Windows.UI.Core.CoreDispatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreDispatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    sealed unsafe partial class CoreDispatcher : global::Windows.UI.Core.ICoreAcceleratorKeys,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<CoreDispatcher>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Constructor parameter used to differentiate ABI constructor from public constructor.")]
        internal CoreDispatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreDispatcherMethods.IID);
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreAcceleratorKeysMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreAcceleratorKeys => 
            ___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys ?? Make___objRef_global__Windows_UI_Core_ICoreAcceleratorKeys();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreDispatcher => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreDispatcherWithTaskPriorityMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority => 
            ___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority ?? Make___objRef_global__Windows_UI_Core_ICoreDispatcherWithTaskPriority();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreDispatcher2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreDispatcher2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreDispatcher2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreDispatcher2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreDispatcher2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreDispatcher2 => 
            ___objRef_global__Windows_UI_Core_ICoreDispatcher2 ?? Make___objRef_global__Windows_UI_Core_ICoreDispatcher2();

        /// <summary>
        /// Returns a <see cref="CoreDispatcher"/> as the default interface for the object represented in the ABI by <paramref name="thisPtr"/>.
        /// </summary>
        /// <returns>
        /// The <see cref="CoreDispatcher"/> or <see langword="null" /> if <paramref name="thisPtr"/> is <see langword="null" />.
        /// </returns>
        public static global::Windows.UI.Core.CoreDispatcher FromAbi(nint thisPtr) =>
            thisPtr == default ? default : (global::Windows.UI.Core.CoreDispatcher)global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreDispatcher>.FromAbi(thisPtr);
        /// <summary>
        /// Returns whether the instances are equal.
        /// </summary>
        /// <param name="x">First instance.</param>
        /// <param name="y">Second instance.</param>
        /// <returns>
        /// <see langword="true" /> if the instances are equal; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(CoreDispatcher x, CoreDispatcher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns whether the instances are not equal.
        /// </summary>
        /// <param name="x">First instance.</param>
        /// <param name="y">Second instance.</param>
        /// <returns>
        /// <see langword="false" /> if the instances are equal; otherwise, <see langword="true" />.
        /// </returns>
        public static bool operator !=(CoreDispatcher x, CoreDispatcher y) => !(x == y);
        public bool Equals(CoreDispatcher other) => this == other;
        public override bool Equals(object obj) => obj is CoreDispatcher other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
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
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated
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

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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

    /// <summary>
    /// 
    /// WinRT Type: Windows.UI.Core.CoreIndependentInputSource
    /// 
    /// C# Class: CoreIndependentInputSource
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreIndependentInputSource))]
    [global::ABI.Windows.UI.Core.CoreIndependentInputSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreInputSourceBase))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class CoreIndependentInputSource : global::Windows.UI.Core.ICoreInputSourceBase,
        global::Windows.UI.Core.ICorePointerInputSource,
        global::Windows.UI.Core.ICorePointerInputSource2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<CoreIndependentInputSource>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Constructor parameter used to differentiate ABI constructor from public constructor.")]
        internal CoreIndependentInputSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IID);
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerInputSource;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICorePointerInputSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICorePointerInputSource,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICorePointerInputSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerInputSource => 
            ___objRef_global__Windows_UI_Core_ICorePointerInputSource ?? Make___objRef_global__Windows_UI_Core_ICorePointerInputSource();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreInputSourceBase => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerInputSource2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICorePointerInputSource2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICorePointerInputSource2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICorePointerInputSource2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICorePointerInputSource2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerInputSource2 => 
            ___objRef_global__Windows_UI_Core_ICorePointerInputSource2 ?? Make___objRef_global__Windows_UI_Core_ICorePointerInputSource2();

        /// <summary>
        /// Returns a <see cref="CoreIndependentInputSource"/> as the default interface for the object represented in the ABI by <paramref name="thisPtr"/>.
        /// </summary>
        /// <returns>
        /// The <see cref="CoreIndependentInputSource"/> or <see langword="null" /> if <paramref name="thisPtr"/> is <see langword="null" />.
        /// </returns>
        public static global::Windows.UI.Core.CoreIndependentInputSource FromAbi(nint thisPtr) =>
            thisPtr == default ? default : (global::Windows.UI.Core.CoreIndependentInputSource)global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreIndependentInputSource>.FromAbi(thisPtr);

        /// <summary>
        /// Returns whether the instances are equal.
        /// </summary>
        /// <param name="x">First instance.</param>
        /// <param name="y">Second instance.</param>
        /// <returns>
        /// <see langword="true" /> if the instances are equal; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(CoreIndependentInputSource x, CoreIndependentInputSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns whether the instances are not equal.
        /// </summary>
        /// <param name="x">First instance.</param>
        /// <param name="y">Second instance.</param>
        /// <returns>
        /// <see langword="false" /> if the instances are equal; otherwise, <see langword="true" />.
        /// </returns>
        public static bool operator !=(CoreIndependentInputSource x, CoreIndependentInputSource y) => !(x == y);
        public bool Equals(CoreIndependentInputSource other) => this == other;
        public override bool Equals(object obj) => obj is CoreIndependentInputSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled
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
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerExited
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged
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

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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

    /// <summary>
    /// Used when processing keyboard keydown and keyup events.
    /// 
    /// WinRT Type: CorePhysicalKeyStatus
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Core.CorePhysicalKeyStatus;u4;u4;b1;b1;b1;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CorePhysicalKeyStatus))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<CorePhysicalKeyStatus, global::ABI.Windows.UI.Core.CorePhysicalKeyStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    struct CorePhysicalKeyStatus : global::System.IEquatable<CorePhysicalKeyStatus>
    {
        /// <summary>
        /// Represents the auto-repeat count for the key.
        /// </summary>
        public uint RepeatCount;
        /// <summary>
        /// Represents the actual value generated by the keyboard.
        /// </summary>
        public uint ScanCode;
        /// <summary>
        /// True if the key is extended; otherwise, False.
        /// </summary>
        public bool IsExtendedKey;
        /// <summary>
        /// True if the ALT key or the PAD ENTER key is down;otherwise False.
        /// </summary>
        public bool IsMenuKeyDown;
        /// <summary>
        /// True if the key was down prior to this event; otherwise, False.
        /// </summary>
        public bool WasKeyDown;
        /// <summary>
        /// True if the key is being released; otherwise, False.
        /// </summary>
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
        /// <summary>
        /// Returns whether the structs are equal.
        /// </summary>
        /// <param name="x">First struct.</param>
        /// <param name="y">Second struct.</param>
        /// <returns>
        /// <see langword="true" /> if the structs are equal; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(CorePhysicalKeyStatus x, CorePhysicalKeyStatus y) =>
            x.RepeatCount == y.RepeatCount &&
            x.ScanCode == y.ScanCode &&
            x.IsExtendedKey == y.IsExtendedKey &&
            x.IsMenuKeyDown == y.IsMenuKeyDown &&
            x.WasKeyDown == y.WasKeyDown &&
            x.IsKeyReleased == y.IsKeyReleased;
        /// <summary>
        /// Returns whether the structs are not equal.
        /// </summary>
        /// <param name="x">First struct.</param>
        /// <param name="y">Second struct.</param>
        /// <returns>
        /// <see langword="false" /> if the structs are equal; otherwise, <see langword="true" />.
        /// </returns>
        public static bool operator !=(CorePhysicalKeyStatus x, CorePhysicalKeyStatus y) => !(x == y);
        public bool Equals(CorePhysicalKeyStatus other) => this == other;
        public override bool Equals(object obj) => obj is CorePhysicalKeyStatus other && this == other;
        public override int GetHashCode() =>
            RepeatCount.GetHashCode() ^
            ScanCode.GetHashCode() ^
            IsExtendedKey.GetHashCode() ^
            IsMenuKeyDown.GetHashCode() ^
            WasKeyDown.GetHashCode() ^
            IsKeyReleased.GetHashCode();
    }
    /// <summary>
    /// 
    /// WinRT Type: CoreProximityEvaluation
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Core.CoreProximityEvaluation;i4;struct(Windows.Foundation.Point;f4;f4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<CoreProximityEvaluation, CoreProximityEvaluation>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    struct CoreProximityEvaluation : global::System.IEquatable<CoreProximityEvaluation>
    {
        /// <summary>
        /// Signed integer value representing the proximity score of a UI element to an input point.
        /// </summary>
        public int Score;
        /// <summary>
        /// Adjusted input point used when calculating the proximity score.
        /// </summary>
        public global::Windows.Foundation.Point AdjustedPoint;

        public CoreProximityEvaluation(int _Score, global::Windows.Foundation.Point _AdjustedPoint)
        {
            Score = _Score;
            AdjustedPoint = _AdjustedPoint;
        }
        /// <summary>
        /// Returns whether the structs are equal.
        /// </summary>
        /// <param name="x">First struct.</param>
        /// <param name="y">Second struct.</param>
        /// <returns>
        /// <see langword="true" /> if the structs are equal; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(CoreProximityEvaluation x, CoreProximityEvaluation y) =>
            x.Score == y.Score &&
            x.AdjustedPoint == y.AdjustedPoint;
        /// <summary>
        /// Returns whether the structs are not equal.
        /// </summary>
        /// <param name="x">First struct.</param>
        /// <param name="y">Second struct.</param>
        /// <returns>
        /// <see langword="false" /> if the structs are equal; otherwise, <see langword="true" />.
        /// </returns>
        public static bool operator !=(CoreProximityEvaluation x, CoreProximityEvaluation y) => !(x == y);
        public bool Equals(CoreProximityEvaluation other) => this == other;
        public override bool Equals(object obj) => obj is CoreProximityEvaluation other && this == other;
        public override int GetHashCode() =>
            Score.GetHashCode() ^
            AdjustedPoint.GetHashCode();
    }
}
