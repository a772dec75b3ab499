/*
 * Creates or wraps a native full-screen presentation configuration and exposes its IsExclusive
 * flag. The public constructor gets the class's activation factory through a static,
 * context-checked cache, activates a new native instance, stores it in _inner and registers this
 * wrapper for that pointer. The internal constructor instead adopts and narrows an existing
 * reference. The class derives from AppWindowPresentationConfiguration, built in composed mode,
 * and its interface-query check defers to that base. Equality, hashing and native queries all go
 * through the pointer held in _inner.
 */
#pragma warning disable CS0108 // hides inherited member.
using System;

namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.FullScreenPresentationConfiguration))]
    [global::ABI.Windows.UI.WindowManagement.FullScreenPresentationConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal sealed class FullScreenPresentationConfiguration : global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FullScreenPresentationConfiguration>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr
        {
            get => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IFullScreenPresentationConfiguration =>
            _inner;

        /// <summary>
        /// Volatile, so a thread reading the cache sees a reference fully published by another
        /// thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration
        {
            get
            {
                // Reads the field once, so the null check, the context check and the return all
                // see the same reference even if another thread replaces it in between.
                var localRef = ___objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration;
                // A cached factory is reused only in the context it belongs to. On first use, or
                // from any other context, the factory is fetched again and overwrites the cache.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.FullScreenPresentationConfiguration");
            }
        }

        public FullScreenPresentationConfiguration() : base(global::WinRT.DerivedComposed.Instance)
        {
            // The factory creates a new native object, and the result is narrowed to the
            // configuration interface. This must run before the next two lines, because both read
            // ThisPtr, which comes from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration, global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IID);
            // Registers this wrapper for the new native pointer; Init then sets up the wrapper
            // state for _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static FullScreenPresentationConfiguration FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passes the same composed marker as the public constructor but adopts an existing native
        /// object instead of activating one.
        /// </summary>
        internal FullScreenPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IID);
        }

        /// <summary>
        /// Equal means the same native interface pointer. A null on either side counts as pointer
        /// zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(FullScreenPresentationConfiguration x, FullScreenPresentationConfiguration y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(FullScreenPresentationConfiguration x, FullScreenPresentationConfiguration y) => !(x == y);

        public bool Equals(FullScreenPresentationConfiguration other) => this == other;

        public override bool Equals(object obj) => obj is FullScreenPresentationConfiguration other && this == other;

        /// <summary>
        /// Built from the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Reads and writes go straight to the native object each time, and this class keeps no
        /// copy of the flag.
        /// </summary>
        public bool IsExclusive
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.get_IsExclusive(_objRef_global__Windows_UI_WindowManagement_IFullScreenPresentationConfiguration);
            }

            set
            {
                global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.set_IsExclusive(_objRef_global__Windows_UI_WindowManagement_IFullScreenPresentationConfiguration, value);
            }
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Adds no IIDs of its own, so the result is exactly the base class's answer, which
            // decides what GetInterface leaves to default handling.
            return false || base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable, and any IID the base marks as overridable, return NotHandled with ppv
            // left zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is handled only when the native object reports success with a
            // non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
