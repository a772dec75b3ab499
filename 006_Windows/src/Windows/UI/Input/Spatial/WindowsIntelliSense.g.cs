#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0414 // CS0414: Private field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // CS8305: Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialHoldStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialHoldStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialHoldStartedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialHoldStartedEventArgs => _inner;
        public static global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.FromAbi(thisPtr);
        }
        internal SpatialHoldStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgsMethods.IID);
        }
        public static bool operator ==(SpatialHoldStartedEventArgs x, SpatialHoldStartedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SpatialHoldStartedEventArgs x, SpatialHoldStartedEventArgs y) => !(x == y);
        public bool Equals(SpatialHoldStartedEventArgs other) => this == other;
        public override bool Equals([global::System.Runtime.CompilerServices.NotNullWhenAttribute(true)] object obj) => obj is SpatialHoldStartedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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

        /// <summary>
        /// Gets the SpatialPointerPose at the time of the SpatialHoldStartedEventArgs.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.10586.0
        /// </remarks>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => global::ABI.Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgsMethods.TryGetPointerPose(_objRef_Windows_UI_Input_Spatial_ISpatialHoldStartedEventArgs, coordinateSystem);

        /// <summary>
        /// Gets the SpatialInteractionSourceKind of the input source throughout this SpatialInteraction.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.10586.0
        /// </remarks>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgsMethods.get_InteractionSourceKind(_objRef_Windows_UI_Input_Spatial_ISpatialHoldStartedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteraction))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteraction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteraction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteraction>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteraction => _inner;
        public static global::Windows.UI.Input.Spatial.SpatialInteraction FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteraction>.FromAbi(thisPtr);
        }
        internal SpatialInteraction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionMethods.IID);
        }
        public static bool operator ==(SpatialInteraction x, SpatialInteraction y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SpatialInteraction x, SpatialInteraction y) => !(x == y);
        public bool Equals(SpatialInteraction other) => this == other;
        public override bool Equals([global::System.Runtime.CompilerServices.NotNullWhenAttribute(true)] object obj) => obj is SpatialInteraction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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

        /// <summary>
        /// Gets the SpatialInteractionSourceState associated with the interaction.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.10586.0
        /// </remarks>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceState SourceState => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionMethods.get_SourceState(_objRef_Windows_UI_Input_Spatial_ISpatialInteraction);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionController))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialInteractionController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionController>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionController => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2;
        private global::WinRT.IObjectReference Make___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionController2Methods.IID), null);
            return ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2;
        }
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2 => ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2 ?? Make___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2();
        private volatile global::WinRT.IObjectReference ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3;
        private global::WinRT.IObjectReference Make___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionController3Methods.IID), null);
            return ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3;
        }
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3 => ___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3 ?? Make___objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3();
        public static global::Windows.UI.Input.Spatial.SpatialInteractionController FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionController>.FromAbi(thisPtr);
        }
        internal SpatialInteractionController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.IID);
        }
        public static bool operator ==(SpatialInteractionController x, SpatialInteractionController y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SpatialInteractionController x, SpatialInteractionController y) => !(x == y);
        public bool Equals(SpatialInteractionController other) => this == other;
        public override bool Equals([global::System.Runtime.CompilerServices.NotNullWhenAttribute(true)] object obj) => obj is SpatialInteractionController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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

        /// <summary>
        /// Try to get a renderable model.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.16299.0
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> TryGetRenderableModelAsync() => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionController2Methods.TryGetRenderableModelAsync(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2);

        /// <summary>
        /// Gets the battery report of the controller if supported.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.17134.0
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionController3Methods.TryGetBatteryReport(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3);

        /// <summary>
        /// Returns true if this controller has a thumbstick.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public bool HasThumbstick => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_HasThumbstick(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);

        /// <summary>
        /// Returns true if this controller has a touchpad.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public bool HasTouchpad => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_HasTouchpad(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);

        /// <summary>
        /// Get the manufacturer defined product ID for this controller.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public ushort ProductId => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_ProductId(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);

        /// <summary>
        /// Get the SimpleHapticsController associated with this controller.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_SimpleHapticsController(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);

        /// <summary>
        /// Get the manufacturer defined vendor ID for this controller.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public ushort VendorId => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_VendorId(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);

        /// <summary>
        /// Get the manufacturer defined version number for this controller.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public ushort Version => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.get_Version(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerProperties))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionControllerProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialInteractionControllerProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionControllerProperties>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties => _inner;
        public static global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.FromAbi(thisPtr);
        }
        internal SpatialInteractionControllerProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.IID);
        }
        public static bool operator ==(SpatialInteractionControllerProperties x, SpatialInteractionControllerProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SpatialInteractionControllerProperties x, SpatialInteractionControllerProperties y) => !(x == y);
        public bool Equals(SpatialInteractionControllerProperties other) => this == other;
        public override bool Equals([global::System.Runtime.CompilerServices.NotNullWhenAttribute(true)] object obj) => obj is SpatialInteractionControllerProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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

        /// <summary>
        /// Returns true if the controller's thumbstick is pressed.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public bool IsThumbstickPressed => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_IsThumbstickPressed(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);

        /// <summary>
        /// Returns true if the controller's touchpad is pressed.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public bool IsTouchpadPressed => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_IsTouchpadPressed(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);

        /// <summary>
        /// Returns true if the controller's touchpad is touched.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public bool IsTouchpadTouched => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_IsTouchpadTouched(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);

        /// <summary>
        /// Gets the X position of the thumbstick.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public double ThumbstickX => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_ThumbstickX(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);

        /// <summary>
        /// Gets the Y position of the thumbstick.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public double ThumbstickY => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_ThumbstickY(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);

        /// <summary>
        /// Gets the X position of the touchpad.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public double TouchpadX => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_TouchpadX(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);

        /// <summary>
        /// Gets the Y position of the touchpad.
        /// </summary>
        /// <remarks>
        /// MinVersion: 10.0.15063.0
        /// </remarks>
        public double TouchpadY => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.get_TouchpadY(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionControllerProperties);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
