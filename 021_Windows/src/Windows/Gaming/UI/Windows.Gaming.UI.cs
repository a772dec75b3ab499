/*
 * Declares game bar and game chat contracts. Static game bar members give two read-only flags,
 * each paired with a change event. A chat overlay takes added messages and a desired position. A
 * message source raises MessageReceived with the sender, message and origin details. Activation
 * arguments for a game UI provider carry a ValueSet in and send a ValueSet back through
 * ReportCompleted. The types belong to three contracts at different versions:
 * UniversalApiContract, GameChatOverlayContract and GamingUIProviderContract.
 */
namespace Windows.Gaming.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.UI.GameChatMessageOrigin>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal enum GameChatMessageOrigin // : int
    {
        /// <summary>
        /// Voice is 0 and Text is 1. The same enum is passed to AddMessage and reported as Origin
        /// on received-message arguments.
        /// </summary>
        Voice,
        Text,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Gaming.UI.GameChatOverlayPosition>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal enum GameChatOverlayPosition // : int
    {
        /// <summary>
        /// The eight positions are numbered 0 to 7, so BottomCenter, as 0, is what an unset
        /// variable holds.
        /// </summary>
        BottomCenter,
        BottomLeft,
        BottomRight,
        MiddleRight,
        MiddleLeft,
        TopCenter,
        TopLeft,
        TopRight,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1DB9A292-CC78-4173-BE45-B61E67283EA7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.UI.IGameBarStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IGameBarStatics
    {
        /// <summary>
        /// Each bool getter pairs with one of the events below. The events pass arguments typed
        /// only as object, so a handler reads the current value from the property.
        /// </summary>
        public bool IsInputRedirected { get; }
        public bool Visible { get; }
        public event global::System.EventHandler<object> IsInputRedirectedChanged;
        public event global::System.EventHandler<object> VisibilityChanged;
    }

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.UI.GameChatOverlayContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A28201F1-3FB9-4E42-A403-7AFCE2023B1E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.UI.IGameChatMessageReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.UI.GameChatOverlayContract), 65536u)]
    internal interface IGameChatMessageReceivedEventArgs
    {
        /// <summary>
        /// Every member is get-only: four strings plus the origin enum.
        /// </summary>
        public string AppDisplayName { get; }
        public string AppId { get; }
        public string Message { get; }
        public global::Windows.Gaming.UI.GameChatMessageOrigin Origin { get; }
        public string SenderName { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FBC64865-F6FC-4A48-AE07-03AC6ED43704")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.UI.IGameChatOverlay))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGameChatOverlay
    {
        /// <summary>
        /// The parameters mirror the event arguments' SenderName, Message and Origin, so a received
        /// message can be passed straight in.
        /// </summary>
        public void AddMessage(string sender, string message, global::Windows.Gaming.UI.GameChatMessageOrigin origin);
        /// <summary>
        /// This is the only settable member, taking one of the eight GameChatOverlayPosition
        /// values.
        /// </summary>
        public global::Windows.Gaming.UI.GameChatOverlayPosition DesiredPosition { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Gaming.UI.GameChatOverlayContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1E177397-59FB-4F4F-8E9A-80ACF817743C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.UI.IGameChatOverlayMessageSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.UI.GameChatOverlayContract), 65536u)]
    internal interface IGameChatOverlayMessageSource
    {
        /// <summary>
        /// This is a method rather than a property, so the delay can be set but not read back.
        /// </summary>
        public void SetDelayBeforeClosingAfterMessageReceived(global::System.TimeSpan value);
        /// <summary>
        /// TypedEventHandler gives handlers the concrete GameChatOverlayMessageSource as sender and
        /// the typed received-message arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.UI.GameChatOverlayMessageSource, global::Windows.Gaming.UI.GameChatMessageReceivedEventArgs> MessageReceived;
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("89ACF614-7867-49F7-9687-25D9DBF444D1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.UI.IGameChatOverlayStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IGameChatOverlayStatics
    {
        /// <summary>
        /// Returns the overlay object that AddMessage and DesiredPosition act on.
        /// </summary>
        public global::Windows.Gaming.UI.GameChatOverlay GetDefault();
    }

    /// <summary>
    /// Extends IActivatedEventArgs, so these arguments also carry the standard activation members.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.UI.GamingUIProviderContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A7B3203E-CAF7-4DED-BBD2-47DE43BB6DD5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.UI.IGameUIProviderActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.UI.GamingUIProviderContract), 65536u)]
    internal interface IGameUIProviderActivatedEventArgs : Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// GameUIArgs holds the input ValueSet, and ReportCompleted sends a results ValueSet back.
        /// </summary>
        public void ReportCompleted(Windows.Foundation.Collections.ValueSet results);
        public Windows.Foundation.Collections.ValueSet GameUIArgs { get; }
    }
}
