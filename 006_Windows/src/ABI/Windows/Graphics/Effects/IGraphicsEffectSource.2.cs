/*
 * Builds the native vtable that IGraphicsEffectSource exposes for managed objects. The interface
 * adds no methods beyond IInspectable, so its vtable is a plain copy of the IInspectable one.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Effects
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Effects;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// <para class="MsoNormal"><see href="/uwp/api/windows.graphics.effects.igraphicseffectsource">Windows.Graphics.Effects.IGraphicsEffectSource</see> interface.</para>
    /// <para>
    /// To learn more about the projection and how to use it, <see href="https://github.com/microsoft/CsWinRT">see here</see>.
    /// </para>
    /// <para class="MsoNormal">
    /// Original type: Windows.Graphics.Effects.IGraphicsEffectSource
    /// </para>
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2D8F9DDC-4339-4EB9-9216-F9DEB75658A2")]
    internal interface IGraphicsEffectSource : global::Windows.Graphics.Effects.IGraphicsEffectSource
    {
        public static readonly nint AbiToProjectionVftablePtr;


        /// <summary>
        /// Runs once, before AbiToProjectionVftablePtr is first read, so the vtable is ready before
        /// any managed object is handed out through it.
        /// </summary>
        static unsafe IGraphicsEffectSource()
        {
            // The size is one IInspectable vtable plus zero extra slots, since the interface
            // declares no members. The IInspectable entries are then copied into it.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IGraphicsEffectSource), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));

            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
