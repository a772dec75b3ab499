/*
 * Lets the WinRT runtime build an AudioEffect projection when it meets a native object of that
 * runtime class.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioEffectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built on the inspectable's object reference rather than a raw
            // pointer.
            return new global::Windows.Media.Effects.AudioEffect(inspectable.ObjRef);
        }
    }
}
