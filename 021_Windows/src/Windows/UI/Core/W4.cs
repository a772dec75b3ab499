/*
 * Declares the core window and dispatcher types that managed code uses with the Windows Runtime UI
 * core layer. They include enums for dispatcher priority, input device sets, key states, window
 * activation and flow direction, and the parameterless delegate given to the dispatcher. The
 * event-argument and event-source interfaces are here too. Events use TypedEventHandler, with the
 * raising object as the sender and one of these interfaces as the arguments. Several argument
 * interfaces derive from ICoreWindowEventArgs. Some have settable members through which a handler
 * writes a value back onto the shared arguments object. Enum numbers and interface Guids form the
 * binary contract and must stay as declared.
 */
namespace Windows.UI.Core {
    /// <summary>
    /// Visible is 0, so default(AppViewBackButtonVisibility) is Visible. Disabled carries its own
    /// 17134 build mark, higher than the enum's 10240, so the analyzer warns when Disabled is used
    /// on earlier builds.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Core.AppViewBackButtonVisibility>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum AppViewBackButtonVisibility
    {
        Visible = 0,
        Collapsed = 1,
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        Disabled = 2,
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// Priorities are signed and ordered by value: Idle (-2) &lt; Low (-1) &lt; Normal (0) &lt;
    /// High (1). Ordinary enum comparisons rank them correctly, and default(CoreDispatcherPriority)
    /// is Normal.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Core.CoreDispatcherPriority>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CoreDispatcherPriority
    {
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        Idle = -2,
        Low = -1,
        Normal = 0,
        High = 1,
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// This Flags enum over uint gives each device one bit, so sets combine with OR; for example,
    /// Touch | Mouse is 1 + 4 = 5. None (0) is the empty set. Test membership with (value &amp;
    /// Pen) != 0 rather than with equality.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Core.CoreInputDeviceTypes>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Flags]
    internal enum CoreInputDeviceTypes : uint
    {
        None = 0,
        Touch = 1,
        Pen = 2,
        Mouse = 4,
    }
}

namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Core.CoreProcessEventsOption>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CoreProcessEventsOption
    {
        /// <summary>
        /// The four options are distinct values and are not Flags. ProcessAllIfPresent (3) is not a
        /// combination of the options numbered 1 and 2.
        /// </summary>
        ProcessOneAndAllPending = 0,
        ProcessOneIfPresent = 1,
        ProcessUntilQuit = 2,
        ProcessAllIfPresent = 3,
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// Closest is 0 and Farthest is 2147483647, which is int.MaxValue, the largest value of the
    /// enum's default int underlying type. Every score between them fits in an int.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Core.CoreProximityEvaluationScore>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CoreProximityEvaluationScore
    {
        Closest = 0,
        Farthest = 2147483647,
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// This is also a Flags enum over uint. A key in both states reports Down | Locked, which is 1
    /// + 2 = 3. Comparing with == Down would then fail, so use HasFlag or a bit mask.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Core.CoreVirtualKeyStates>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Flags]
    internal enum CoreVirtualKeyStates : uint
    {
        None = 0,
        Down = 1,
        Locked = 2,
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// CoreWindowActivationMode needs build 16299 and contract 327680, which is 5 × 65536. It
    /// shares the name Deactivated = 1 with CoreWindowActivationState below, but the two are
    /// separate types: converting between them needs a cast, and their other values do not line up.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Core.CoreWindowActivationMode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal enum CoreWindowActivationMode
    {
        None = 0,
        Deactivated = 1,
        ActivatedNotForeground = 2,
        ActivatedInForeground = 3,
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// CodeActivated is 0, so an unassigned CoreWindowActivationState reads as CodeActivated, not
    /// Deactivated.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Core.CoreWindowActivationState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CoreWindowActivationState
    {
        CodeActivated = 0,
        Deactivated = 1,
        PointerActivated = 2,
    }
}

namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Core.CoreWindowFlowDirection>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CoreWindowFlowDirection
    {
        LeftToRight = 0,
        RightToLeft = 1,
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// The delegate takes no arguments and returns nothing, so any data the work needs must be
    /// captured by the lambda or the target object. The two attributes name the ABI helper and the
    /// type details that let a managed delegate cross into the runtime.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.DispatchedHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Windows.UI.Core.DispatchedHandlerWinRTTypeDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal delegate void DispatchedHandler();
}

namespace Windows.UI.Core {
    /// <summary>
    /// Accelerator key arguments inherit from ICoreWindowEventArgs and add only read-only data: the
    /// event type, the physical key status and the VirtualKey.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.IAcceleratorKeyEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("FF1C4C4A-9287-470B-836E-9086E3126ADE")]
    internal interface IAcceleratorKeyEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs
    {
        global::Windows.UI.Core.CoreAcceleratorKeyEventType EventType { get; }
        global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus { get; }
        global::Windows.System.VirtualKey VirtualKey { get; }
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// This is a separate interface under contract 196608 (3 × 65536), not an extension of
    /// IAcceleratorKeyEventArgs. Both derive only from ICoreWindowEventArgs, so reaching DeviceId
    /// from an IAcceleratorKeyEventArgs reference needs a type check or cast to this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.IAcceleratorKeyEventArgs2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("D300A9F6-2F7E-4873-A555-166E596EE1C5")]
    internal interface IAcceleratorKeyEventArgs2 : global::Windows.UI.Core.ICoreWindowEventArgs
    {
        string DeviceId { get; }
    }
}

namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.IAutomationProviderRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("961FF258-21BF-4B42-A298-FA479D4C52E2")]
    internal interface IAutomationProviderRequestedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs
    {
        /// <summary>
        /// The provider is typed object and has a setter. A handler assigns the provider it
        /// produces to this property on the arguments it received.
        /// </summary>
        object AutomationProvider { get; set; }
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// Unlike most argument interfaces here, this one does not derive from ICoreWindowEventArgs.
    /// Handled is its only member and is read-write, so a handler can set it on the shared
    /// arguments object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.IBackRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("D603D28A-E411-4A4E-BA41-6A327A8675BC")]
    internal interface IBackRequestedEventArgs
    {
        bool Handled { get; set; }
    }
}

namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.ICharacterReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("C584659F-99B2-4BCC-BD33-04E63F42902E")]
    internal interface ICharacterReceivedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs
    {
        /// <summary>
        /// KeyCode is a plain uint, unlike the VirtualKey typed member of IAcceleratorKeyEventArgs.
        /// Both interfaces report key status through the same CorePhysicalKeyStatus type.
        /// </summary>
        uint KeyCode { get; }
        global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus { get; }
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// PointerPosition and SearchBounds are get-only inputs, and ClosestInteractiveBounds is the
    /// one settable Rect. A handler reads the first two and writes its answer into the third.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("347C11D7-F6F8-40E3-B29F-AE50D3E86486")]
    internal interface IClosestInteractiveBoundsRequestedEventArgs
    {
        global::Windows.Foundation.Rect ClosestInteractiveBounds { get; set; }
        global::Windows.Foundation.Point PointerPosition { get; }
        global::Windows.Foundation.Rect SearchBounds { get; }
    }
}

namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.ICoreAcceleratorKeys))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("9FFDF7F5-B8C9-4EF0-B7D2-1DE626561FC8")]
    internal interface ICoreAcceleratorKeys
    {
        /// <summary>
        /// The sender is typed as CoreDispatcher, so a handler gets the dispatcher that raised the
        /// event rather than a window.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated;
    }
}

namespace Windows.UI.Core {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.ICoreClosestInteractiveBoundsRequested))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("F303043A-E8BF-4E8E-AE69-C9DADD57A114")]
    internal interface ICoreClosestInteractiveBoundsRequested
    {
        /// <summary>
        /// Here the sender is the CoreComponentInputSource, and the arguments are the bounds
        /// request whose ClosestInteractiveBounds the handler fills in.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested;
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// HasFocus can only be read. GotFocus and LostFocus pass their sender as object, so handlers
    /// must cast it to use it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.ICoreComponentFocusable))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("52F96FA3-8742-4411-AE69-79A85F29AC8B")]
    internal interface ICoreComponentFocusable
    {
        bool HasFocus { get; }
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> GotFocus;
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> LostFocus;
    }
}

namespace Windows.UI.Core {
    /// <summary>
    /// Id and Type are both get-only, so nothing in this interface changes a cursor after it has
    /// been obtained.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.ICoreCursor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("96893ACF-111D-442C-8A77-B87992F8E2D6")]
    internal interface ICoreCursor
    {
        uint Id { get; }
        global::Windows.UI.Core.CoreCursorType Type { get; }
    }
}
