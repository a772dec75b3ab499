/*
 * Tells the runtime how to wrap a native CompositeVideoFrameContext object in its projected
 * managed class.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositeVideoFrameContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built around the inspectable's object reference rather than a raw
            // pointer.
            return new global::Windows.Media.Effects.CompositeVideoFrameContext(inspectable.ObjRef);
        }
    }
}
