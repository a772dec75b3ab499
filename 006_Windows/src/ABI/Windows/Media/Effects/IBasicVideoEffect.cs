/*
 * Links the Windows Runtime basic video effect interface with managed code. Native code reaches a
 * managed effect through the Do_Abi_ entry points. Each one resolves the managed object from the
 * native this pointer, turns native arguments into projected types (encoding properties, a
 * Direct3D device, a frame context), and calls the member. It then writes any result into the
 * caller's out slot and maps exceptions to HRESULTs. In the other direction, the explicit
 * interface members on a native-backed wrapper fetch its object reference for this interface and
 * forward to IBasicVideoEffectMethods.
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
    /// DynamicInterfaceCastableImplementation makes this interface castable onto a wrapper at
    /// runtime, and the Guid gives the interface ID. IMediaExtension is inherited as well.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8262C7EF-B360-40BE-949B-2FF42FF35693")]
    internal interface IBasicVideoEffect : global::Windows.Media.Effects.IBasicVideoEffect, global::Windows.Media.IMediaExtension
    {
        /// <summary>
        /// A static readonly field, so it has one value for every implementer and can only be set
        /// while the type initializes.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Two native pointers come in. The encoding properties are wrapped as
        /// VideoEncodingProperties, the device pointer is marshaled to the projected
        /// IDirect3DDevice, and both go to the effect in one call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetEncodingProperties_4(IntPtr thisPtr, IntPtr encodingProperties, IntPtr device)
        {
            // If either conversion or the effect's method throws, control reaches the catch below.
            // The native caller then sees a failing HRESULT instead of an exception.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>((IntPtr)thisPtr).SetEncodingProperties(ABI.Windows.Media.MediaProperties.VideoEncodingProperties.FromAbi(encodingProperties), MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.FromAbi(device));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported as 0.
            return 0;
        }

        /// <summary>
        /// Frame processing for native callers: the raw context pointer is wrapped with
        /// ProcessVideoFrameContext.FromAbi before the effect sees it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ProcessFrame_5(IntPtr thisPtr, IntPtr context)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>((IntPtr)thisPtr).ProcessFrame(ProcessVideoFrameContext.FromAbi(context));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded for the thread before the HRESULT is computed, so details
                // are available when the failure code reaches the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The close reason is an enum passed by value and forwarded unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Close_6(IntPtr thisPtr, global::Windows.Media.Effects.MediaEffectClosedReason reason)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>((IntPtr)thisPtr).Close(reason);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes nothing but the this pointer, so only the HRESULT tells the caller whether
        /// discarding succeeded.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DiscardQueuedFrames_7(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>((IntPtr)thisPtr).DiscardQueuedFrames();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out byte is cleared first, so it reads 0 (false) if the lookup or the getter throws.
        /// On success, true is written as 1 and false as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReadOnly_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The managed effect is located from the native pointer on every call, and nothing
                // is cached between reads.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>((IntPtr)thisPtr).IsReadOnly;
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
        /// Returns the list of video formats the effect accepts, as a native collection pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedEncodingProperties_3(IntPtr thisPtr, IntPtr* value)
        {
            // The IVectorView support for VideoEncodingProperties is set up first, so the returned
            // list can be handed to native code as that collection.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_MediaProperties_VideoEncodingProperties.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.VideoEncodingProperties> __value = default;
            *value = default;
            try
            {
                // Reads the supported formats and marshals the read-only list to a native
                // interface pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>((IntPtr)thisPtr).SupportedEncodingProperties;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.VideoEncodingProperties>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum result travels through an int pointer. The slot is zeroed first, then the value
        /// is cast to int, so its underlying number reaches native code unchanged; for example, an
        /// underlying value of 2 is stored as the int 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedMemoryTypes_1(IntPtr thisPtr, global::Windows.Media.Effects.MediaMemoryTypes* value)
        {
            global::Windows.Media.Effects.MediaMemoryTypes __value = default;
            *(int*)value = default;
            try
            {
                // A throwing getter leaves the zero written above in the caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>((IntPtr)thisPtr).SupportedMemoryTypes;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same byte convention as IsReadOnly: the TimeIndependent value is written as 1
        /// or 0, and stays 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TimeIndependent_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>((IntPtr)thisPtr).TimeIndependent;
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
        /// Managed call on a native-backed effect. Both arguments go, with the object reference for
        /// this interface, to IBasicVideoEffectMethods, which performs the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IBasicVideoEffect.SetEncodingProperties(global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device) => IBasicVideoEffectMethods.SetEncodingProperties(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle), encodingProperties, device);

        /// <summary>
        /// Frame processing is forwarded the same way, with the context passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IBasicVideoEffect.ProcessFrame(global::Windows.Media.Effects.ProcessVideoFrameContext context) => IBasicVideoEffectMethods.ProcessFrame(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle), context);

        /// <summary>
        /// Close forwards the reason along with the object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IBasicVideoEffect.Close(global::Windows.Media.Effects.MediaEffectClosedReason reason) => IBasicVideoEffectMethods.Close(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle), reason);

        /// <summary>
        /// Discarding needs only the object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IBasicVideoEffect.DiscardQueuedFrames() => IBasicVideoEffectMethods.DiscardQueuedFrames(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle));

        bool global::Windows.Media.Effects.IBasicVideoEffect.IsReadOnly
        {
            // The read-only flag is fetched from the native object on each access.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => IBasicVideoEffectMethods.get_IsReadOnly(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle));
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.VideoEncodingProperties> global::Windows.Media.Effects.IBasicVideoEffect.SupportedEncodingProperties
        {
            // Each read forwards to IBasicVideoEffectMethods for the list of supported formats.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => IBasicVideoEffectMethods.get_SupportedEncodingProperties(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle));
        }

        global::Windows.Media.Effects.MediaMemoryTypes global::Windows.Media.Effects.IBasicVideoEffect.SupportedMemoryTypes
        {
            // The memory-type value comes from the native object through IBasicVideoEffectMethods
            // on every access.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => IBasicVideoEffectMethods.get_SupportedMemoryTypes(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle));
        }

        bool global::Windows.Media.Effects.IBasicVideoEffect.TimeIndependent
        {
            // The time-independence flag is forwarded in the same way as the other getters.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => IBasicVideoEffectMethods.get_TimeIndependent(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle));
        }
    }
}
