/*
 * Bridges two Windows Runtime media-effect interfaces between native and managed code.
 * IAudioCaptureEffectsManagerMethods builds one event source per managed wrapper for the
 * effects-changed event, on first request, and wires that source's add and remove calls to the
 * native function table. IAudioEffectDefinition works in both directions. Its Do_Abi_ entry points
 * let native callers read properties from a managed implementation. Its explicit property getters
 * forward managed reads on a native-backed object to IAudioEffectDefinitionMethods.
 */
#pragma warning disable 0169

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static partial class IAudioCaptureEffectsManagerMethods
    {
        /// <summary>
        /// Keyed weakly by the managed wrapper object, so each wrapper gets its own event source
        /// and the entry is dropped once that wrapper is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object>>> _AudioCaptureEffectsChanged;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object>> Get_AudioCaptureEffectsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. Later calls return
            // the stored source, so handlers added and removed through it share one registration
            // state.
            return _AudioCaptureEffectsChanged.GetValue(_thisObj, (key) => {
                // The native pointer is read inside the factory, which means only when the source
                // is first created for this wrapper.
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 come right after the three IUnknown and three IInspectable slots,
                // so they are the interface's first two methods. Their signatures show which is
                // which: the add accessor takes a handler and writes a registration token, and the
                // remove accessor takes that token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Effects_AudioCaptureEffectsManager__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
    }
}
namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Lets a wrapper that implements IDynamicInterfaceCastable be cast to the projected interface
    /// at runtime, with this interface's explicit members as the implementation. The Guid is the
    /// interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E4D7F974-7D80-4F73-9089-E31C9DB9C294")]
    internal interface IAudioEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition
    {
        /// <summary>
        /// As a static readonly field it holds one value for all implementers and can only be
        /// assigned while the type initializes.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActivatableClassId_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is cleared before any work, so a caller that receives a failing HRESULT
            // finds a null string handle, not a stale one.
            string __value = default;
            *value = default;
            try
            {
                // Finds the managed object behind the native this pointer and reads its
                // ActivatableClassId. The string is then converted into a native string handle
                // written to the caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IAudioEffectDefinition>((IntPtr)thisPtr).ActivatableClassId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not unwind into the native caller. This records error info for
                // the thread and turns the exception into an HRESULT return value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Properties_1(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Foundation.Collections.IPropertySet __value = default;
            *value = default;
            try
            {
                // The managed property set is marshaled to a native interface pointer and handed
                // back through the out parameter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IAudioEffectDefinition>((IntPtr)thisPtr).Properties;
                *value = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A managed read on a native-backed object takes the wrapper's object reference for this
        /// interface. IAudioEffectDefinitionMethods then makes the native call with it.
        /// </summary>
        string global::Windows.Media.Effects.IAudioEffectDefinition.ActivatableClassId
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => IAudioEffectDefinitionMethods.get_ActivatableClassId(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IAudioEffectDefinition).TypeHandle));
        }

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IAudioEffectDefinition.Properties
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => IAudioEffectDefinitionMethods.get_Properties(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IAudioEffectDefinition).TypeHandle));
        }
    }
}
