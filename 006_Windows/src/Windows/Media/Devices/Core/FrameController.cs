/*
 * Wraps a native Windows Runtime frame controller. Its properties hand out per-frame control
 * objects for exposure, exposure compensation, flash, focus and ISO speed, plus a nullable
 * photo-confirmation switch. Unlike the capability wrappers, it can be created directly: the
 * public constructor asks a cached activation factory for a new native instance, then registers
 * the wrapper against its pointer. Flash control uses a second interface that is queried on first
 * access and published lock-free; all other members use the default interface held in _inner.
 * Every getter and the setter call straight into the native object, and the wrapper caches none of
 * the values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Threading;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable
namespace Windows.Media.Devices.Core
{
#pragma warning disable 0169 // The field 'arrayOfVariantBuffer' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameController))]
    [global::ABI.Windows.Media.Devices.Core.FrameControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFrameController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FrameController : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameController>
    {
        /// <summary>
        /// Default interface reference, set by either constructor and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference for the second interface, reached only through the FlashControl
        /// path; volatile so a published value is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_Core_IFrameController2;
        /// <summary>
        /// Native pointer that identity is based on; the public constructor reads it to register
        /// the wrapper, so _inner must already be set at that point.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameController => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_Core_IFrameController2()
        {
        // First writer wins: a thread that loses the race discards its query result and returns
        // the reference already stored.
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_Core_IFrameController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.Core.IFrameController2Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_Core_IFrameController2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IFrameController2 => ___objRef_global__Windows_Media_Devices_Core_IFrameController2 ?? Make___objRef_global__Windows_Media_Devices_Core_IFrameController2();
        /// <summary>
        /// Activation factory cache shared by every instance created through the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_Core_FrameController;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_FrameController
        {
            get
            {
                var __objRef_global__Windows_Media_Devices_Core_FrameController = ___objRef_global__Windows_Media_Devices_Core_FrameController;
                // The cached factory is reused only when it belongs to the calling context; a
                // factory from another context is replaced.
                if (__objRef_global__Windows_Media_Devices_Core_FrameController is not null && __objRef_global__Windows_Media_Devices_Core_FrameController.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Devices_Core_FrameController;
                }

                // Fetches a factory for the class name and stores it, so the next call from the
                // same context takes the fast path above.
                return ___objRef_global__Windows_Media_Devices_Core_FrameController = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.Core.FrameController");
            }
        }

        /// <summary>
        /// Creates a new native instance; the three steps must stay in this order because
        /// registration reads ThisPtr, which needs _inner.
        /// </summary>
        public FrameController()
        {
            // Activates through the cached factory and takes the default interface by IID in one
            // call, giving _inner its value.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Devices_Core_FrameController, global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.IID);
            // Ties this wrapper to the native pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static FrameController FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<FrameController>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object instead of activating one; no registration or helper
        /// initialization happens on this path.
        /// </summary>
        internal FrameController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.IID);
        /// <summary>
        /// Null operands compare as pointer zero: null == null is true, and a wrapper over pointer
        /// 0x2000 equals another wrapper over 0x2000 but never equals null.
        /// </summary>
        public static bool operator ==(FrameController x, FrameController y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FrameController x, FrameController y) => !(x == y);
        public bool Equals(FrameController other) => this == other;
        public override bool Equals(object obj) => obj is FrameController that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Same reference as _inner, so TryAs and the lazy second-interface query both start
            /// from the default interface.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
            private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Creates the dictionary only if the field is still null; concurrent callers all
                // return the one that was stored first.
                Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            { 
                get => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same first-writer-wins creation, applied to the per-type data dictionary.
                Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            { 
                get => _additionalTypeData ?? MakeAdditionalTypeData();
            }
        public global::Windows.Media.Devices.Core.FrameExposureCompensationControl ExposureCompensationControl
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.get_ExposureCompensationControl(_objRef_global__Windows_Media_Devices_Core_IFrameController);
        }

        public global::Windows.Media.Devices.Core.FrameExposureControl ExposureControl
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.get_ExposureControl(_objRef_global__Windows_Media_Devices_Core_IFrameController);
        }

        public global::Windows.Media.Devices.Core.FrameFlashControl FlashControl
        {
            // Reading this property the first time is what triggers the second-interface query.
            get => global::ABI.Windows.Media.Devices.Core.IFrameController2Methods.get_FlashControl(_objRef_global__Windows_Media_Devices_Core_IFrameController2);
        }

        public global::Windows.Media.Devices.Core.FrameFocusControl FocusControl
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.get_FocusControl(_objRef_global__Windows_Media_Devices_Core_IFrameController);
        }

        public global::Windows.Media.Devices.Core.FrameIsoSpeedControl IsoSpeedControl
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.get_IsoSpeedControl(_objRef_global__Windows_Media_Devices_Core_IFrameController);
        }

        /// <summary>
        /// A nullable boolean in both directions; the setter passes value, including null, straight
        /// to the native setter.
        /// </summary>
        public global::System.Nullable<global::System.Boolean> PhotoConfirmationEnabled
        {
            get => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.get_PhotoConfirmationEnabled(_objRef_global__Windows_Media_Devices_Core_IFrameController);
            set => global::ABI.Windows.Media.Devices.Core.IFrameControllerMethods.set_PhotoConfirmationEnabled(_objRef_global__Windows_Media_Devices_Core_IFrameController, value);
        }

        /// Determines whether an interface GUID represents an interface that can be
        /// overridden by the user. Need to override those because we'd rather use a
        /// strategy where we keep an internal out of band cache to track runtime class
        /// instances.
        bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface declines only IInspectable before trying the native
            // object.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled return leaves ppv empty.
            ppv = default;

            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT; ppv then holds the interface pointer from
            // TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169 // The field 'arrayOfVariantBuffer' is never used
#pragma warning restore 0649


#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CS0649
#nullable restore
