#nullable enable
#pragma warning disable 618, 649, 1591, 8600, 8601, 8602, 8603, 8604, 8618, 8619, 8625, 8629
namespace Windows.UI.Input.Preview.Injection
{
#region InjectedInputGamepadInfo

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo))]
    internal sealed partial class InjectedInputGamepadInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InjectedInputGamepadInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputGamepadInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputGamepadInfo => ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputGamepadInfo is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputGamepadInfo = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo"));

        public InjectedInputGamepadInfo()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputGamepadInfo, ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this,ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

#if NET
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfoFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfoFactory => ___objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfoFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfoFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo", ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoFactoryMethods.IID));

        public InjectedInputGamepadInfo(global::Windows.Gaming.Input.GamepadReading reading)
        {
            nint ptr = _IInjectedInputGamepadInfoFactoryMethods.CreateInstance(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfoFactory, reading);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this,ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
#endif

        public static InjectedInputGamepadInfo FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<InjectedInputGamepadInfo>.FromAbi(thisPtr);
        }
        internal InjectedInputGamepadInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.IID);

        public static bool operator ==(InjectedInputGamepadInfo x, InjectedInputGamepadInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InjectedInputGamepadInfo x, InjectedInputGamepadInfo y) => !(x == y);
        public bool Equals(InjectedInputGamepadInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputGamepadInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Gaming.Input.GamepadButtons Buttons
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.get_Buttons(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.set_Buttons(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo,value);
        }
        public global::System.Double LeftThumbstickX
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.get_LeftThumbstickX(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.set_LeftThumbstickX(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo,value);
        }
        public global::System.Double LeftThumbstickY
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.get_LeftThumbstickY(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.set_LeftThumbstickY(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo,value);
        }
        public global::System.Double LeftTrigger
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.get_LeftTrigger(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.set_LeftTrigger(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo,value);
        }
        public global::System.Double RightThumbstickX
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.get_RightThumbstickX(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.set_RightThumbstickX(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo,value);
        }
        public global::System.Double RightThumbstickY
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.get_RightThumbstickY(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.set_RightThumbstickY(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo,value);
        }
        public global::System.Double RightTrigger
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.get_RightTrigger(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoMethods.set_RightTrigger(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputGamepadInfo,value);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
#endregion

#region InjectedInputKeyboardInfo

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo))]
    internal sealed partial class InjectedInputKeyboardInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InjectedInputKeyboardInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputKeyboardInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputKeyboardInfo => ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputKeyboardInfo is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputKeyboardInfo = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Preview.Injection.InjectedInputKeyboardInfo"));

        public InjectedInputKeyboardInfo()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputKeyboardInfo, ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this,ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static InjectedInputKeyboardInfo FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<InjectedInputKeyboardInfo>.FromAbi(thisPtr);
        }
        internal InjectedInputKeyboardInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.IID);

        public static bool operator ==(InjectedInputKeyboardInfo x, InjectedInputKeyboardInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InjectedInputKeyboardInfo x, InjectedInputKeyboardInfo y) => !(x == y);
        public bool Equals(InjectedInputKeyboardInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputKeyboardInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions KeyOptions
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.get_KeyOptions(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.set_KeyOptions(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo,value);
        }
        public global::System.UInt16 ScanCode
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.get_ScanCode(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.set_ScanCode(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo,value);
        }
        public global::System.UInt16 VirtualKey
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.get_VirtualKey(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfoMethods.set_VirtualKey(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputKeyboardInfo,value);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
#endregion
#region InjectedInputMouseInfo

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputMouseInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo))]
    internal sealed partial class InjectedInputMouseInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InjectedInputMouseInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputMouseInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputMouseInfo => ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputMouseInfo is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputMouseInfo = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Preview.Injection.InjectedInputMouseInfo"));

        public InjectedInputMouseInfo()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputMouseInfo, ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this,ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static InjectedInputMouseInfo FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<InjectedInputMouseInfo>.FromAbi(thisPtr);
        }
        internal InjectedInputMouseInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.IID);

        public static bool operator ==(InjectedInputMouseInfo x, InjectedInputMouseInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InjectedInputMouseInfo x, InjectedInputMouseInfo y) => !(x == y);
        public bool Equals(InjectedInputMouseInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputMouseInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::System.Int32 DeltaX
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.get_DeltaX(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.set_DeltaX(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo,value);
        }
        public global::System.Int32 DeltaY
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.get_DeltaY(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.set_DeltaY(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo,value);
        }
        public global::System.UInt32 MouseData
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.get_MouseData(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.set_MouseData(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo,value);
        }
        public global::Windows.UI.Input.Preview.Injection.InjectedInputMouseOptions MouseOptions
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.get_MouseOptions(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.set_MouseOptions(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo,value);
        }
        public global::System.UInt32 TimeOffsetInMilliseconds
        {
            get => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.get_TimeOffsetInMilliseconds(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo);
            set => ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfoMethods.set_TimeOffsetInMilliseconds(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputMouseInfo,value);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
#endregion
}
#pragma warning restore 618, 649, 1591, 8600, 8601, 8602, 8603, 8604, 8618, 8619, 8625, 8629
