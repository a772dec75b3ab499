/*
 * Wraps several Windows Runtime classes for C#: a start-screen visual elements request, its
 * deferral, the event args that carry the request, a static adaptive-card builder and a security
 * app manager. Each instance wrapper holds one object reference, `_inner`, narrowed to its default
 * interface. Each wrapper member passes that reference to a static helper in the ABI namespace.
 * Equality and hashing use the native interface pointer, not the managed object. Activation and
 * statics factories are cached in volatile static fields and fetched again whenever the cached one
 * is not in the current context.
 */
#pragma warning disable

using System;

namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.VisualElementsRequest))]
    [global::ABI.Windows.UI.StartScreen.VisualElementsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.StartScreen.IVisualElementsRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VisualElementsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VisualElementsRequest>
    {
        /// <summary>
        /// The reference narrowed to the default interface in the constructor. It is the only
        /// native state an instance owns, and `ThisPtr`, `NativeObject` and every forwarded member
        /// read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity. If `_inner` is null, it reads the pointer through
        /// the `IWinRTObject.NativeObject` property instead of dereferencing the field directly.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows__CUI__CStartScreen__CIVisualElementsRequest => _inner;

        /// <summary>
        /// Turns a pointer received from native code into a wrapper. A zero pointer gives null
        /// instead of a wrapper around nothing. Any other pointer goes to `MarshalInspectable`,
        /// which produces the managed object.
        /// </summary>
        public static global::Windows.UI.StartScreen.VisualElementsRequest FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequest>.FromAbi(thisPtr);
        }
        internal VisualElementsRequest(global::WinRT.IObjectReference objRef)
        {
            // The interface query runs once here, so the member calls below reuse the narrowed
            // reference and need no lookup of their own.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. Null counts as pointer zero, so `null == null` is true, while null
        /// against a wrapper whose pointer is, for example, 0x1000 compares zero with 0x1000 and is
        /// false.
        /// </summary>
        public static bool operator ==(VisualElementsRequest x, VisualElementsRequest y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(VisualElementsRequest x, VisualElementsRequest y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads defer to `==`, so all equality paths agree on pointer identity;
        /// the object overload is false for any argument of another type.
        /// </summary>
        public bool Equals(VisualElementsRequest other) => this == other;
        public override bool Equals(object obj) => obj is VisualElementsRequest that && this == that;
        /// <summary>
        /// Hashing the same pointer that `==` compares keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that this wrapper has a native object that can be taken out
        /// of it, namely the one returned by `NativeObject` below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// `CompareExchange` stores the new dictionary only while `_queryInterfaceCache` is still
        /// null. If two threads race, one dictionary wins and the other is dropped. Returning the
        /// field instead of the freshly built dictionary gives both threads the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant initialization as `MakeQueryInterfaceCache`, applied to
        /// `_additionalTypeData`.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Nothing is cached on the managed side: each call and each property read below crosses
        /// into native code through the default-interface reference.
        /// </summary>
        public global::Windows.UI.StartScreen.VisualElementsRequestDeferral GetDeferral() => global::ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.GetDeferral(_objRef_Windows__CUI__CStartScreen__CIVisualElementsRequest);
        /// <summary>
        /// The list comes from the helper on every read, so two reads may return different list
        /// objects.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.StartScreen.SecondaryTileVisualElements> AlternateVisualElements => global::ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.get_AlternateVisualElements(_objRef_Windows__CUI__CStartScreen__CIVisualElementsRequest);
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.get_Deadline(_objRef_Windows__CUI__CStartScreen__CIVisualElementsRequest);
        public global::Windows.UI.StartScreen.SecondaryTileVisualElements VisualElements => global::ABI.Windows.UI.StartScreen.IVisualElementsRequestMethods.get_VisualElements(_objRef_Windows__CUI__CStartScreen__CIVisualElementsRequest);
        /// <summary>
        /// Returns false for every IID, so in `GetInterface` only the IInspectable test can end the
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false ;
        /// <summary>
        /// Answers interface queries that native code makes on this managed wrapper. IInspectable
        /// is reported as NotHandled so the runtime supplies its own. Any other IID is forwarded to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // `ppv` is cleared first so the early NotHandled return leaves no stale value in the
            // out parameter.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT, and any non-negative value counts as success under COM
            // rules. On success `ppv` holds the interface obtained from the native object, and the
            // query is reported Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.VisualElementsRequestDeferral))]
    [global::ABI.Windows.UI.StartScreen.VisualElementsRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.StartScreen.IVisualElementsRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VisualElementsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VisualElementsRequestDeferral>
    {
        /// <summary>
        /// Same pattern as the request wrapper: one reference narrowed to the deferral's default
        /// interface, which all identity and member calls use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows__CUI__CStartScreen__CIVisualElementsRequestDeferral => _inner;

        /// <summary>
        /// Null in for a zero pointer, otherwise the wrapper produced by `MarshalInspectable`; no
        /// reference is taken when the pointer is zero.
        /// </summary>
        public static global::Windows.UI.StartScreen.VisualElementsRequestDeferral FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequestDeferral>.FromAbi(thisPtr);
        }
        internal VisualElementsRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference once; `Complete` then calls through the stored
            // result.
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IVisualElementsRequestDeferralMethods.IID);
        }
        /// <summary>
        /// Pointer identity again: two deferral wrappers over one native deferral are equal, and
        /// null equals only null or a wrapper with pointer zero.
        /// </summary>
        public static bool operator ==(VisualElementsRequestDeferral x, VisualElementsRequestDeferral y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(VisualElementsRequestDeferral x, VisualElementsRequestDeferral y) => !(x == y);
        public bool Equals(VisualElementsRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is VisualElementsRequestDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// `CompareExchange` keeps whichever dictionary is stored first, so racing callers get one
        /// shared cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Takes no arguments and returns nothing; the call goes straight to the native deferral
        /// through the narrowed reference, with no managed-side state to update.
        /// </summary>
        public void Complete() => global::ABI.Windows.UI.StartScreen.IVisualElementsRequestDeferralMethods.Complete(_objRef_Windows__CUI__CStartScreen__CIVisualElementsRequestDeferral);
        private bool IsOverridableInterface(Guid iid) => false ;
        /// <summary>
        /// Same query routing as the other wrappers: IInspectable is left to the runtime, and other
        /// IIDs are tried on the native object, with success meaning a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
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

namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.VisualElementsRequestedEventArgs))]
    [global::ABI.Windows.UI.StartScreen.VisualElementsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.StartScreen.IVisualElementsRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VisualElementsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VisualElementsRequestedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the event args' default interface, the source for `Request` below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows__CUI__CStartScreen__CIVisualElementsRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; otherwise `MarshalInspectable` supplies the wrapper.
        /// </summary>
        public static global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>.FromAbi(thisPtr);
        }
        internal VisualElementsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IVisualElementsRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null read as zero, matching the other wrappers in this
        /// file.
        /// </summary>
        public static bool operator ==(VisualElementsRequestedEventArgs x, VisualElementsRequestedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(VisualElementsRequestedEventArgs x, VisualElementsRequestedEventArgs y) => !(x == y);
        public bool Equals(VisualElementsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is VisualElementsRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query cache; a losing thread discards its dictionary and returns the
        /// stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read asks native code for the request again. Because `VisualElementsRequest`
        /// compares by pointer, two reads that reach the same native request compare equal even if
        /// they are separate wrapper objects.
        /// </summary>
        public global::Windows.UI.StartScreen.VisualElementsRequest Request => global::ABI.Windows.UI.StartScreen.IVisualElementsRequestedEventArgsMethods.get_Request(_objRef_Windows__CUI__CStartScreen__CIVisualElementsRequestedEventArgs);
        private bool IsOverridableInterface(Guid iid) => false ;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime; `IsOverridableInterface` never matches.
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
    /// <summary>
    /// Static-only wrapper: there are no instances, and its one operation goes through the class's
    /// activation factory, narrowed to the statics interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal static class AdaptiveCardBuilder
    {
        /// <summary>
        /// Volatile, so a factory stored by one thread is seen by readers on other threads without
        /// a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows__CUI__CShell__CIAdaptiveCardBuilderStatics;
        /// <summary>
        /// Fetches the activation factory afresh on every call, with no caching, and converts it to
        /// the requested interface `I`.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Shell.AdaptiveCardBuilder").AsInterface<I>();
        /// <summary>
        /// Uses the cached factory only if it is non-null and belongs to the current context.
        /// Otherwise it fetches one for the statics IID and overwrites the cache, so concurrent
        /// first calls may each fetch one and the last store is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows__CUI__CShell__CIAdaptiveCardBuilderStatics => ___objRef_Windows__CUI__CShell__CIAdaptiveCardBuilderStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_Windows__CUI__CShell__CIAdaptiveCardBuilderStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Shell.AdaptiveCardBuilder", global::ABI.Windows.UI.Shell.IAdaptiveCardBuilderStaticsMethods.IID);
        /// <summary>
        /// The JSON string goes unchanged to the native statics method, which returns the card as
        /// an `IAdaptiveCard`.
        /// </summary>
        public static global::Windows.UI.Shell.IAdaptiveCard CreateAdaptiveCardFromJson(string value) => global::ABI.Windows.UI.Shell.IAdaptiveCardBuilderStaticsMethods.CreateAdaptiveCardFromJson(_objRef_Windows__CUI__CShell__CIAdaptiveCardBuilderStatics, value);
    }
}

namespace Windows.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Shell.SecurityAppManagerContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Shell.SecurityAppManager))]
    [global::ABI.Windows.UI.Shell.SecurityAppManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.UI.Shell.ISecurityAppManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.SecurityAppManagerContract), 65536u)]
    internal sealed partial class SecurityAppManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecurityAppManager>
    {
        /// <summary>
        /// Reference narrowed to the default interface. It is set either by activating a new native
        /// object or by wrapping an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile cache of the class's activation factory, fetched without an interface IID. Only
        /// the public constructor uses it to create instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows__CUI__CShell__CSecurityAppManager;
        private global::WinRT.IObjectReference _objRef_Windows__CUI__CShell__CISecurityAppManager => _inner;
        /// <summary>
        /// Same rule as the statics cache above: reuse the factory only while it is in the current
        /// context, otherwise fetch and overwrite.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows__CUI__CShell__CSecurityAppManager => ___objRef_Windows__CUI__CShell__CSecurityAppManager is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_Windows__CUI__CShell__CSecurityAppManager = global::WinRT.ActivationFactory.Get("Windows.UI.Shell.SecurityAppManager");
        /// <summary>
        /// Creates a new native object, unlike the internal constructor, which only wraps a
        /// reference that already exists.
        /// </summary>
        public SecurityAppManager()
        {
            // Activates the instance and narrows it to the default interface in one step, so
            // `ThisPtr` is valid from the next line on.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows__CUI__CShell__CSecurityAppManager, global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.IID);
            // Registration reads `ThisPtr`, so it must come after `_inner` is assigned; with
            // `_inner` still null, `ThisPtr` would go through the null fallback.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once the activated reference is stored in `_inner` and the object has
            // been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer in, null out; any other pointer is resolved by `MarshalInspectable`.
        /// </summary>
        public static global::Windows.UI.Shell.SecurityAppManager FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Shell.SecurityAppManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference: no factory is touched and no registration happens, only the
        /// interface query.
        /// </summary>
        internal SecurityAppManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.IID);
        }
        /// <summary>
        /// Wrappers compare by native pointer, so one created here and one returned by `FromAbi`
        /// for the same object are equal.
        /// </summary>
        public static bool operator ==(SecurityAppManager x, SecurityAppManager y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(SecurityAppManager x, SecurityAppManager y) => !(x == y);
        public bool Equals(SecurityAppManager other) => this == other;
        public override bool Equals(object obj) => obj is SecurityAppManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first stored dictionary wins; every caller gets the field's value.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// `Register` returns a Guid. `Unregister` and `UpdateState` each take a kind plus a Guid
        /// named `guidRegistration`, and all three pass their arguments to native code unchanged.
        /// </summary>
        public global::System.Guid Register(global::Windows.UI.Shell.SecurityAppKind kind, string displayName, global::System.Uri detailsUri, bool registerPerUser) => global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.Register(_objRef_Windows__CUI__CShell__CISecurityAppManager, kind, displayName, detailsUri, registerPerUser);
        public void Unregister(global::Windows.UI.Shell.SecurityAppKind kind, global::System.Guid guidRegistration) => global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.Unregister(_objRef_Windows__CUI__CShell__CISecurityAppManager, kind, guidRegistration);
        /// <summary>
        /// Sends the state, substatus and details link for one registration in a single native
        /// call; nothing is validated on the managed side first.
        /// </summary>
        public void UpdateState(global::Windows.UI.Shell.SecurityAppKind kind, global::System.Guid guidRegistration, global::Windows.UI.Shell.SecurityAppState state, global::Windows.UI.Shell.SecurityAppSubstatus substatus, global::System.Uri detailsUri) => global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.UpdateState(_objRef_Windows__CUI__CShell__CISecurityAppManager, kind, guidRegistration, state, substatus, detailsUri);
        private bool IsOverridableInterface(Guid iid) => false ;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // As in the other wrappers, IInspectable is left to the runtime, and every other IID
            // is tried on the activated or wrapped native object.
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
