/*
 * Wraps three Windows Runtime classes for the Start screen (secondary tile visual elements, the
 * Start screen manager and a tile's mixed reality model) as managed objects that each hold a
 * reference to one native object. Each wrapper keeps its default interface reference in _inner,
 * which only the internal constructor sets. Newer interfaces are resolved lazily the first time a
 * member that needs them runs, and are then cached with a compare-and-swap. Properties and methods
 * add no logic: each passes the right interface reference and its arguments to a static ABI
 * helper. Equality and hashing go by the native pointer, and interface queries from the runtime
 * are forwarded to the same native object.
 */
using System;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using global::ABI.Windows.Foundation;
using global::Windows.Foundation;
using global::ABI.Windows.Foundation.Collections;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;

#pragma warning disable 

namespace Windows.UI.StartScreen
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.SecondaryTileVisualElements))]
    [global::ABI.Windows.UI.StartScreen.SecondaryTileVisualElementsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class SecondaryTileVisualElements : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SecondaryTileVisualElements>
    {
        /// <summary>
        /// Default-interface reference for the native object. Every base-interface member, the
        /// equality pointer and NativeObject read it, and it is assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing. The fallback goes through NativeObject,
        /// which in this class also returns _inner, so both sides read the same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for the default interface, so base-interface members name their reference the same
        /// way as the lazily resolved ones.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements => _inner;
        /// <summary>
        /// Cache for the second interface, null until Square71x71Logo is first used. It is volatile
        /// so a thread that sees a non-null value also sees the fully built reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// cache is still null. If two threads race, both run the query and one result wins. Both
        /// then return the field, so every caller gets the same stored reference and the losing one
        /// is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements2Methods.IID), null);
            return ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2;
        }
        /// <summary>
        /// Fast path reads the cache. Only a null cache runs the query in the Make method, so
        /// QueryInterface for this interface runs once per wrapper in the uncontended case.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2 => ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2 ?? Make___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2();
        /// <summary>
        /// Cache for the third interface, filled on the first Square44x44Logo access with the same
        /// compare-and-swap pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3;
        /// <summary>
        /// Same publish-if-null step as for the second interface, keyed by the third interface's
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements3Methods.IID), null);
            return ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3 => ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3 ?? Make___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3();
        /// <summary>
        /// Cache for the fourth interface, filled on the first MixedRealityModel read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4;
        /// <summary>
        /// Same publish-if-null step, keyed by the fourth interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements4Methods.IID), null);
            return ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4 => ___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4 ?? Make___objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4();

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null without calling the
        /// marshaller, and any other value goes to MarshalInspectable for conversion.
        /// </summary>
        public static global::Windows.UI.StartScreen.SecondaryTileVisualElements FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the default interface and keeps that result. _inner then
        /// always refers to the default interface, whatever interface objRef itself was for.
        /// </summary>
        internal SecondaryTileVisualElements(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.IID);

        /// <summary>
        /// Compares native pointers, treating a null wrapper as IntPtr.Zero. Two nulls are equal,
        /// null and a live wrapper are not, and two separate wrapper instances over the same
        /// default-interface pointer are equal.
        /// </summary>
        public static bool operator ==(SecondaryTileVisualElements x, SecondaryTileVisualElements y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SecondaryTileVisualElements x, SecondaryTileVisualElements y) => !(x == y);
        /// <summary>
        /// Routes through operator ==, so the typed Equals, Equals(object) and the operators always
        /// agree. Equals(object) returns false for null or any other type.
        /// </summary>
        public bool Equals(SecondaryTileVisualElements other) => this == other;
        public override bool Equals(object obj) => obj is SecondaryTileVisualElements that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike, as
        /// dictionaries and sets need.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true unconditionally, since this wrapper always holds its native reference in
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance map from a managed type handle to an interface reference. A new
        /// dictionary is installed only if the field is still null, and a thread that loses the
        /// race returns the winner's dictionary.
        /// </summary>
        private ConcurrentDictionary<System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-if-null creation, for the map from a type handle to extra per-type data.
        /// </summary>
        private ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Gets or sets the background color for a secondary tile.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor
        {
            // Base-interface members like this one use _inner directly, so they never trigger a
            // lazy interface query.
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.get_BackgroundColor(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.set_BackgroundColor(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// Gets or sets the foreground property for the text that is displayed on a secondary tile.
        /// </summary>
        public global::Windows.UI.StartScreen.ForegroundText ForegroundText
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.get_ForegroundText(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.set_ForegroundText(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// Read-only and resolved through the fourth interface, so the first read runs that
        /// interface's lazy query. The attribute marks the minimum build that supports it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.StartScreen.TileMixedRealityModel MixedRealityModel => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements4Methods.get_MixedRealityModel(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements4);
        /// <summary>
        /// Gets or sets a value indicating whether the display name of a secondary tile appears on the 150x150 tile.
        /// </summary>
        public bool ShowNameOnSquare150x150Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.get_ShowNameOnSquare150x150Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.set_ShowNameOnSquare150x150Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// Gets or sets a value indicating whether the display name of a secondary tile appears on the 310x310 tile.
        /// </summary>
        public bool ShowNameOnSquare310x310Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.get_ShowNameOnSquare310x310Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.set_ShowNameOnSquare310x310Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// Gets or sets a value indicating whether the display name of a secondary tile appears on the 310x150 tile.
        /// </summary>
        public bool ShowNameOnWide310x150Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.get_ShowNameOnWide310x150Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.set_ShowNameOnWide310x150Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// Gets or sets the URI for the secondary tile's 150x150 size logo.
        /// </summary>
        public global::System.Uri Square150x150Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.get_Square150x150Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.set_Square150x150Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// Gets or sets the URI for the secondary tile's 30x30 size logo.
        /// </summary>
        public global::System.Uri Square30x30Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.get_Square30x30Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.set_Square30x30Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// Gets or sets the URI for the secondary tile's 310x310 size logo.
        /// </summary>
        public global::System.Uri Square310x310Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.get_Square310x310Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.set_Square310x310Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// Gets or sets the URI for the secondary tile's 44x44 size logo.
        /// </summary>
        public global::System.Uri Square44x44Logo
        {
            // Unlike most logo sizes, this one is on the third interface, so its first get or set
            // resolves and caches that interface.
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements3Methods.get_Square44x44Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements3Methods.set_Square44x44Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements3, value);
        }
        /// <summary>
        /// Gets or sets the URI for the secondary tile's 70x70 size logo.
        /// </summary>
        public global::System.Uri Square70x70Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.get_Square70x70Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.set_Square70x70Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }
        /// <summary>
        /// Gets or sets the URI for the secondary tile's 71x71 size logo.
        /// </summary>
        public global::System.Uri Square71x71Logo
        {
            // On the second interface, so the first get or set resolves and caches it before
            // forwarding.
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements2Methods.get_Square71x71Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElements2Methods.set_Square71x71Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements2, value);
        }
        /// <summary>
        /// Gets or sets the URI for the secondary tile's 310x150 size logo.
        /// </summary>
        public global::System.Uri Wide310x150Logo
        {
            get => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.get_Wide310x150Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements);
            set => global::ABI.Windows.UI.StartScreen.ISecondaryTileVisualElementsMethods.set_Wide310x150Logo(_objRef_global__Windows_UI_StartScreen_ISecondaryTileVisualElements, value);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never reserves an interface for a managed
        /// override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path, so it starts at zero before any NotHandled
            // return.
            ppv = IntPtr.Zero;
            // IInspectable is left unhandled so the runtime answers it itself. Because
            // IsOverridableInterface is always false, this is the only IID turned away before the
            // native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // Any other IID is asked of the native object. A non-negative HRESULT means the
            // interface exists and ppv holds its pointer. Otherwise NotHandled lets normal lookup
            // continue.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.StartScreen
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.StartScreenManager))]
    [global::ABI.Windows.UI.StartScreen.StartScreenManagerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.StartScreen.IStartScreenManager))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class StartScreenManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StartScreenManager>
    {
        /// <summary>
        /// Default-interface reference with the same role as in the tile wrapper: base members,
        /// equality and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode. NativeObject
        /// returns _inner here as well.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IStartScreenManager => _inner;
        /// <summary>
        /// Cache for the second interface, needed only by ContainsSecondaryTileAsync and
        /// TryRemoveSecondaryTileAsync and null until one of them is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_IStartScreenManager2;
        /// <summary>
        /// Queries for the second interface and publishes it only if the cache is still null.
        /// Racing threads all return the stored winner.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_StartScreen_IStartScreenManager2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_StartScreen_IStartScreenManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.StartScreen.IStartScreenManager2Methods.IID), null);
            return ___objRef_global__Windows_UI_StartScreen_IStartScreenManager2;
        }
        /// <summary>
        /// Reads the cache and runs the query only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IStartScreenManager2 => ___objRef_global__Windows_UI_StartScreen_IStartScreenManager2 ?? Make___objRef_global__Windows_UI_StartScreen_IStartScreenManager2();

        /// <summary>
        /// Fetches the activation factory for the class on every call and casts it to I. Unlike the
        /// statics reference below, nothing is cached here.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.UI.StartScreen.StartScreenManager").AsInterface<I>();
        /// <summary>
        /// Static cache of the factory's statics interface, shared by all callers of GetDefault and
        /// GetForUser.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_IStartScreenManagerStatics;
        /// <summary>
        /// Reuses the cached factory only if it exists and belongs to the current context,
        /// otherwise fetches and stores a new one. The store is a plain write, so concurrent first
        /// callers may each fetch a factory, and the last write is kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_IStartScreenManagerStatics => ___objRef_global__Windows_UI_StartScreen_IStartScreenManagerStatics is var obj && obj is not null && obj.IsInCurrentContext ? obj : (___objRef_global__Windows_UI_StartScreen_IStartScreenManagerStatics = ActivationFactory.Get("Windows.UI.StartScreen.StartScreenManager", global::ABI.Windows.UI.StartScreen.IStartScreenManagerStaticsMethods.IID));

        /// <summary>
        /// Asks the statics interface for the manager of the default user. The ABI helper returns
        /// it as a wrapper.
        /// </summary>
        public static global::Windows.UI.StartScreen.StartScreenManager GetDefault() => global::ABI.Windows.UI.StartScreen.IStartScreenManagerStaticsMethods.GetDefault(_objRef_global__Windows_UI_StartScreen_IStartScreenManagerStatics);
        /// <summary>
        /// Same as GetDefault, but the statics call receives the given user.
        /// </summary>
        public static global::Windows.UI.StartScreen.StartScreenManager GetForUser(global::Windows.System.User user) => global::ABI.Windows.UI.StartScreen.IStartScreenManagerStaticsMethods.GetForUser(_objRef_global__Windows_UI_StartScreen_IStartScreenManagerStatics, user);
        /// <summary>
        /// A zero pointer yields null, and any other value goes to MarshalInspectable for
        /// conversion.
        /// </summary>
        public static global::Windows.UI.StartScreen.StartScreenManager FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.StartScreenManager>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the default interface, so _inner never holds a different interface.
        /// </summary>
        internal StartScreenManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.IID);

        /// <summary>
        /// Null wrappers count as IntPtr.Zero, so two nulls are equal and two wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(StartScreenManager x, StartScreenManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(StartScreenManager x, StartScreenManager y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, and the object overload first rejects null or any
        /// other type.
        /// </summary>
        public bool Equals(StartScreenManager other) => this == other;
        public override bool Equals(object obj) => obj is StartScreenManager that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, keeping the hash consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true unconditionally, since the native reference is always held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the type-handle-to-reference map only when the field is null. A thread that
        /// loses the race returns the existing map.
        /// </summary>
        private ConcurrentDictionary<System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-if-null creation for the per-type extra data map.
        /// </summary>
        private ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns whether the specified app list entry supports Start.
        /// </summary>
        public bool SupportsAppListEntry(global::Windows.ApplicationModel.Core.AppListEntry appListEntry) => global::ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.SupportsAppListEntry(_objRef_global__Windows_UI_StartScreen_IStartScreenManager, appListEntry);
        /// <summary>
        /// Returns whether the specified app list entry is present on Start.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ContainsAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry) => global::ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.ContainsAppListEntryAsync(_objRef_global__Windows_UI_StartScreen_IStartScreenManager, appListEntry);
        /// <summary>
        /// Forwards to the default interface and returns the async operation at once. Its bool
        /// result is known only when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestAddAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry) => global::ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.RequestAddAppListEntryAsync(_objRef_global__Windows_UI_StartScreen_IStartScreenManager, appListEntry);
        /// <summary>
        /// Returns whether Start contains the specified secondary tile.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> ContainsSecondaryTileAsync(string tileId) => global::ABI.Windows.UI.StartScreen.IStartScreenManager2Methods.ContainsSecondaryTileAsync(_objRef_global__Windows_UI_StartScreen_IStartScreenManager2, tileId);
        /// <summary>
        /// On the second interface, so the first call resolves it. tileId is passed unchanged to
        /// the helper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryRemoveSecondaryTileAsync(string tileId) => global::ABI.Windows.UI.StartScreen.IStartScreenManager2Methods.TryRemoveSecondaryTileAsync(_objRef_global__Windows_UI_StartScreen_IStartScreenManager2, tileId);
        /// <summary>
        /// Gets the user associated with the specified start screen manager.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.UI.StartScreen.IStartScreenManagerMethods.get_User(_objRef_global__Windows_UI_StartScreen_IStartScreenManager);

        /// <summary>
        /// Always false, so only IInspectable is excluded before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set before any return so every NotHandled path leaves ppv at zero unless TryAs
            // writes it.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own handling, and every other IID is tried
            // natively.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object has the interface and ppv holds it.
            // Otherwise normal lookup continues.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.StartScreen
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.StartScreen.TileMixedRealityModel))]
    [global::ABI.Windows.UI.StartScreen.TileMixedRealityModelRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.StartScreen.ITileMixedRealityModel))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class TileMixedRealityModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TileMixedRealityModel>
    {
        /// <summary>
        /// Default-interface reference, set once in the constructor and read by BoundingBox, Uri,
        /// equality and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by equality and hashed. The fallback reads NativeObject, which is
        /// _inner again.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel => _inner;
        /// <summary>
        /// Cache for the second interface, null until ActivationBehavior is first read or written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2;
        /// <summary>
        /// Queries for the second interface and stores it only if the cache is still null, so
        /// racing threads all return one stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.StartScreen.ITileMixedRealityModel2Methods.IID), null);
            return ___objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2;
        }
        /// <summary>
        /// Reads the cache and falls back to the query only while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2 => ___objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2 ?? Make___objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2();

        /// <summary>
        /// A zero pointer becomes null, and any other value goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.StartScreen.TileMixedRealityModel FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.StartScreen.TileMixedRealityModel>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the default interface and keeps that reference.
        /// </summary>
        internal TileMixedRealityModel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.IID);

        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, so wrapper identity does not matter.
        /// </summary>
        public static bool operator ==(TileMixedRealityModel x, TileMixedRealityModel y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(TileMixedRealityModel x, TileMixedRealityModel y) => !(x == y);
        public bool Equals(TileMixedRealityModel other) => this == other;
        public override bool Equals(object obj) => obj is TileMixedRealityModel that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the type-handle-to-reference map only when the field is null, returning
        /// whichever map was stored first.
        /// </summary>
        private ConcurrentDictionary<System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-if-null creation for the per-type extra data map.
        /// </summary>
        private ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Unlike BoundingBox and Uri, this property is on the second interface, so its first get
        /// or set runs the lazy query. The attribute marks a later minimum build than the class
        /// itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior ActivationBehavior
        {
            get => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModel2Methods.get_ActivationBehavior(_objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2);
            set => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModel2Methods.set_ActivationBehavior(_objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel2, value);
        }
        /// <summary>
        /// Gets or sets the bounding box of the tile's model.
        /// </summary>
        public global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox> BoundingBox
        {
            // The type is Nullable of SpatialBoundingBox, so a get may return no value and a set
            // may pass null.
            get => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.get_BoundingBox(_objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel);
            set => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.set_BoundingBox(_objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel, value);
        }
        /// <summary>
        /// Gets or sets the model's URI through the default interface, with no lazy query.
        /// </summary>
        public global::System.Uri Uri
        {
            get => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.get_Uri(_objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel);
            set => global::ABI.Windows.UI.StartScreen.ITileMixedRealityModelMethods.set_Uri(_objRef_global__Windows_UI_StartScreen_ITileMixedRealityModel, value);
        }

        /// <summary>
        /// Always false, so GetInterface turns away only IInspectable before asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed first so it is assigned on every return path.
            ppv = IntPtr.Zero;
            // IInspectable is left unhandled so the runtime answers it directly.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // Any other IID is forwarded natively. Success returns Handled with ppv set, and
            // failure lets normal lookup continue.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
