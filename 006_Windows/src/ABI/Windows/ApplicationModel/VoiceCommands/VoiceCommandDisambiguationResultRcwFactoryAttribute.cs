/*
 * Attribute whose CreateInstance wraps a native inspectable as a projected
 * VoiceCommandDisambiguationResult, handing the inspectable's object reference to the class
 * constructor.
 */
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml.Interop;
    using WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class VoiceCommandDisambiguationResultRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// A new wrapper is built on every call; no instance is cached here.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult(inspectable.ObjRef);
        }
    }
}
