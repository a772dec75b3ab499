/*
 * Wraps a Windows Runtime secondary-tile object so managed code can create, query and change it.
 * Every constructor gets an activation factory, creates the native object, keeps an
 * `ISecondaryTile` object reference in `_inner`, and registers this wrapper for that native
 * pointer. Each factory reference is cached in a static field and reused only while it belongs to
 * the current COM context; otherwise a fresh one is fetched. Instance members forward to the ABI
 * helper methods, passing `_inner` or an `ISecondaryTile2` reference that is made on first use.
 * Equality and hashing use the native pointer, and COM interface queries are passed through to the
 * native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace Windows.UI.StartScreen
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.SecondaryTile))]
    [global::ABI.Windows.UI.StartScreen.SecondaryTileRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.StartScreen.ISecondaryTile))]
    internal sealed partial class SecondaryTile : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.StartScreen.SecondaryTile>
    {
        /// <summary>
        /// Assigned by every constructor and never changed afterwards. It is returned as
        /// `NativeObject`, and all `ISecondaryTile` members and `ThisPtr` read it, so it must be
        /// set before `ThisPtr` is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is set at most once, by
        /// `Make___objRef_global__Windows_UI_StartScreen_ISecondaryTile2`. It is volatile so a
        /// thread that reads it without a lock sees a fully stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ISecondaryTile2;
        /// <summary>
        /// Raw native interface pointer for this tile. It is used to register the wrapper, to
        /// compare two wrappers and to compute the hash code.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTile => _inner;
        /// <summary>
        /// Queries the native object for `ISecondaryTile2`. `CompareExchange` stores the result
        /// only if the field is still null, so when two threads race the first stored reference
        /// wins. The method returns the field rather than its own query result, so every caller
        /// gets that same winning reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_StartScreen_ISecondaryTile2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_StartScreen_ISecondaryTile2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.StartScreen.ISecondaryTile2Methods.IID), null);
            return ___objRef_global__Windows_UI_StartScreen_ISecondaryTile2;
        }

        /// <summary>
        /// Fast path: once the field is set, no further interface query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTile2 => ___objRef_global__Windows_UI_StartScreen_ISecondaryTile2 ?? Make___objRef_global__Windows_UI_StartScreen_ISecondaryTile2();
        /// <summary>
        /// Cached activation factory for the runtime class, used by the parameterless constructor.
        /// One value is shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_SecondaryTile;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_SecondaryTile
        {
            get
            {
                // The field is read once into a local so the null check and the context check test
                // the same reference, even if another thread replaces the field in between.
                var _obj = ___objRef_global__Windows_UI_StartScreen_SecondaryTile;
                // A factory cached on one COM context is reused only on that context. Otherwise a
                // new factory is fetched and overwrites the cache, so threads in different
                // contexts can keep replacing each other's entry.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__Windows_UI_StartScreen_SecondaryTile = global::WinRT.ActivationFactory.Get("Windows.UI.StartScreen.SecondaryTile");
            }
        }

        /// <summary>
        /// Default activation. `_inner` must be assigned first, because
        /// `RegisterObjectForInterface` reads `ThisPtr`, which reads `_inner`. `Init` runs last,
        /// after the wrapper is registered.
        /// </summary>
        public SecondaryTile()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_StartScreen_SecondaryTile, ABI.Windows.UI.StartScreen.ISecondaryTileMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache for the `ISecondaryTileFactory` interface of the same class. It backs the
        /// three constructors that take a tile id. It follows the same context check as the class
        /// factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory
        {
            get
            {
                var _obj = ___objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory = global::WinRT.ActivationFactory.Get("Windows.UI.StartScreen.SecondaryTile", ABI.Windows.UI.StartScreen.ISecondaryTileFactoryMethods.IID);
            }
        }

        public SecondaryTile(string tileId, string shortName, string displayName, string arguments, global::Windows.UI.StartScreen.TileOptions tileOptions, global::System.Uri logoReference)
        {
            // The factory returns a raw interface pointer. `_inner` wraps it for the
            // `ISecondaryTile` IID, and the `finally` block releases the raw pointer whether
            // wrapping succeeds or throws. Registration and `Init` then follow in the same order
            // as in the default constructor.
            IntPtr __retval = SecondaryTile._ISecondaryTileFactoryMethods.CreateTile(_objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory, tileId, shortName, displayName, arguments, tileOptions, logoReference);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.UI.StartScreen.ISecondaryTileMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same create, wrap, release, register sequence as the constructor above. It calls
        /// `CreateWideTile`, which also takes a wide logo URI.
        /// </summary>
        public SecondaryTile(string tileId, string shortName, string displayName, string arguments, global::Windows.UI.StartScreen.TileOptions tileOptions, global::System.Uri logoReference, global::System.Uri wideLogoReference)
        {
            IntPtr __retval = SecondaryTile._ISecondaryTileFactoryMethods.CreateWideTile(_objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory, tileId, shortName, displayName, arguments, tileOptions, logoReference, wideLogoReference);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.UI.StartScreen.ISecondaryTileMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a tile from its id alone through `CreateWithId`. Other settings can then be set
        /// through the properties before calling a request method.
        /// </summary>
        public SecondaryTile(string tileId)
        {
            IntPtr __retval = SecondaryTile._ISecondaryTileFactoryMethods.CreateWithId(_objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory, tileId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.UI.StartScreen.ISecondaryTileMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Cache for the second factory interface. It is kept apart from `ISecondaryTileFactory`
        /// because it is queried with a different IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory2
        {
            get
            {
                var _obj = ___objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory2;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory2 = global::WinRT.ActivationFactory.Get("Windows.UI.StartScreen.SecondaryTile", ABI.Windows.UI.StartScreen.ISecondaryTileFactory2Methods.IID);
            }
        }

        /// <summary>
        /// Uses the second factory's `CreateMinimalTile`, which takes a 150x150 logo and a desired
        /// `TileSize` instead of short name, options and logo. Wrapping, release and registration
        /// match the other factory constructors.
        /// </summary>
        public SecondaryTile(string tileId, string displayName, string arguments, global::System.Uri square150x150Logo, global::Windows.UI.StartScreen.TileSize desiredSize)
        {
            IntPtr __retval = SecondaryTile._ISecondaryTileFactory2Methods.CreateMinimalTile(_objRef_global__Windows_UI_StartScreen_ISecondaryTileFactory2, tileId, displayName, arguments, square150x150Logo, desiredSize);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.UI.StartScreen.ISecondaryTileMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the class factory again on every call, without using the cached fields. It then
        /// casts that factory to the requested interface type `I`.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.StartScreen.SecondaryTile").AsInterface<I>();
        /// <summary>
        /// Cache for the statics interface. Only the static `Exists` and `FindAll*` methods use it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ISecondaryTileStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTileStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_UI_StartScreen_ISecondaryTileStatics;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__Windows_UI_StartScreen_ISecondaryTileStatics = global::WinRT.ActivationFactory.Get("Windows.UI.StartScreen.SecondaryTile", ABI.Windows.UI.StartScreen.ISecondaryTileStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static queries about tiles by id or application. They need no instance and run through
        /// the statics reference.
        /// </summary>
        public static bool Exists(string tileId) => ABI.Windows.UI.StartScreen.ISecondaryTileStaticsMethods.Exists(_objRef_global__Windows_UI_StartScreen_ISecondaryTileStatics, tileId);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.StartScreen.SecondaryTile>> FindAllAsync() => ABI.Windows.UI.StartScreen.ISecondaryTileStaticsMethods.FindAllAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTileStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.StartScreen.SecondaryTile>> FindAllAsync(string applicationId) => ABI.Windows.UI.StartScreen.ISecondaryTileStaticsMethods.FindAllAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTileStatics, applicationId);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.StartScreen.SecondaryTile>> FindAllForPackageAsync() => ABI.Windows.UI.StartScreen.ISecondaryTileStaticsMethods.FindAllForPackageAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTileStatics);
        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer is turned
        /// into a `SecondaryTile` wrapper by `MarshalInspectable`.
        /// </summary>
        public static global::Windows.UI.StartScreen.SecondaryTile FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.SecondaryTile>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for `ISecondaryTile`. Unlike the public
        /// constructors, it does not register the wrapper or call `Init`.
        /// </summary>
        internal SecondaryTile(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.StartScreen.ISecondaryTileMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls give 0 == 0, so they are
        /// equal. Two wrappers around the same native pointer, say 0x1000, are equal even when they
        /// are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.UI.StartScreen.SecondaryTile x, global::Windows.UI.StartScreen.SecondaryTile y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.UI.StartScreen.SecondaryTile x, global::Windows.UI.StartScreen.SecondaryTile y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads defer to `==`, so they match the pointer comparison. The object
        /// overload returns false for any argument that is not a `SecondaryTile`.
        /// </summary>
        public bool Equals(global::Windows.UI.StartScreen.SecondaryTile other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.StartScreen.SecondaryTile that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first need. `CompareExchange` keeps only the first
        /// dictionary stored when threads race, and every caller returns that one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-wins lazy creation, for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

#pragma warning disable CS0108
        /// <summary>
        /// The request methods pass `_inner` to the ABI helpers and return the native asynchronous
        /// operation. Its `bool` result is produced when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestCreateAsync() => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.RequestCreateAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTile);
        public global::Windows.Foundation.IAsyncOperation<bool> RequestCreateAsync(global::Windows.Foundation.Point invocationPoint) => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.RequestCreateAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, invocationPoint);
        public global::Windows.Foundation.IAsyncOperation<bool> RequestCreateForSelectionAsync(global::Windows.Foundation.Rect selection) => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.RequestCreateForSelectionAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, selection);
        public global::Windows.Foundation.IAsyncOperation<bool> RequestCreateForSelectionAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.RequestCreateForSelectionAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, selection, preferredPlacement);
        /// <summary>
        /// The delete variants mirror the create variants. They take no point, an invocation point,
        /// or a selection rectangle with an optional preferred placement.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestDeleteAsync() => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.RequestDeleteAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTile);
    public global::Windows.Foundation.IAsyncOperation<bool> RequestDeleteAsync(global::Windows.Foundation.Point invocationPoint) => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.RequestDeleteAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, invocationPoint);
    public global::Windows.Foundation.IAsyncOperation<bool> RequestDeleteForSelectionAsync(global::Windows.Foundation.Rect selection) => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.RequestDeleteForSelectionAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, selection);
    public global::Windows.Foundation.IAsyncOperation<bool> RequestDeleteForSelectionAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.RequestDeleteForSelectionAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, selection, preferredPlacement);
    /// <summary>
    /// Sends this tile's current property values through `ISecondaryTile`. It returns an
    /// asynchronous `bool` operation like the request methods.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<bool> UpdateAsync() => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.UpdateAsync(_objRef_global__Windows_UI_StartScreen_ISecondaryTile);
    /// <summary>
    /// Each add and remove looks up the event source through `ISecondaryTile2`, passing this
    /// wrapper as the sender. The first subscription therefore triggers the lazy `ISecondaryTile2`
    /// query if no earlier member has.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs> VisualElementsRequested { add => ABI.Windows.UI.StartScreen.ISecondaryTile2Methods.Get_VisualElementsRequested2(_objRef_global__Windows_UI_StartScreen_ISecondaryTile2, this).Subscribe(value); remove => ABI.Windows.UI.StartScreen.ISecondaryTile2Methods.Get_VisualElementsRequested2(_objRef_global__Windows_UI_StartScreen_ISecondaryTile2, this).Unsubscribe(value); }
    /// <summary>
    /// Each property reads or writes the native object on every access, with no managed copy. A get
    /// right after a set returns whatever the native side reports.
    /// </summary>
    public string Arguments { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_Arguments(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_Arguments(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    public global::Windows.UI.Color BackgroundColor { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_BackgroundColor(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_BackgroundColor(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    public string DisplayName { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_DisplayName(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_DisplayName(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    public global::Windows.UI.StartScreen.ForegroundText ForegroundText { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_ForegroundText(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_ForegroundText(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    public global::System.Uri LockScreenBadgeLogo { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_LockScreenBadgeLogo(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_LockScreenBadgeLogo(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    public bool LockScreenDisplayBadgeAndTileText { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_LockScreenDisplayBadgeAndTileText(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_LockScreenDisplayBadgeAndTileText(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    public global::System.Uri Logo { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    /// <summary>
    /// `PhoneticName`, `RoamingEnabled` and `VisualElements` go through `ISecondaryTile2`. The
    /// first of them to be used creates that interface reference.
    /// </summary>
    public string PhoneticName { get => ABI.Windows.UI.StartScreen.ISecondaryTile2Methods.get_PhoneticName(_objRef_global__Windows_UI_StartScreen_ISecondaryTile2); set => ABI.Windows.UI.StartScreen.ISecondaryTile2Methods.set_PhoneticName(_objRef_global__Windows_UI_StartScreen_ISecondaryTile2, value); }
    public bool RoamingEnabled { get => ABI.Windows.UI.StartScreen.ISecondaryTile2Methods.get_RoamingEnabled(_objRef_global__Windows_UI_StartScreen_ISecondaryTile2); set => ABI.Windows.UI.StartScreen.ISecondaryTile2Methods.set_RoamingEnabled(_objRef_global__Windows_UI_StartScreen_ISecondaryTile2, value); }
    public string ShortName { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_ShortName(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_ShortName(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    public global::System.Uri SmallLogo { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_SmallLogo(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_SmallLogo(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    public string TileId { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_TileId(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_TileId(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    public global::Windows.UI.StartScreen.TileOptions TileOptions { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_TileOptions(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_TileOptions(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }
    /// <summary>
    /// Read-only. It returns the visual elements object that the native tile hands back through
    /// `ISecondaryTile2`.
    /// </summary>
    public global::Windows.UI.StartScreen.SecondaryTileVisualElements VisualElements => ABI.Windows.UI.StartScreen.ISecondaryTile2Methods.get_VisualElements(_objRef_global__Windows_UI_StartScreen_ISecondaryTile2);
    public global::System.Uri WideLogo { get => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.get_WideLogo(_objRef_global__Windows_UI_StartScreen_ISecondaryTile); set => ABI.Windows.UI.StartScreen.ISecondaryTileMethods.set_WideLogo(_objRef_global__Windows_UI_StartScreen_ISecondaryTile, value); }

#pragma warning restore CS0108

        /// <summary>
        /// Returns false for every IID, so the only interface kept from the native path is the
        /// `IInspectable` check below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// `ppv` is cleared first so every `NotHandled` path leaves it zero. `IInspectable` is
        /// reported as not handled and left to the runtime's default handling. Any other IID is
        /// tried on the native object, and a non-negative HRESULT from `TryAs` returns its pointer
        /// as handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
