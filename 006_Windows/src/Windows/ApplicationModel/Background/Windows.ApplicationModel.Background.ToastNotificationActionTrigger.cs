/*
 * Wraps a native toast-notification action trigger in a managed class that implements
 * IBackgroundTrigger, with two ways to create it. The parameterless constructor activates a
 * default instance through the plain activation factory. The applicationId constructor instead
 * calls Create on a separate factory interface and wraps the raw pointer it returns. Each factory
 * has its own static, context-checked cache under the same class name. Both public paths store an
 * IBackgroundTrigger reference in _inner and register this wrapper, while the internal constructor
 * only narrows an existing reference. Equality, hashing and interface queries use the pointer that
 * ThisPtr reads.
 */
using ABI.WinRT.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;

#pragma warning disable CS8305

#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ToastNotificationActionTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.ToastNotificationActionTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ToastNotificationActionTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The native trigger as IBackgroundTrigger; all three constructors set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Caches the plain activation factory, fetched without an IID, used by the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_ToastNotificationActionTrigger;

        /// <summary>
        /// Caches the factory interface used by the applicationId constructor; it is kept apart
        /// from the plain factory because the two are fetched with different IIDs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    // Falls back to NativeObject's pointer when _inner is null.
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }

                return _inner.ThisPtr;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ToastNotificationActionTrigger
        {
            get
            {
                // Reused only when non-null and valid in the current COM context; otherwise it is
                // fetched again and the cache is overwritten.
                if (___objRef_global__Windows_ApplicationModel_Background_ToastNotificationActionTrigger is ({ } _localField) && _localField.IsInCurrentContext)
                {
                    return _localField;
                }

                return ___objRef_global__Windows_ApplicationModel_Background_ToastNotificationActionTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ToastNotificationActionTrigger");
            }
        }
        public unsafe ToastNotificationActionTrigger()
        {
            // Default activation returns an object reference already typed to IBackgroundTrigger,
            // so no raw pointer needs releasing on this path.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_ToastNotificationActionTrigger, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            // Registration reads ThisPtr, so it has to come after _inner is assigned.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory
        {
            get
            {
                // Same context check as the plain factory cache, but kept separately for the
                // factory interface.
                if (___objRef_global__Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory is ({ } _localField) && _localField.IsInCurrentContext)
                {
                    return _localField;
                }

                return ___objRef_global__Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ToastNotificationActionTrigger", global::ABI.Windows.ApplicationModel.Background.IToastNotificationActionTriggerFactoryMethods.IID);
            }
        }
        public unsafe ToastNotificationActionTrigger(global::System.String applicationId)
        {
            // applicationId is passed as given to the native factory; a raw pointer comes back and
            // is released below.
            IntPtr ptr = global::ABI.Windows.ApplicationModel.Background.ToastNotificationActionTrigger._IToastNotificationActionTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IToastNotificationActionTriggerFactory, applicationId);
            try
            {
                // Wraps the raw pointer as the IBackgroundTrigger reference the wrapper keeps.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create even if the wrap throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs after _inner is set so that ThisPtr yields the new object's pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal ToastNotificationActionTrigger(global::WinRT.IObjectReference objRef)
        {
            // For existing native objects: As queries IBackgroundTrigger, with no registration or
            // Init.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero; two wrappers made over one native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(ToastNotificationActionTrigger? x, ToastNotificationActionTrigger? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is ToastNotificationActionTrigger that && this == that;
        /// <summary>
        /// Hash of the pointer == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are handed back to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried on the native object; HRESULT 0 or above returns Handled with
            // ppv set, and anything below 0 returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
