#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1591

namespace Windows.UI.Input.Preview.Injection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("20AE9A3F-DF11-4572-A9AB-D75B8A5E48AD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfo))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
#if EMBED
    internal
#else
    public
#endif
    interface IInjectedInputGamepadInfo
    {

        public global::Windows.Gaming.Input.GamepadButtons Buttons { get; set; }
        public double LeftThumbstickX { get; set; }
        public double LeftThumbstickY { get; set; }
        public double LeftTrigger { get; set; }
        public double RightThumbstickX { get; set; }
        public double RightThumbstickY { get; set; }
        public double RightTrigger { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("59596876-6C39-4EC4-8B2A-29EF7DE18ACA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputGamepadInfoFactory))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
#if EMBED
    internal
#else
    public
#endif
    interface IInjectedInputGamepadInfoFactory
    {
        [global::Windows.Foundation.Metadata.Overload("CreateInstanceFromGamepadReading")]
        public global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo CreateInstance(global::Windows.Gaming.Input.GamepadReading reading);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4B46D140-2B6A-5FFA-7EAE-BD077B052ACD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputKeyboardInfo))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if EMBED
    internal
#else
    public
#endif
    interface IInjectedInputKeyboardInfo
    {

        public global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions KeyOptions { get; set; }
        public ushort ScanCode { get; set; }
        public ushort VirtualKey { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("96F56E6B-E47A-5CF4-418D-8A5FB9670C7D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputMouseInfo))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if EMBED
    internal
#else
    public
#endif
    interface IInjectedInputMouseInfo
    {

        public int DeltaX { get; set; }
        public int DeltaY { get; set; }
        public uint MouseData { get; set; }
        public global::Windows.UI.Input.Preview.Injection.InjectedInputMouseOptions MouseOptions { get; set; }
        public uint TimeOffsetInMilliseconds { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("224FD1DF-43E8-5EF5-510A-69CA8C9B4C28")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfo))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if EMBED
    internal
#else
    public
#endif
    interface IInjectedInputTouchInfo
    {

        public global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle Contact { get; set; }
        public int Orientation { get; set; }
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo PointerInfo { get; set; }
        public double Pressure { get; set; }
        public global::Windows.UI.Input.Preview.Injection.InjectedInputTouchParameters TouchParameters { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8E7A905D-1453-43A7-9BCB-06D6D7B305F7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.IInputInjector2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
#if EMBED
    internal
#else
    public
#endif
    interface IInputInjector2
    {
        public void InitializeGamepadInjection();
        public void InjectGamepadInput(global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo input);
        public void UninitializeGamepadInjection();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DEAE6943-7402-4141-A5C6-0C01AA57B16A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.IInputInjectorStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#if EMBED
    internal
#else
    public
#endif
    interface IInputInjectorStatics
    {
        public global::Windows.UI.Input.Preview.Injection.InputInjector TryCreate();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A4DB38FB-DD8C-414F-95EA-F87EF4C0AE6C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.IInputInjectorStatics2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
#if EMBED
    internal
#else
    public
#endif
    interface IInputInjectorStatics2
    {
        public global::Windows.UI.Input.Preview.Injection.InputInjector TryCreateForAppBroadcastOnly();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Preview.Injection.InjectedInputButtonChangeKind>))]
    #pragma warning disable CA1711
#if EMBED
    internal
#else
    public
#endif
    enum InjectedInputButtonChangeKind
    {
        None = 0,
        FirstButtonDown = 1,
        FirstButtonUp = 2,
        SecondButtonDown = 3,
        SecondButtonUp = 4,
        ThirdButtonDown = 5,
        ThirdButtonUp = 6,
        FourthButtonDown = 7,
        FourthButtonUp = 8,
        FifthButtonDown = 9,
        FifthButtonUp = 10,
    };
    #pragma warning restore CA1711

    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions>))]
    #pragma warning disable CA1028, CA1712
#if EMBED
    internal
#else
    public
#endif
    enum InjectedInputKeyOptions: uint
    {
        None = 0U,
        ExtendedKey = 1U,
        KeyUp = 2U,
        ScanCode = 8U,
        Unicode = 4U,
    };
    #pragma warning restore CA1028, CA1712

    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Preview.Injection.InjectedInputMouseOptions>))]
    #pragma warning disable CA1028, CA1712
#if EMBED
    internal
#else
    public
#endif
    enum InjectedInputMouseOptions: uint
    {
        None = 0U,
        Move = 1U,
        LeftDown = 2U,
        LeftUp = 4U,
        RightDown = 8U,
        RightUp = 16U,
        MiddleDown = 32U,
        MiddleUp = 64U,
        XDown = 128U,
        XUp = 256U,
        Wheel = 2048U,
        HWheel = 4096U,
        MoveNoCoalesce = 8192U,
        VirtualDesk = 16384U,
        Absolute = 32768U,
    };
    #pragma warning restore CA1028, CA1712

    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Preview.Injection.InjectedInputPenButtons>))]
    #pragma warning disable CA1028, CA1712
#if EMBED
    internal
#else
    public
#endif
    enum InjectedInputPenButtons: uint
    {
        None = 0U,
        Barrel = 1U,
        Inverted = 2U,
        Eraser = 4U,
    };
    #pragma warning restore CA1028, CA1712

    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Preview.Injection.InjectedInputPenParameters>))]
    #pragma warning disable CA1028, CA1712
#if EMBED
    internal
#else
    public
#endif
    enum InjectedInputPenParameters: uint
    {
        None = 0U,
        Pressure = 1U,
        Rotation = 2U,
        TiltX = 4U,
        TiltY = 8U,
    };
    #pragma warning restore CA1028, CA1712

    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions>))]
    #pragma warning disable CA1028, CA1712
#if EMBED
    internal
#else
    public
#endif
    enum InjectedInputPointerOptions: uint
    {
        None = 0U,
        New = 1U,
        InRange = 2U,
        InContact = 4U,
        FirstButton = 16U,
        SecondButton = 32U,
        Primary = 8192U,
        Confidence = 16384U,
        Canceled = 32768U,
        PointerDown = 65536U,
        Update = 131072U,
        PointerUp = 262144U,
        CaptureChanged = 2097152U,
    };
    #pragma warning restore CA1028, CA1712

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Preview.Injection.InjectedInputShortcut>))]
    #pragma warning disable CA1028, CA1712
#if EMBED
    internal
#else
    public
#endif
    enum InjectedInputShortcut: int
    {
        Back = 0,
        Start = 1,
        Search = 2,
    };
    #pragma warning restore CA1028, CA1712

    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Preview.Injection.InjectedInputTouchParameters>))]
    #pragma warning disable CA1028, CA1712
#if EMBED
    internal
#else
    public
#endif
    enum InjectedInputTouchParameters: uint
    {
        None = 0U,
        Contact = 1U,
        Orientation = 2U,
        Pressure = 4U,
    };
    #pragma warning restore CA1028, CA1712

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Preview.Injection.InjectedInputVisualizationMode>))]
    #pragma warning disable CA1712
#if EMBED
    internal
#else
    public
#endif
    enum InjectedInputVisualizationMode
    {
        None = 0,
        Default = 1,
        Indirect = 2,
    };
    #pragma warning restore CA1712
}
