/*
 * Connects the Windows Runtime basic audio effect interface with managed code in both directions.
 * Native callers invoke the Do_Abi_ entry points. Each one finds the managed effect behind the
 * native pointer, converts arguments or results, calls the member, and reports failure as an
 * HRESULT instead of an exception. Managed callers holding a native-backed effect use the explicit
 * members at the end, which fetch the object reference for this interface and delegate to
 * IBasicAudioEffectMethods.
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

    /// <summary>
    /// The Guid is the interface ID, and DynamicInterfaceCastableImplementation lets a wrapper be
    /// cast to this interface at runtime. It also inherits the projected IMediaExtension, so an
    /// implementer must provide that interface's members too.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8C062C53-6BC0-48B8-A99A-4B41550F1359")]
    internal interface IBasicAudioEffect : global::Windows.Media.Effects.IBasicAudioEffect, global::Windows.Media.IMediaExtension
    {
        /// <summary>
        /// Shared by every object using this interface; being static readonly, it can only be set
        /// while the type initializes.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry that hands the effect its audio format. The raw properties pointer is
        /// wrapped as AudioEncodingProperties before the managed method sees it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetEncodingProperties_2(IntPtr thisPtr, IntPtr encodingProperties)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicAudioEffect>((IntPtr)thisPtr).SetEncodingProperties(ABI.Windows.Media.MediaProperties.AudioEncodingProperties.FromAbi(encodingProperties));
            }
            catch (Exception __exception__)
            {
                // The effect's exception becomes error info plus a failing HRESULT for the native
                // caller, and nothing is rethrown.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 reports success.
            return 0;
        }

        /// <summary>
        /// Per-frame entry. The native context is wrapped with ProcessAudioFrameContext.FromAbi,
        /// and any exception from frame processing comes back as an HRESULT rather than unwinding
        /// into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ProcessFrame_3(IntPtr thisPtr, IntPtr context)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicAudioEffect>((IntPtr)thisPtr).ProcessFrame(ProcessAudioFrameContext.FromAbi(context));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The close reason arrives as the enum value itself, so it is passed straight to Close
        /// with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Close_4(IntPtr thisPtr, global::Windows.Media.Effects.MediaEffectClosedReason reason)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicAudioEffect>((IntPtr)thisPtr).Close(reason);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes only the this pointer, so the HRESULT is the caller's only result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DiscardQueuedFrames_5(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicAudioEffect>((IntPtr)thisPtr).DiscardQueuedFrames();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedEncodingProperties_1(IntPtr thisPtr, IntPtr* value)
        {
            // The vector-view support for AudioEncodingProperties is set up before marshaling, so
            // the returned read-only list can be exposed to native code as that collection type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_MediaProperties_AudioEncodingProperties.EnsureInitialized();
            // The out pointer is zeroed before the try, so on failure the caller gets a null list
            // pointer.
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.AudioEncodingProperties> __value = default;
            *value = default;
            try
            {
                // Reads SupportedEncodingProperties from the managed effect and marshals the list
                // to a native interface pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicAudioEffect>((IntPtr)thisPtr).SupportedEncodingProperties;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.AudioEncodingProperties>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Booleans cross the boundary as one byte: true is written as 1 and false as 0. A failure
        /// leaves the 0 written before the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseInputFrameForOutput_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicAudioEffect>((IntPtr)thisPtr).UseInputFrameForOutput;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed call on a native-backed effect. The wrapper supplies its object reference for
        /// this interface, and IBasicAudioEffectMethods makes the native call with the encoding
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IBasicAudioEffect.SetEncodingProperties(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties) => IBasicAudioEffectMethods.SetEncodingProperties(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle), encodingProperties);

        /// <summary>
        /// Per-frame processing is forwarded the same way, with the context passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IBasicAudioEffect.ProcessFrame(global::Windows.Media.Effects.ProcessAudioFrameContext context) => IBasicAudioEffectMethods.ProcessFrame(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle), context);

        /// <summary>
        /// Close forwards the reason with the same object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IBasicAudioEffect.Close(global::Windows.Media.Effects.MediaEffectClosedReason reason) => IBasicAudioEffectMethods.Close(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle), reason);

        /// <summary>
        /// DiscardQueuedFrames needs only the object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IBasicAudioEffect.DiscardQueuedFrames() => IBasicAudioEffectMethods.DiscardQueuedFrames(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle));

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.AudioEncodingProperties> global::Windows.Media.Effects.IBasicAudioEffect.SupportedEncodingProperties
        {
            // Each read forwards to IBasicAudioEffectMethods, and nothing is cached here.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => IBasicAudioEffectMethods.get_SupportedEncodingProperties(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle));
        }

        bool global::Windows.Media.Effects.IBasicAudioEffect.UseInputFrameForOutput
        {
            // Each read of the flag is a fresh forwarded call on the native object.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => IBasicAudioEffectMethods.get_UseInputFrameForOutput(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicAudioEffect).TypeHandle));
        }
    }
}
