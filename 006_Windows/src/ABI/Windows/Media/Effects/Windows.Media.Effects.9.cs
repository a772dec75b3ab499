/*
 * Lets native code call into a managed implementation of IAudioEffectDefinition, and lets a
 * managed wrapper of a native object be treated as that interface. Native calls arrive at the
 * UnmanagedCallersOnly getters. Each finds the managed object for the incoming pointer, reads the
 * property, marshals the result into the out parameter and turns any exception into an HRESULT. In
 * the other direction, the explicit property implementations fetch the object reference for the
 * interface and hand it to the static helpers in IAudioEffectDefinitionMethods.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::WinRT;

    internal static class IAudioEffectDefinitionMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Media.Effects.IAudioEffectDefinition.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Dynamic interface casting lets a projected object with no static implementation of this
    /// interface be cast to it, with this type supplying the members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E4D7F974-7D80-4F73-9089-E31C9DB9C294")]
    interface IAudioEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActivatableClassId_0(nint thisPtr, nint* value)
        {
            // The out parameter is cleared before any work, so a native caller sees a null value
            // if the call fails.
            string __result = default;
            *value = default;
            // Exceptions must not escape an UnmanagedCallersOnly method, so every failure is
            // reported through the return code.
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IAudioEffectDefinition>((nint)thisPtr).ActivatableClassId;
                    *value = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the native caller the value was written.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Properties_1(nint thisPtr, nint* value)
        {
            global::Windows.Foundation.Collections.IPropertySet __result = default;
            *value = default;
            try
            {
                // Same pattern as the class-id getter, but the property set is marshaled as an
                // interface pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IAudioEffectDefinition>((nint)thisPtr).Properties;
                    *value = (global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(__result));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Media.Effects.IAudioEffectDefinition.ActivatableClassId
        {
            get
            {
                // Resolves the native object reference that backs this wrapper for
                // IAudioEffectDefinition, which the static helper then calls through.
                var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IAudioEffectDefinition).TypeHandle);
                return global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_ActivatableClassId(__this);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IAudioEffectDefinition.Properties
        {
            get
            {
                var __this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IAudioEffectDefinition).TypeHandle);
                return global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_Properties(__this);
            }
        }
    }
}
