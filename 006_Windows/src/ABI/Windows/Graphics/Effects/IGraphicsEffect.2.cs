/*
 * Implements the ABI side of IGraphicsEffect's Name property in both directions. Native callers
 * reach a managed effect through the stdcall entry points, which find the managed object for the
 * native pointer, convert strings and turn exceptions into HRESULTs. Managed code holding a native
 * effect reaches Name through the explicit interface property, which obtains the object reference
 * for IGraphicsEffect and forwards to IGraphicsEffectMethods. A small static class re-exposes the
 * IGraphicsEffectSource vtable pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Effects
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Effects;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// <para class="MsoNormal"><see href="/uwp/api/windows.graphics.effects.igraphicseffect">Windows.Graphics.Effects.IGraphicsEffect</see> interface.</para>
    /// <para>
    /// To learn more about the projection and how to use it, <see href="https://github.com/microsoft/CsWinRT">see here</see>.
    /// </para>
    /// <para class="MsoNormal">
    /// Original type: Windows.Graphics.Effects.IGraphicsEffect
    /// </para>
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CB51C0CE-8FE6-4636-B202-861FAA07D8F3")]
    internal interface IGraphicsEffect : global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for setting Name. The stdcall convention matches what native callers
        /// use for COM vtable methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Name_1(nint thisPtr, nint name)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method. Each one is recorded with
            // SetErrorInfo and returned as an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport
                    .FindObject<global::Windows.Graphics.Effects.IGraphicsEffect>(thisPtr).Name = MarshalString.FromAbi(name);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the assignment completed.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Name_0(nint thisPtr, nint* name)
        {
            // The out slot is zeroed first, so a failure before assignment leaves a null string
            // pointer for the caller.
            string __name = default;
            *name = default;

            try
            {
                // Reads Name from the managed object and converts it into a native string, which
                // the caller then owns.
                __name = global::WinRT.ComWrappersSupport
                    .FindObject<global::Windows.Graphics.Effects.IGraphicsEffect>(thisPtr).Name;
                *name = MarshalString.FromManaged(__name);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Used when a native object is cast to IGraphicsEffect. Both accessors resolve the
        /// IGraphicsEffect object reference on each call before forwarding.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).TypeHandle);
                return global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(ThisPtr);
            }
            set
            {
                var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).TypeHandle);
                global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(ThisPtr, value);
            }
        }
    }
    /// <summary>
    /// Lets callers reach IGraphicsEffectSource's vtable pointer through a Methods class, like
    /// other interfaces.
    /// </summary>
    internal static class IGraphicsEffectSourceMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Graphics.Effects.IGraphicsEffectSource.AbiToProjectionVftablePtr;
    }
}
