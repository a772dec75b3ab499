#nullable enable


namespace Windows.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Metadata;

    /// <summary>
    /// Represents a SecondaryTileVisualElements.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.SecondaryTileVisualElements))]
    [global::ABI.Windows.UI.StartScreen.SecondaryTileVisualElementsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SecondaryTileVisualElements : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.StartScreen.SecondaryTileVisualElements>
    {
        /// <summary>
        /// Set only by the constructor and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached per instance. Null until the matching property first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2 = null;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3 = null;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4 = null;


        /// <summary>
        /// Falls back to the runtime's native object when _inner is null. Equality, hashing and
        /// registration all read this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Reads the volatile field once. Null means the interface reference has not been made yet,
        /// so the Make method is called.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2 => ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2 ?? (Make___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2());

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3 => ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3 ?? (Make___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3());

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4 => ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4 ?? (Make___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4());

        /// <summary>
        /// Initializes a new instance of the <see cref="SecondaryTileVisualElements"/> class.
        /// </summary>
        /// <param name="objRef">An object reference to construct the instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="objRef"/> contains a null reference.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="objRef"/> does not contain a valid reference to a WinRT object that is compatible with the current type.</exception>
        internal SecondaryTileVisualElements(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for ISecurityTileVisualElements by IID, so _inner holds
            // that interface pointer rather than the one passed in. This is why equality compares
            // that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.IID);
        }

        /// <summary>
        /// Compares two instances for equality.
        /// </summary>
        /// <param name="x">Instance to compare with <paramref name="y"/>.</param>
        /// <param name="y">Instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(global::Windows.UI.StartScreen.SecondaryTileVisualElements x, global::Windows.UI.StartScreen.SecondaryTileVisualElements y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SecondaryTileVisualElements other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be zero on every NotHandled path, so it is cleared before any
            // branch runs.
            ppv = default;
            // IInspectable and the overridable interfaces are left to the runtime's managed
            // handling. If they were forwarded to the native object, casts and identity for those
            // interfaces would bypass this wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any value of zero or more counts as success. On failure
            // the query falls through to NotHandled, and ppv stays at the zero set above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

    /// <summary>
    /// Represents a StartScreenManager.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.StartScreenManager))]
    [global::ABI.Windows.UI.StartScreen.StartScreenManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.StartScreen.IStartScreenManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class StartScreenManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.StartScreen.StartScreenManager>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_IStartScreenManager2 = null;

        /// <summary>
        /// Volatile, so a reference written by one thread is seen by others without locking. Null
        /// means the factory has not been fetched yet.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_UI_StartScreen_IStartScreenManagerStatics = null;


        /// <summary>
        /// Falls back to the runtime's native object when _inner is null. Equality and hashing
        /// depend on this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Null means the reference has not been made yet, so the Make method creates it on first
        /// use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IStartScreenManager2 => ___objRef_global__Windows_UI_StartScreen_IStartScreenManager2 ?? (Make___objRef_global__Windows_UI_StartScreen_IStartScreenManager2());

        /// <summary>
        /// Lazily fetched activation factory for the statics interface. It is static, so it is
        /// shared by all instances.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IStartScreenManagerStatics
        {
            get
            {
                var objRef = ____objRef_global__Windows_UI_StartScreen_IStartScreenManagerStatics;
                // A reference cached on another COM context is not reused here. It is fetched
                // again, so each caller gets a factory that is valid for its own context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The fresh factory replaces the cached one. If two threads fetch it at the same
                // time, each uses its own result and the field keeps whichever write came last.
                return ____objRef_global__Windows_UI_StartScreen_IStartScreenManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.StartScreen.StartScreenManager", global::ABI.Windows.UI.StartScreen.IStartScreenManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StartScreenManager"/> class.
        /// </summary>
        /// <param name="objRef">An object reference to construct the instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="objRef"/> contains a null reference.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="objRef"/> does not contain a valid reference to a WinRT object that is compatible with the current type.</exception>
        internal StartScreenManager(global::WinRT.IObjectReference objRef)
        {
            // The reference is queried for IStartScreenManager, which throws if the native object
            // does not support it.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.IID);
        }

        /// <summary>
        /// Compares two instances for equality.
        /// </summary>
        /// <param name="x">Instance to compare with <paramref name="y"/>.</param>
        /// <param name="y">Instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(global::Windows.UI.StartScreen.StartScreenManager x, global::Windows.UI.StartScreen.StartScreenManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is StartScreenManager other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces the runtime handles itself are passed back to it unanswered.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed native query leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

    /// <summary>
    /// Represents a TileMixedRealityModel.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.TileMixedRealityModel))]
    [global::ABI.Windows.UI.StartScreen.TileMixedRealityModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.StartScreen.ITileMixedRealityModel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class TileMixedRealityModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.StartScreen.TileMixedRealityModel>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2 = null;


        /// <summary>
        /// Falls back to the runtime's native object when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Created lazily on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2 => ___objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2 ?? (Make___objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2());

        /// <summary>
        /// Initializes a new instance of the <see cref="TileMixedRealityModel"/> class.
        /// </summary>
        /// <param name="objRef">An object reference to construct the instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="objRef"/> contains a null reference.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="objRef"/> does not contain a valid reference to a WinRT object that is compatible with the current type.</exception>
        internal TileMixedRealityModel(global::WinRT.IObjectReference objRef)
        {
            // The reference is queried for ITileMixedRealityModel, which throws if the interface
            // is unsupported.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.IID);
        }

        /// <summary>
        /// Compares two instances for equality.
        /// </summary>
        /// <param name="x">Instance to compare with <paramref name="y"/>.</param>
        /// <param name="y">Instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(global::Windows.UI.StartScreen.TileMixedRealityModel x, global::Windows.UI.StartScreen.TileMixedRealityModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is TileMixedRealityModel other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

    /// <summary>
    /// Represents a VisualElementsRequest.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.VisualElementsRequest))]
    [global::ABI.Windows.UI.StartScreen.VisualElementsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.StartScreen.IVisualElementsRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VisualElementsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.StartScreen.VisualElementsRequest>
    {
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// This type has no cached secondary interfaces, so _inner is the only reference it holds.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualElementsRequest"/> class.
        /// </summary>
        /// <param name="objRef">An object reference to construct the instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="objRef"/> contains a null reference.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="objRef"/> does not contain a valid reference to a WinRT object that is compatible with the current type.</exception>
        internal VisualElementsRequest(global::WinRT.IObjectReference objRef)
        {
            // The reference is queried for IVisualElementsRequest.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.IID);
        }

        /// <summary>
        /// Compares two instances for equality.
        /// </summary>
        /// <param name="x">Instance to compare with <paramref name="y"/>.</param>
        /// <param name="y">Instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(global::Windows.UI.StartScreen.VisualElementsRequest x, global::Windows.UI.StartScreen.VisualElementsRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is VisualElementsRequest other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

    /// <summary>
    /// Represents a VisualElementsRequestDeferral.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.VisualElementsRequestDeferral))]
    [global::ABI.Windows.UI.StartScreen.VisualElementsRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.StartScreen.IVisualElementsRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VisualElementsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>
    {
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Falls back to the runtime's native object when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualElementsRequestDeferral"/> class.
        /// </summary>
        /// <param name="objRef">An object reference to construct the instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="objRef"/> contains a null reference.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="objRef"/> does not contain a valid reference to a WinRT object that is compatible with the current type.</exception>
        internal VisualElementsRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            // The reference is queried for IVisualElementsRequestDeferral.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IVisualElementsRequestDeferralMethods.IID);
        }

        /// <summary>
        /// Compares two instances for equality.
        /// </summary>
        /// <param name="x">Instance to compare with <paramref name="y"/>.</param>
        /// <param name="y">Instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(global::Windows.UI.StartScreen.VisualElementsRequestDeferral x, global::Windows.UI.StartScreen.VisualElementsRequestDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is VisualElementsRequestDeferral other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

    /// <summary>
    /// Represents a VisualElementsRequestedEventArgs.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.VisualElementsRequestedEventArgs))]
    [global::ABI.Windows.UI.StartScreen.VisualElementsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VisualElementsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;


        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualElementsRequestedEventArgs"/> class.
        /// </summary>
        /// <param name="objRef">An object reference to construct the instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="objRef"/> contains a null reference.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="objRef"/> does not contain a valid reference to a WinRT object that is compatible with the current type.</exception>
        internal VisualElementsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The reference is queried for IVisualElementsRequestedEventArgs.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IVisualElementsRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares two instances for equality.
        /// </summary>
        /// <param name="x">Instance to compare with <paramref name="y"/>.</param>
        /// <param name="y">Instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs x, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is VisualElementsRequestedEventArgs other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}

namespace Windows.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Metadata;

    /// <summary>
    /// Represents an AdaptiveCardBuilder.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal static class AdaptiveCardBuilder
    {
        /// <summary>
        /// Shared by all callers of this static class. It is volatile so that a factory stored by
        /// one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_UI_Shell_IAdaptiveCardBuilderStatics = null;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Shell_IAdaptiveCardBuilderStatics
        {
            get
            {
                var objRef = ____objRef_global__Windows_UI_Shell_IAdaptiveCardBuilderStatics;
                // Reused only on the COM context where it was fetched. Otherwise it is fetched
                // again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by class name and statics IID. When threads race, the last
                // write is the one kept.
                return ____objRef_global__Windows_UI_Shell_IAdaptiveCardBuilderStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Shell.AdaptiveCardBuilder", global::ABI.Windows.UI.Shell.IAdaptiveCardBuilderStaticsMethods.IID);
            }
        }
    }

    /// <summary>
    /// Represents a SecurityAppManager.
    /// </summary>
    [WindowsRuntimeType("Windows.UI.Shell.SecurityAppManagerContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Shell.SecurityAppManager))]
    [global::ABI.Windows.UI.Shell.SecurityAppManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Shell.ISecurityAppManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.SecurityAppManagerContract), 65536u)]
    internal sealed partial class SecurityAppManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Shell.SecurityAppManager>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Holds the plain activation factory, which the public constructor uses to create new
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_UI_Shell_SecurityAppManager = null;


        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Shell_SecurityAppManager
        {
            get
            {
                var objRef = ____objRef_global__Windows_UI_Shell_SecurityAppManager;
                // A cached factory from another COM context is not reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No IID is passed here, so this returns the default activation factory that
                // ActivateInstanceUnsafe needs.
                return ____objRef_global__Windows_UI_Shell_SecurityAppManager = global::WinRT.ActivationFactory.Get("Windows.UI.Shell.SecurityAppManager");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityAppManager"/> class.
        /// </summary>
        public SecurityAppManager()
        {
            // Activates a new native instance through the cached class factory and queries it for
            // ISecurityAppManager. _inner therefore holds that interface pointer, and equality and
            // hashing use it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Shell_SecurityAppManager, global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.IID);
            // Registration needs ThisPtr, which reads _inner, so it must come after the activation
            // above has set _inner. It ties this managed wrapper to the native pointer, so the
            // same native object maps back to this instance rather than a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once the wrapper is registered. The false argument is passed unchanged to
            // the helper for the newly activated reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityAppManager"/> class.
        /// </summary>
        /// <param name="objRef">An object reference to construct the instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="objRef"/> contains a null reference.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="objRef"/> does not contain a valid reference to a WinRT object that is compatible with the current type.</exception>
        internal SecurityAppManager(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object and does not activate a new one. Unlike the public
            // constructor, it does no registration.
            _inner = objRef.As(global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.IID);
        }

        /// <summary>
        /// Compares two instances for equality.
        /// </summary>
        /// <param name="x">Instance to compare with <paramref name="y"/>.</param>
        /// <param name="y">Instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(global::Windows.UI.Shell.SecurityAppManager x, global::Windows.UI.Shell.SecurityAppManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SecurityAppManager other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Updates the status of a security app.
        /// </summary>
        /// <param name="kind">The kind of security app.</param>
        /// <param name="guidRegistration">The guid the security app used to register.</param>
        /// <param name="state">The state of the security app.</param>
        /// <param name="substatus">The substatus of the security app.</param>
        /// <param name="detailsUri">The details uri of the security app.</param>
        public void UpdateState(global::Windows.UI.Shell.SecurityAppKind kind, global::System.Guid guidRegistration, global::Windows.UI.Shell.SecurityAppState state, global::Windows.UI.Shell.SecurityAppSubstatus substatus, global::System.Uri detailsUri) =>
            global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.UpdateState(_objRef_global__Windows_UI_Shell_ISecurityAppManager, kind, guidRegistration, state, substatus, detailsUri);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces the runtime handles itself are left to it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

    /// <summary>
    /// Represents a TaskbarManager.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Shell.TaskbarManager))]
    [global::ABI.Windows.UI.Shell.TaskbarManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Shell.ITaskbarManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class TaskbarManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Shell.TaskbarManager>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached per instance. Null until first needed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Shell_ITaskbarManager2 = null;

        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_UI_Shell_ITaskbarManagerStatics = null;


        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Null means the reference has not been made yet, so the Make method creates it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Shell_ITaskbarManager2 => ___objRef_global__Windows_UI_Shell_ITaskbarManager2 ?? (Make___objRef_global__Windows_UI_Shell_ITaskbarManager2());

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Shell_ITaskbarManagerStatics
        {
            get
            {
                var objRef = ____objRef_global__Windows_UI_Shell_ITaskbarManagerStatics;
                // A factory cached on another COM context is replaced, not reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The fresh statics factory overwrites the cache. The last writer wins.
                return ____objRef_global__Windows_UI_Shell_ITaskbarManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Shell.TaskbarManager", global::ABI.Windows.UI.Shell.ITaskbarManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskbarManager"/> class.
        /// </summary>
        /// <param name="objRef">An object reference to construct the instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="objRef"/> contains a null reference.</exception>
        /// <exception cref="global::System.ArgumentException"><paramref name="objRef"/> does not contain a valid reference to a WinRT object that is compatible with the current type.</exception>
        internal TaskbarManager(global::WinRT.IObjectReference objRef)
        {
            // The reference is queried for ITaskbarManager, which throws if the interface is
            // unsupported.
            _inner = objRef.As(global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.IID);
        }

        /// <summary>
        /// Compares two instances for equality.
        /// </summary>
        /// <param name="x">Instance to compare with <paramref name="y"/>.</param>
        /// <param name="y">Instance to compare with <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(global::Windows.UI.Shell.TaskbarManager x, global::Windows.UI.Shell.TaskbarManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is TaskbarManager other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces the runtime handles itself are not forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed query leaves ppv at zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
