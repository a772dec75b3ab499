/*
 * Wraps a native Windows Runtime object for wallet-action activation so managed code can read its
 * activation details through ordinary properties. The constructor narrows the supplied object
 * reference to the wallet-action interface and stores it in _inner, which also serves as the
 * native object for the WinRT interop layer. The wallet-specific properties call straight through
 * _inner. The general activation properties go through a second interface reference, which is
 * queried from the native object on first use and then cached. Equality and hashing use the raw
 * native pointer, and custom interface queries are forwarded to the native object.
 */
namespace Windows.ApplicationModel.Activation
{
    using global::Windows.ApplicationModel.Activation;
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::Windows.Security.Authentication.Web.Core;
    using global::Windows.Security.Credentials.UI;
    using global::ABI.Windows.ApplicationModel.Activation;

    using WinRT;
    using WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Wallet.WalletContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.WalletActionActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WalletActionActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWalletActionActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Wallet.WalletContract), 65536u)]
    internal sealed partial class WalletActionActivatedEventArgs : IWalletActionActivatedEventArgs, IActivatedEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WalletActionActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the wallet-action interface of the native object. Every read of ActionId,
        /// ActionKind and ItemId goes through it, and it is what NativeObject hands to the interop
        /// layer.
        /// </summary>
        private IObjectReference _inner;

        /// <summary>
        /// Raw pointer used as the object's identity by the equality operators and GetHashCode, so
        /// two wrappers over the same native interface pointer compare equal.
        /// </summary>
        nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        IObjectReference _objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs => _inner;

        /// <summary>
        /// Holds the activation-interface reference once it has been queried. The field is volatile
        /// so a reader on another thread sees the published reference rather than a stale null.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the native object for the activation interface and stores the result only if
            // the field is still null. If two threads race, both query but only the first result
            // is kept, and the other reference is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IActivatedEventArgsMethods.IID), null);
            // Returns the field rather than the local query result, so every caller gets the same
            // stored reference, including the thread that lost the race.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Fast path that reads the cached reference. Only a null field triggers the query in the
        /// method above.
        /// </summary>
        private IObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>Returns a <see cref="WalletActionActivatedEventArgs"/> instance for the given <c>unowned</c> pointer.</summary>
        /// <remarks>
        /// <para><paramref name="thisPtr"/> is expected to be an unowned pointer of a COM object of type <c>Windows.ApplicationModel.Activation.WalletActionActivatedEventArgs</c>.</para>
        /// <para>The returned object will add a reference to that pointer through <c>IUnknown.AddRef</c> and manage its lifetime. Disposing the object will release that reference.</para>
        /// </remarks>
        /// <param name="thisPtr">The unowned COM pointer to produce a <see cref="WalletActionActivatedEventArgs"/> from.</param>
        /// <returns>A <see cref="WalletActionActivatedEventArgs"/> instance wrapping the given COM value <paramref name="thisPtr"/>.</returns>
        public static global::Windows.ApplicationModel.Activation.WalletActionActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : MarshalInspectable<global::Windows.ApplicationModel.Activation.WalletActionActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>Wraps a COM object reference of type <c>Windows.ApplicationModel.Activation.WalletActionActivatedEventArgs</c> into an instance of <see cref= "WalletActionActivatedEventArgs"/> .</summary>
        /// <param name="objRef">The <c>Windows.ApplicationModel.Activation.WalletActionActivatedEventArgs</c> object reference to wrap.</param>
        internal WalletActionActivatedEventArgs(IObjectReference objRef)
        {
            // The constructor's only work is narrowing objRef to the wallet-action interface. The
            // resulting reference is the one that all wallet properties and NativeObject use.
            _inner = objRef.As(IWalletActionActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so two nulls compare equal and null never equals a
        /// live wrapper. For example, x null and y wrapping pointer 0x1000 compares 0 with 0x1000
        /// and yields false.
        /// </summary>
        public static bool operator ==(WalletActionActivatedEventArgs x, WalletActionActivatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(WalletActionActivatedEventArgs x, WalletActionActivatedEventArgs y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(WalletActionActivatedEventArgs other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WalletActionActivatedEventArgs other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reads this to reach the native object, so the wallet-action reference
        /// backs both GetInterface lookups and the lazy activation-interface query.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once pattern as the activation reference: a new dictionary is
            // stored only if none exists yet, and the surviving one is returned to all callers.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Interop cache of interface references keyed by managed type, created on first access.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type side data for the interop layer, created lazily in the same way as the
        /// interface cache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string ActionId
        {
            // Each read calls into the native object; nothing is cached on the managed side.
            get => IWalletActionActivatedEventArgsMethods.get_ActionId(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
        }
        public Windows.ApplicationModel.Wallet.WalletActionKind ActionKind
        {
            get => IWalletActionActivatedEventArgsMethods.get_ActionKind(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
        }
        public string ItemId
        {
            get => IWalletActionActivatedEventArgsMethods.get_ItemId(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
        }

        /// <summary>
        /// Marks the activation members as needing this platform version or later, so platform
        /// analyzers flag calls from code targeting earlier versions.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Uses the lazily queried activation reference, so the first read of Kind,
            // PreviousExecutionState or SplashScreen pays for one interface query.
            get => IActivatedEventArgsMethods.get_Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        [SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        [SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => IActivatedEventArgsMethods.get_SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        bool IsOverridableInterface(in Guid iid)
        {
            // No interface is overridden on the managed side, so the check in GetInterface reduces
            // to the IInspectable test.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native object supports the requested
            // interface, and ppv now holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so ppv stays zero and the runtime continues
            // with its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
