using ABI.Windows.Media.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8305 // Interop types are experimental
namespace ABI.Windows.Media.Core
{
}
namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.SpeechCue))]
    [global::ABI.Windows.Media.Core.SpeechCueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ISpeechCue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpeechCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Core.SpeechCue>
    {
        /// <summary>
        /// Null only when an instance arrives through a path that sets no reference; ThisPtr then
        /// falls back to the runtime-supplied NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaCue => ___objRef_global__Windows_Media_Core_IMediaCue ?? Make___objRef_global__Windows_Media_Core_IMediaCue();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaCue;
        /// <summary>
        /// Identity key for equality and hashing: the native pointer held by _inner, otherwise the
        /// pointer of the NativeObject the runtime attached.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_SpeechCue
        {
            get
            {
                // The cached factory is read once into a local, so the check and the return see
                // the same reference even if another thread swaps the field.
                var val = ___objRef_global__Windows_Media_Core_SpeechCue;
                // A factory is reused only from the COM context that created it; from any other
                // context a fresh one is fetched, and the overwrite then serves that context.
                if (val?.IsInCurrentContext is true)
                    return val;
                return ___objRef_global__Windows_Media_Core_SpeechCue = global::WinRT.ActivationFactory.Get("Windows.Media.Core.SpeechCue");
            }
        }
        /// <summary>
        /// Volatile so a factory stored by one thread is seen by the others; a race only fetches
        /// the factory twice, and the last write wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_SpeechCue;
        public SpeechCue()
        {
            // Activates a new native SpeechCue and keeps its reference as the ISpeechCue
            // interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_SpeechCue, global::ABI.Windows.Media.Core.ISpeechCueMethods.IID);
            // Registered before Init so that if the same native pointer is marshalled back later,
            // the runtime maps it to this wrapper rather than building a second one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object and queries it for ISpeechCue again, so _inner always
        /// holds that interface whatever interface objRef came as.
        /// </summary>
        internal SpeechCue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.ISpeechCueMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. Null counts as pointer
        /// zero, so two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SpeechCue x, SpeechCue y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpeechCue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // 
            // Following special QI on 'this' behaviour is implemented to satisfy WinRT /unsealed semantics for projecting classes.
            // When projected runtime class is derived from another runtime class, we have to pretend to be capable to handle any
            // implemented interface on themselves and on their base until we find one class with matching IID. The actual work of 
            // trying every implemented interface on the instance is done by WinRT.ComWrappersSupport.CreateCCWForObject(object obj).
            // We always query IInspectable first so it's optimized to avoid hitting reference tracker about once per IDIC invocaton,
            // which is suboptimal and could hit reference tracker statistical counting issues with some host implementations.
            // 
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface and
            // ppv now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
