/*
 * Supplies the runtime with a way to create an AudioRenderEffectsManager wrapper for a native
 * object of that class.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioRenderEffectsManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper reuses the inspectable's object reference.
            return new global::Windows.Media.Effects.AudioRenderEffectsManager(inspectable.ObjRef);
        }
    }
}
