/*
 * Wraps a native full-screen presentation configuration whose own setting is IsExclusive, read and
 * written through ABI helper calls on the interface reference in _inner. The public constructor
 * activates a new native instance through an activation factory cached per COM context, while
 * FromAbi and the internal constructor wrap an existing pointer. The class derives from
 * AppWindowPresentationConfiguration and leaves its choice of overridable interfaces to that base.
 * Equality and hashing compare native pointers, so two wrappers of one native object are equal.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.WindowManagement {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.FullScreenPresentationConfiguration))]
    [global::ABI.Windows.UI.WindowManagement.FullScreenPresentationConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed class FullScreenPresentationConfiguration :
        global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FullScreenPresentationConfiguration>
    {
        /// <summary>
        /// Activation factory shared by all instances; volatile so a factory stored by one thread
        /// is seen by other threads that read the field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration;

        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IFullScreenPresentationConfiguration => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration;
                // Reuses the cached factory only when it belongs to the caller's current COM
                // context; otherwise, including on first use, the factory is fetched again and
                // overwrites the field.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.FullScreenPresentationConfiguration");
            }
        }

        public FullScreenPresentationConfiguration() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Must run first: the two calls below read ThisPtr, which comes from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_WindowManagement_FullScreenPresentationConfiguration, global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IID);
            // Registers this wrapper against its native pointer, which is only available once
            // activation has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the managed wrapper
        /// for the pointer.
        /// </summary>
        public static FullScreenPresentationConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<FullScreenPresentationConfiguration>.FromAbi(thisPtr);
        }

        internal FullScreenPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the configuration interface used by the IsExclusive
            // accessors.
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IID);
        }
        public bool IsExclusive
        {
            get => global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.get_IsExclusive(_objRef_global__Windows_UI_WindowManagement_IFullScreenPresentationConfiguration);
            // Each set is written straight to the native object with no managed copy, so a later
            // get returns whatever the native side reports.
            set => global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.set_IsExclusive(_objRef_global__Windows_UI_WindowManagement_IFullScreenPresentationConfiguration, value);
        }
        /// <summary>
        /// Delegates to the base class, so the base decides which interface IDs GetInterface leaves
        /// unhandled, along with IInspectable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Null maps to a zero pointer, so null == null is true and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(FullScreenPresentationConfiguration x, FullScreenPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FullScreenPresentationConfiguration x, FullScreenPresentationConfiguration y) => !(x == y);
        public bool Equals(FullScreenPresentationConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is FullScreenPresentationConfiguration that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
