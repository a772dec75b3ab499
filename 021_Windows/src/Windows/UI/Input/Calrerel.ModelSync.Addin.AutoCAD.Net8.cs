/*
 * Wraps four native Windows Runtime radial-controller objects as managed classes: a menu item, a
 * rotation-changed event payload, a screen contact and a contact-continued payload. Their members
 * forward each call to native interface methods. Each instance holds one object reference,
 * narrowed to the class's main interface in its constructor, and property reads, the Tag write and
 * event subscriptions all go through that reference. Members that need Windows 10.0.15063 use a
 * second interface, which is queried on first use and then kept. Equality and hashing compare the
 * native interface pointer, and COM interface queries other than IInspectable are passed on to the
 * wrapped object.
 */
using System;

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerMenuItem))]
    [global::ABI.Windows.UI.Input.RadialControllerMenuItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerMenuItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed unsafe partial class RadialControllerMenuItem :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.RadialControllerMenuItem>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the menu-item interface by the constructor
        /// and never reassigned; every instance member below reaches native code through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing; it is read from _inner when that is set
        /// and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerMenuItem => _inner;

        /// <summary>
        /// Fetches the class's activation factory on every call, without the caching used below,
        /// and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerMenuItem").AsInterface<I>();
        /// <summary>
        /// Cached factory reference for the first static interface; being volatile, a reference
        /// stored by one thread is seen by later reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics
        {
            // Returns the cached factory only while it is non-null and belongs to the calling
            // context. On the first call, or from a caller in another context, it asks the
            // activation factory again and overwrites the cache, so the cache holds whichever
            // context fetched last.
            get
            {
                var ___objRef = ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics;
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }

                // Assignment and return form one expression, so the caller gets the reference it
                // just fetched even if another thread replaces the field right after; concurrent
                // first callers may each fetch a factory, and the last write is the one kept.
                return ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerMenuItem", ABI.Windows.UI.Input.IRadialControllerMenuItemStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Has the native factory build a new menu item from display text and an icon stream
        /// reference, and returns the result as a managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromIcon(string displayText, global::Windows.Storage.Streams.RandomAccessStreamReference icon)
            => global::ABI.Windows.UI.Input.IRadialControllerMenuItemStaticsMethods.CreateFromIcon(_objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics, displayText, icon);

        /// <summary>
        /// Same path as CreateFromIcon, but picks a built-in icon by enum value instead of passing
        /// a stream.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromKnownIcon(string displayText, global::Windows.UI.Input.RadialControllerMenuKnownIcon value)
            => global::ABI.Windows.UI.Input.IRadialControllerMenuItemStaticsMethods.CreateFromKnownIcon(_objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics, displayText, value);
        /// <summary>
        /// Separate cache for the second static interface, which only the font-glyph factories
        /// need; it keeps the same context check but fills independently, so code that never
        /// creates glyph items never fetches it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2;
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }

                return ___objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialControllerMenuItem", ABI.Windows.UI.Input.IRadialControllerMenuItemStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Requires Windows 10.0.15063, which is why it goes through the second factory interface
        /// rather than the first; the glyph string is paired with the named font family.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromFontGlyph(string displayText, string glyph, string fontFamily)
            => global::ABI.Windows.UI.Input.IRadialControllerMenuItemStatics2Methods.CreateFromFontGlyph(_objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2, displayText, glyph, fontFamily);

        /// <summary>
        /// Overload that also passes a Uri for the font, through the same second factory interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Input.RadialControllerMenuItem CreateFromFontGlyph(string displayText, string glyph, string fontFamily, global::System.Uri fontUri)
            => global::ABI.Windows.UI.Input.IRadialControllerMenuItemStatics2Methods.CreateFromFontGlyph(_objRef_global__Windows_UI_Input_IRadialControllerMenuItemStatics2, displayText, glyph, fontFamily, fontUri);

        /// <summary>
        /// Turns a raw native pointer received from native code into a managed wrapper of this
        /// class.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerMenuItem FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null without reaching the marshaler, so a native
            // null becomes a managed null.
            if (thisPtr == default) { return default; }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerMenuItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the menu-item interface and keeps only that result; the
        /// incoming reference itself is not stored.
        /// </summary>
        internal RadialControllerMenuItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.IID);
        /// <summary>
        /// Identity is native pointer equality, with a null operand counting as pointer zero. Two
        /// nulls are therefore equal, and null never equals a wrapper whose pointer is non-zero.
        /// Two distinct managed wrappers holding the same interface pointer compare equal.
        /// </summary>
        public static bool operator ==(RadialControllerMenuItem x, RadialControllerMenuItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RadialControllerMenuItem x, RadialControllerMenuItem y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so all three forms agree, including on null and on a
        /// different runtime type, which Equals(object) rejects before comparing.
        /// </summary>
        public bool Equals(Windows.UI.Input.RadialControllerMenuItem other) => this == other;
        public override bool Equals(object obj) =>
            obj is RadialControllerMenuItem other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that == compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object can be unwrapped from this wrapper; NativeObject below
        /// hands out _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface-query cache on first use. CompareExchange installs
        /// the new dictionary only while the field is still null, so if two threads race, one
        /// dictionary wins and the other is discarded. Both callers then return the stored
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same one-time creation pattern as MakeQueryInterfaceCache, here for a dictionary of
        /// extra per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Handlers receive this menu item as the typed sender plus an untyped argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialControllerMenuItem, object> Invoked
        {
            // Each add and remove call obtains the event source anew from Get_Invoked2, passing
            // both the native reference and this wrapper, before subscribing or unsubscribing the
            // handler.
            add => ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.Get_Invoked2(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.Get_Invoked2(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem, this).Unsubscribe(value);
        }
        /// <summary>
        /// There is no setter; the text is supplied when one of the factory methods above creates
        /// the item.
        /// </summary>
        public string DisplayText
        {
            get => ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.get_DisplayText(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem);
        }
        /// <summary>
        /// Arbitrary object attached to the item. Both get and set go through the native object, so
        /// the value lives on the native side rather than in a managed field.
        /// </summary>
        public object Tag
        {
            get => ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.get_Tag(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem);
            set => ABI.Windows.UI.Input.IRadialControllerMenuItemMethods.set_Tag(_objRef_global__Windows_UI_Input_IRadialControllerMenuItem, value);
        }

        /// <summary>
        /// Always returns false, so GetInterface below special-cases only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled, as is any overridable IID (there are none
            // here), so the runtime's own handling answers it instead of the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A negative value means the native object lacks the
            // interface and gives NotHandled; zero or above gives Handled, with ppv carrying the
            // native pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerRotationChangedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerRotationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerRotationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed unsafe partial class RadialControllerRotationChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the rotation-changed interface in the constructor; Contact
        /// and RotationDeltaInDegrees read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs => _inner;

        /// <summary>
        /// Cache for the second interface, which backs IsButtonPressed and SimpleHapticsController;
        /// it stays null until one of them is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2()
        {
            // The NativeObject.As query runs before CompareExchange, so every call performs a
            // query. Only a result that reaches a still-null field is stored; otherwise the new
            // result is dropped and the method returns the reference already stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2;
        }
        /// <summary>
        /// Reads the cache first and calls the Make method only while it is null, so once a
        /// reference is stored the query is not repeated.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2();

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through the marshaler to obtain a
        /// wrapper of this class.
        /// </summary>
        public static new global::Windows.UI.Input.RadialControllerRotationChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return default; }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerRotationChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the main rotation-changed interface only. The second
        /// interface is not queried here, so constructing the wrapper does not depend on it.
        /// </summary>
        internal RadialControllerRotationChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.IID);
        /// <summary>
        /// Same pointer-based identity as the menu item: null counts as zero, and wrappers holding
        /// the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(RadialControllerRotationChangedEventArgs x, RadialControllerRotationChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RadialControllerRotationChangedEventArgs x, RadialControllerRotationChangedEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Input.RadialControllerRotationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) =>
            obj is RadialControllerRotationChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Screen contact tied to this rotation, read from the main interface and returned as a
        /// RadialControllerScreenContact wrapper.
        /// </summary>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            get => ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs);
        }
        /// <summary>
        /// The first read of this property, or of SimpleHapticsController, triggers the lazy query
        /// for the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed
        {
            get => ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgs2Methods.get_IsButtonPressed(_objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2);
        }
        /// <summary>
        /// Rotation amount in degrees for this event, read from the main interface; every access
        /// calls into native code rather than a cached field.
        /// </summary>
        public double RotationDeltaInDegrees
        {
            get => ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgsMethods.get_RotationDeltaInDegrees(_objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs);
        }
        /// <summary>
        /// Shares the lazily obtained second interface with IsButtonPressed, so whichever of the
        /// two is read first pays for the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            get => ABI.Windows.UI.Input.IRadialControllerRotationChangedEventArgs2Methods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerRotationChangedEventArgs2);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as the menu item: IInspectable is left unhandled, every other IID goes
        /// to the native object, and a negative HRESULT becomes NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerScreenContact))]
    [global::ABI.Windows.UI.Input.RadialControllerScreenContactRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerScreenContact))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed unsafe partial class RadialControllerScreenContact :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.RadialControllerScreenContact>
    {
        /// <summary>
        /// Native reference narrowed to the screen-contact interface. This class uses only that one
        /// interface, so it keeps no lazily queried second reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContact => _inner;

        /// <summary>
        /// A zero pointer gives null; other pointers are wrapped through the marshaler.
        /// </summary>
        public static new global::Windows.UI.Input.RadialControllerScreenContact FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return default; }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContact>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores only the reference queried for the screen-contact interface.
        /// </summary>
        internal RadialControllerScreenContact(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.IID);
        /// <summary>
        /// Equality by interface pointer with null treated as zero, as in the other classes.
        /// </summary>
        public static bool operator ==(RadialControllerScreenContact x, RadialControllerScreenContact y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RadialControllerScreenContact x, RadialControllerScreenContact y) => !(x == y);
        public bool Equals(Windows.UI.Input.RadialControllerScreenContact other) => this == other;
        public override bool Equals(object obj) =>
            obj is RadialControllerScreenContact other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Rectangle read from native code on each access; Rect is a value type, so each caller
        /// receives its own copy.
        /// </summary>
        public global::Windows.Foundation.Rect Bounds
        {
            get => ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.get_Bounds(_objRef_global__Windows_UI_Input_IRadialControllerScreenContact);
        }
        /// <summary>
        /// Point read from the native object on every access rather than held in a managed field.
        /// </summary>
        public global::Windows.Foundation.Point Position
        {
            get => ABI.Windows.UI.Input.IRadialControllerScreenContactMethods.get_Position(_objRef_global__Windows_UI_Input_IRadialControllerScreenContact);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Query forwarding matches the other classes; only IInspectable is refused outright.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs))]
    [global::ABI.Windows.UI.Input.RadialControllerScreenContactContinuedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed unsafe partial class RadialControllerScreenContactContinuedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the contact-continued interface in the constructor; Contact
        /// reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs => _inner;

        /// <summary>
        /// Lazily filled reference to the second interface, used only by the members that need
        /// Windows 10.0.15063.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2;
        /// <summary>
        /// Queries the second interface and publishes it with CompareExchange. If another thread
        /// stored one first, that stored reference is returned and this call's result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2;
        }
        /// <summary>
        /// The null check limits the query to accesses made before a reference is stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2();

        public static new global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return default; }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Only the main interface is queried at construction; the second waits until
        /// IsButtonPressed or SimpleHapticsController is read.
        /// </summary>
        internal RadialControllerScreenContactContinuedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgsMethods.IID);
        public static bool operator ==(RadialControllerScreenContactContinuedEventArgs x, RadialControllerScreenContactContinuedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RadialControllerScreenContactContinuedEventArgs x, RadialControllerScreenContactContinuedEventArgs y) => !(x == y);
        public bool Equals(Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs other) => this == other;
        public override bool Equals(object obj) =>
            obj is RadialControllerScreenContactContinuedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Screen contact for this event, read from the main interface and returned as a wrapper.
        /// </summary>
        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            get => ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs);
        }
        /// <summary>
        /// Reading this property, like SimpleHapticsController, forces the lazy second-interface
        /// query on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed
        {
            get => ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2Methods.get_IsButtonPressed(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2);
        }
        /// <summary>
        /// Read through the same second interface as IsButtonPressed, sharing its cached reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            get => ABI.Windows.UI.Input.IRadialControllerScreenContactContinuedEventArgs2Methods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerScreenContactContinuedEventArgs2);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries as the other classes do. IInspectable goes unhandled, a
        /// negative HRESULT from TryAs gives NotHandled, and anything else gives Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
