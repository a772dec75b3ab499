/*
 * Bridges the Windows Runtime video compositor interface with managed code. Native callers use the
 * Do_Abi_ entry points. These find the managed compositor from the native this pointer, convert
 * arguments such as the background encoding properties, Direct3D device and composite frame
 * context, invoke it, and return an HRESULT. Managed callers of a native-backed compositor go
 * through the explicit members, which forward to IVideoCompositorMethods with the object reference
 * for this interface.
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
    /// The Guid is the interface ID, and DynamicInterfaceCastableImplementation lets a wrapper take
    /// this interface at runtime. IMediaExtension is inherited too.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8510B43E-420C-420F-96C7-7C98BBA1FC55")]
    internal interface IVideoCompositor : global::Windows.Media.Effects.IVideoCompositor, global::Windows.Media.IMediaExtension
    {
        /// <summary>
        /// A single static readonly value shared by all implementers and settable only during type
        /// initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The background properties pointer is wrapped as VideoEncodingProperties, and the device
        /// pointer is marshaled to the projected IDirect3DDevice. Both reach the compositor in one
        /// call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetEncodingProperties_1(IntPtr thisPtr, IntPtr backgroundProperties, IntPtr device)
        {
            // Any exception from lookup, conversion or the compositor lands in the catch, so it
            // never unwinds into native code.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoCompositor>((IntPtr)thisPtr).SetEncodingProperties(ABI.Windows.Media.MediaProperties.VideoEncodingProperties.FromAbi(backgroundProperties), MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.FromAbi(device));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals success to the native caller.
            return 0;
        }

        /// <summary>
        /// Compositing entry: the native context pointer is wrapped with
        /// CompositeVideoFrameContext.FromAbi before CompositeFrame runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CompositeFrame_2(IntPtr thisPtr, IntPtr context)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoCompositor>((IntPtr)thisPtr).CompositeFrame(CompositeVideoFrameContext.FromAbi(context));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded for the thread, then the exception is mapped to the
                // HRESULT the caller receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The close reason is an enum value and is handed to Close unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Close_3(IntPtr thisPtr, global::Windows.Media.Effects.MediaEffectClosedReason reason)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoCompositor>((IntPtr)thisPtr).Close(reason);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Only the this pointer is passed, so success or failure is all the caller learns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DiscardQueuedFrames_4(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoCompositor>((IntPtr)thisPtr).DiscardQueuedFrames();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out byte is zeroed before the try. On success the compositor's flag is written as 1
        /// for true or 0 for false, and a failure leaves 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TimeIndependent_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoCompositor>((IntPtr)thisPtr).TimeIndependent;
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
        /// Managed call on a native-backed compositor. The wrapper's object reference for this
        /// interface and both arguments go to IVideoCompositorMethods, which performs the native
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IVideoCompositor.SetEncodingProperties(global::Windows.Media.MediaProperties.VideoEncodingProperties backgroundProperties, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device) => IVideoCompositorMethods.SetEncodingProperties(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoCompositor).TypeHandle), backgroundProperties, device);

        /// <summary>
        /// Frame compositing is forwarded the same way, with the context passed through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IVideoCompositor.CompositeFrame(global::Windows.Media.Effects.CompositeVideoFrameContext context) => IVideoCompositorMethods.CompositeFrame(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoCompositor).TypeHandle), context);

        /// <summary>
        /// Close forwards the reason together with the object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IVideoCompositor.Close(global::Windows.Media.Effects.MediaEffectClosedReason reason) => IVideoCompositorMethods.Close(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoCompositor).TypeHandle), reason);

        /// <summary>
        /// Discarding queued frames needs only the object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        void global::Windows.Media.Effects.IVideoCompositor.DiscardQueuedFrames() => IVideoCompositorMethods.DiscardQueuedFrames(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoCompositor).TypeHandle));

        bool global::Windows.Media.Effects.IVideoCompositor.TimeIndependent
        {
            // Each read of TimeIndependent is a fresh forwarded call on the native object, and
            // nothing is cached.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => IVideoCompositorMethods.get_TimeIndependent(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoCompositor).TypeHandle));
        }
    }
}
