/*
 * Wraps a native Windows Runtime ink drawing attributes object so managed code can read and set
 * stroke settings such as color, size, pen tip and highlighter mode. Each property forwards to an
 * ABI helper together with the object reference for the interface that declares it. The base
 * interface reference is fixed at construction in _inner, while the references for the later
 * interfaces are queried on first use and cached per instance. Static members reach the runtime
 * class's activation factory and statics interface through static caches that are refetched when
 * the cached reference belongs to another context. Equality and hashing compare native pointers,
 * and the custom query-interface hook forwards interface requests to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0414 // initialized but never used - we have a lot of this in here
#pragma warning disable 0649 // never assigned
#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Metadata;
using Point = Windows.Foundation.Point;
using WinRT;
namespace Windows.UI.Input.Inking
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Inking.InkDrawingAttributes))]
    [ABI.Windows.UI.Input.Inking.InkDrawingAttributesRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IInkDrawingAttributes))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class InkDrawingAttributes : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InkDrawingAttributes>
    {
        /// <summary>
        /// Reference to the base interface; it backs ThisPtr, NativeObject, equality and every
        /// property declared on the base interface, so it must be set by either constructor before
        /// any of those are used.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the later interfaces; each stays null until its accessor is
        /// first read and is volatile so other threads see the published reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5;
        /// <summary>
        /// Static caches shared by all instances, holding the class factory and the statics
        /// interface; their getters reuse them only when valid in the calling context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_InkDrawingAttributes;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesStatics;
        /// <summary>
        /// Raw native pointer used for equality and hashing, read from _inner when set and
        /// otherwise from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2()
        {
            // CompareExchange stores the freshly queried reference only if the field is still
            // null, so when two threads race both query but only the first result is kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.IInkDrawingAttributes2Methods.IID), (WinRT.IObjectReference)null);
            // Returns the field rather than the query result, so every caller ends up with the
            // single stored reference even if its own query lost the race.
            return ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2;
        }

        /// <summary>
        /// Fast path: once the cache is filled, reads skip the query entirely; only the first
        /// access, or accesses racing with it, call the Make method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2 => ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2();

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3()
        {
            // Same publish-once pattern as for the second interface, keyed by the third
            // interface's IID.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.IInkDrawingAttributes3Methods.IID), (WinRT.IObjectReference)null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3;
        }

        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3 => ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3();

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4()
        {
            // Same publish-once pattern, keyed by the fourth interface's IID.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.IInkDrawingAttributes4Methods.IID), (WinRT.IObjectReference)null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4;
        }

        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4 => ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4();

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5()
        {
            // Same publish-once pattern, keyed by the fifth interface's IID.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.IInkDrawingAttributes5Methods.IID), (WinRT.IObjectReference)null);
            return ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5;
        }

        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5 => ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5 ?? Make___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5();

        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_InkDrawingAttributes
        {
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the return all see the same reference.
                WinRT.IObjectReference iObjectReference = ___objRef_global__Windows_UI_Input_Inking_InkDrawingAttributes;
                // A factory reference obtained in a different context is not reused here; a new
                // one is fetched and overwrites the cache for later callers.
                if (iObjectReference != null && iObjectReference.IsInCurrentContext)
                {
                    return iObjectReference;
                }

                // Plain assignment, so concurrent callers may each fetch a factory and the last
                // write is the one that stays cached.
                return ___objRef_global__Windows_UI_Input_Inking_InkDrawingAttributes = WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkDrawingAttributes");
            }
        }

        public InkDrawingAttributes()
        {
            // Activates a new native instance from the class factory and asks for the base
            // interface, which becomes _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Inking_InkDrawingAttributes, ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.IID);
            // Runs after _inner is assigned because ThisPtr reads _inner; reversing the two lines
            // would read the pointer before the reference exists.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the factory on every call without using the static cache, then casts it to the
        /// requested interface type I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkDrawingAttributes").AsInterface<I>();

        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesStatics
        {
            get
            {
                WinRT.IObjectReference iObjectReference = ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesStatics;
                if (iObjectReference != null && iObjectReference.IsInCurrentContext)
                {
                    return iObjectReference;
                }
                // Unlike the class factory getter, this requests the statics interface IID
                // directly, so the cached reference can be passed straight to static ABI helpers.
                return ___objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesStatics = WinRT.ActivationFactory.Get("Windows.UI.Input.Inking.InkDrawingAttributes", ABI.Windows.UI.Input.Inking.IInkDrawingAttributesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Builds a new attributes object preset for pencil strokes through the statics interface;
        /// the attribute marks the minimum OS build for this call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.UI.Input.Inking.InkDrawingAttributes CreateForPencil()
        {
            return ABI.Windows.UI.Input.Inking.IInkDrawingAttributesStaticsMethods.CreateForPencil(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributesStatics);
        }
        public static global::Windows.UI.Input.Inking.InkDrawingAttributes FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer yields null instead of a wrapper.
            if (thisPtr == default(nint))
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkDrawingAttributes>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the base interface; unlike the
        /// public constructor it does not register the wrapper or call Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal InkDrawingAttributes(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer: two wrappers around the
        /// same native object are equal, two nulls are equal, and null against a live wrapper
        /// compares zero with a nonzero pointer.
        /// </summary>
        public static bool operator ==(InkDrawingAttributes x, InkDrawingAttributes y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(InkDrawingAttributes x, InkDrawingAttributes y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they agree with == in every case,
        /// including a null argument.
        /// </summary>
        public bool Equals(InkDrawingAttributes other) => this == other;
        public override bool Equals(object obj) => obj is InkDrawingAttributes that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, reporting to the interop layer that NativeObject can be taken from this
        /// wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache once per instance with the same publish-once pattern as
            // the interface references; a losing thread's dictionary is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the per-instance dictionary of extra type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Color, FitToCurve, IgnorePressure, PenTip and Size all use the base interface reference,
        /// so they never trigger a lazy query.
        /// </summary>
        public global::Windows.UI.Color Color
        {
            get => ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.get_Color(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes);
            set => ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.set_Color(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes, value);
        }
        public bool DrawAsHighlighter
        {
            // The first read or write of this property queries the second interface and caches it.
            get => ABI.Windows.UI.Input.Inking.IInkDrawingAttributes2Methods.get_DrawAsHighlighter(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2);
            set => ABI.Windows.UI.Input.Inking.IInkDrawingAttributes2Methods.set_DrawAsHighlighter(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2, value);
        }
        public bool FitToCurve
        {
            // Reads and writes go straight to the native object each time; nothing is cached on
            // the managed side.
            get => ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.get_FitToCurve(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes);
            set => ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.set_FitToCurve(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes, value);
        }
        public bool IgnorePressure
        {
            get => ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.get_IgnorePressure(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes);
            set => ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.set_IgnorePressure(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes, value);
        }
        /// <summary>
        /// Uses the fourth interface, queried on first access; the attribute marks the minimum OS
        /// build for this property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IgnoreTilt
        {
            get => ABI.Windows.UI.Input.Inking.IInkDrawingAttributes4Methods.get_IgnoreTilt(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4);
            set => ABI.Windows.UI.Input.Inking.IInkDrawingAttributes4Methods.set_IgnoreTilt(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes4, value);
        }
        /// <summary>
        /// Read-only, taken from the third interface, which PencilProperties shares, so whichever
        /// of the two is read first fills that cache.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Input.Inking.InkDrawingAttributesKind Kind => ABI.Windows.UI.Input.Inking.IInkDrawingAttributes3Methods.get_Kind(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3);
        /// <summary>
        /// Read-only, taken from the fifth interface, whose cache is filled on first access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Input.Inking.InkModelerAttributes ModelerAttributes => ABI.Windows.UI.Input.Inking.IInkDrawingAttributes5Methods.get_ModelerAttributes(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes5);
        public global::Windows.UI.Input.Inking.PenTipShape PenTip
        {
            get => ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.get_PenTip(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes);
            set => ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.set_PenTip(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes, value);
        }
        /// <summary>
        /// The transform goes through the second interface, sharing that cached reference with
        /// DrawAsHighlighter.
        /// </summary>
        public global::System.Numerics.Matrix3x2 PenTipTransform
        {
            get => ABI.Windows.UI.Input.Inking.IInkDrawingAttributes2Methods.get_PenTipTransform(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2);
            set => ABI.Windows.UI.Input.Inking.IInkDrawingAttributes2Methods.set_PenTipTransform(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties PencilProperties => ABI.Windows.UI.Input.Inking.IInkDrawingAttributes3Methods.get_PencilProperties(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes3);
        public global::Windows.Foundation.Size Size
        {
            get => ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.get_Size(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes);
            set => ABI.Windows.UI.Input.Inking.IInkDrawingAttributesMethods.set_Size(_objRef_global__Windows_UI_Input_Inking_IInkDrawingAttributes, value);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can make a request be
        /// passed back unhandled without first being tried on the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made on this wrapper: IInspectable is left NotHandled for the
        /// runtime's default handling, and any other IID is forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts as zero so that every NotHandled return leaves a defined null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            Guid iid2 = iid;
            // TryAs returns an HRESULT, where zero or above means success and ppv then holds the
            // interface pointer from the native object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid2, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed query on the native object falls through to NotHandled, leaving the
            // decision to the runtime.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
