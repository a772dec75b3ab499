/*
 * Wraps a native tethering entitlement-check trigger in a managed class that implements
 * IBackgroundTrigger. The public constructor takes no arguments. It activates a default instance
 * through the class's plain activation factory, kept in a static, context-checked cache, then
 * registers this wrapper for the resulting IBackgroundTrigger pointer. The internal constructor
 * wraps an existing reference instead. Equality, hashing and custom interface queries all use the
 * native pointer that ThisPtr reads from _inner.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.TetheringEntitlementCheckTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class TetheringEntitlementCheckTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The native object as IBackgroundTrigger; both constructors set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Caches the activation factory fetched by class name alone, with no factory IID, for
        /// default construction.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Uses NativeObject's pointer if _inner was never set.
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }

                return _inner.ThisPtr;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger
        {
            get
            {
                // The cached factory is reused only within its own COM context; a null cache or
                // one from another context leads to a fresh fetch that overwrites it.
                if (___objRef_global__Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger is ({ } _localField) && _localField.IsInCurrentContext)
                {
                    return _localField;
                }

                return ___objRef_global__Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger");
            }
        }
        public unsafe TetheringEntitlementCheckTrigger()
        {
            // ActivateInstanceUnsafe returns an object reference already typed to
            // IBackgroundTrigger, so unlike factory-created triggers there is no raw pointer to
            // release.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            // Needs _inner set first, because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal TetheringEntitlementCheckTrigger(global::WinRT.IObjectReference objRef)
        {
            // As asks the existing object for IBackgroundTrigger; no registration follows.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting null as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(TetheringEntitlementCheckTrigger? x, TetheringEntitlementCheckTrigger? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is TetheringEntitlementCheckTrigger that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // For other IIDs, a non-negative HRESULT from TryAs means ppv holds the interface, and
            // the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
