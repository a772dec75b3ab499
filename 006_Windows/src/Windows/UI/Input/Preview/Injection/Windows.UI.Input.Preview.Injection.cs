/*
 * Defines WinRT value structs for an injected input point, pointer info and rectangle, plus two
 * runtime-class wrappers that carry pen and touch injection data. The structs are plain data:
 * public fields in the order of their type signature, field-by-field equality, and an XOR hash.
 * The two classes keep no property values in managed fields. Each property get or set goes
 * straight to the native object held in `_inner` through the ABI method helpers. Instances come
 * from a cached activation factory (public constructor), an existing object reference (internal
 * constructor) or a raw pointer (`FromAbi`). Equality compares native pointers, and interface
 * queries other than IInspectable are sent to the native object.
 */
namespace Windows.UI.Input.Preview.Injection
{
    using global::System;

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.Preview.Injection.InjectedInputPoint;i4;i4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<InjectedInputPoint, InjectedInputPoint>))]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal struct InjectedInputPoint : global::System.IEquatable<InjectedInputPoint>
    {
        /// <summary>
        /// The fields are declared in the same order as the `i4;i4` signature above. Reordering
        /// them would make the struct disagree with that signature.
        /// </summary>
        public int PositionX;
        public int PositionY;
        public InjectedInputPoint(
            int _PositionX,
            int _PositionY)
        {
            PositionX = _PositionX;
            PositionY = _PositionY;
        }

        /// <summary>
        /// Equality is exact on both coordinates. (10, 20) equals only another (10, 20).
        /// </summary>
        public static bool operator==(InjectedInputPoint x, InjectedInputPoint y) => x.PositionX == y.PositionX && x.PositionY == y.PositionY;
        public static bool operator!=(InjectedInputPoint x, InjectedInputPoint y) => !(x == y);
        public bool Equals(InjectedInputPoint other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputPoint _InjectedInputPoint && this == _InjectedInputPoint;

        /// <summary>
        /// `int.GetHashCode` returns the value itself, so the hash is X ^ Y. For example, (1, 2)
        /// and (2, 1) both hash to 3, and (5, 5) hashes to 0. Collisions like these only slow
        /// hashing; `==` still tells the points apart.
        /// </summary>
        public override int GetHashCode() => PositionX.GetHashCode() ^ PositionY.GetHashCode();
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo;u4;enum(Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions;u4);struct(Windows.UI.Input.Preview.Injection.InjectedInputPoint;i4;i4);u4;u8)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<InjectedInputPointerInfo, InjectedInputPointerInfo>))]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal struct InjectedInputPointerInfo : global::System.IEquatable<InjectedInputPointerInfo>
    {
        /// <summary>
        /// The declaration order matches the signature (u4, enum u4, point struct, u4, u8). Keep it
        /// in step with that string when editing.
        /// </summary>
        public uint PointerId;
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions PointerOptions;
        /// <summary>
        /// This is a nested value: assigning it copies both coordinates, and later changes to the
        /// source point do not reach this field.
        /// </summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPoint PixelLocation;
        public uint TimeOffsetInMilliseconds;
        public ulong PerformanceCount;
        public InjectedInputPointerInfo(
            uint _PointerId,
            global::Windows.UI.Input.Preview.Injection.InjectedInputPointerOptions _PointerOptions,
            global::Windows.UI.Input.Preview.Injection.InjectedInputPoint _PixelLocation,
            uint _TimeOffsetInMilliseconds,
            ulong _PerformanceCount)
        {
            PointerId = _PointerId;
            PointerOptions = _PointerOptions;
            PixelLocation = _PixelLocation;
            TimeOffsetInMilliseconds = _TimeOffsetInMilliseconds;
            PerformanceCount = _PerformanceCount;
        }

        /// <summary>
        /// All five fields must match. `PixelLocation` is compared with the point's own `==`, so
        /// both coordinates count.
        /// </summary>
        public static bool operator==(InjectedInputPointerInfo x, InjectedInputPointerInfo y) => x.PointerId == y.PointerId && x.PointerOptions == y.PointerOptions && x.PixelLocation == y.PixelLocation && x.TimeOffsetInMilliseconds == y.TimeOffsetInMilliseconds && x.PerformanceCount == y.PerformanceCount;
        public static bool operator!=(InjectedInputPointerInfo x, InjectedInputPointerInfo y) => !(x == y);
        public bool Equals(InjectedInputPointerInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputPointerInfo _InjectedInputPointerInfo && this == _InjectedInputPointerInfo;

        /// <summary>
        /// Each field's hash is XORed in. Equal values in two fields cancel, but `==` still decides
        /// real equality.
        /// </summary>
        public override int GetHashCode() => PointerId.GetHashCode() ^ PointerOptions.GetHashCode() ^ PixelLocation.GetHashCode() ^ TimeOffsetInMilliseconds.GetHashCode() ^ PerformanceCount.GetHashCode();
    }

    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.Preview.Injection.InjectedInputRectangle;i4;i4;i4;i4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<InjectedInputRectangle, InjectedInputRectangle>))]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal struct InjectedInputRectangle : global::System.IEquatable<InjectedInputRectangle>
    {
        /// <summary>
        /// The order is Left, Top, Bottom, Right, with Bottom before Right. It follows the
        /// `i4;i4;i4;i4` signature and the constructor's parameter order.
        /// </summary>
        public int Left;
        public int Top;
        public int Bottom;
        public int Right;
        /// <summary>
        /// Positional callers must pass Left, Top, Bottom, Right. For example, `new
        /// InjectedInputRectangle(0, 0, 100, 50)` gives Bottom = 100 and Right = 50, not the
        /// reverse.
        /// </summary>
        public InjectedInputRectangle(
            int _Left,
            int _Top,
            int _Bottom,
            int _Right)
        {
            Left = _Left;
            Top = _Top;
            Bottom = _Bottom;
            Right = _Right;
        }

        /// <summary>
        /// A rectangle equals another only when all four edges match exactly; no normalization is
        /// done.
        /// </summary>
        public static bool operator==(InjectedInputRectangle x, InjectedInputRectangle y) => x.Left == y.Left && x.Top == y.Top && x.Bottom == y.Bottom && x.Right == y.Right;
        public static bool operator!=(InjectedInputRectangle x, InjectedInputRectangle y) => !(x == y);
        public bool Equals(InjectedInputRectangle other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputRectangle _InjectedInputRectangle && this == _InjectedInputRectangle;

        /// <summary>
        /// With plain int hashes, (1, 2, 2, 1) hashes to 1^2^2^1 = 0, the same as (0, 0, 0, 0).
        /// Equality still separates them.
        /// </summary>
        public override int GetHashCode() => Left.GetHashCode() ^ Top.GetHashCode() ^ Bottom.GetHashCode() ^ Right.GetHashCode();
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputPenInfo))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputPenInfo))]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputPenInfoRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed unsafe partial class InjectedInputPenInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InjectedInputPenInfo>
    {
        /// <summary>
        /// The native reference for the pen-info interface. It is set once by either constructor,
        /// and every property accessor reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This raw interface pointer drives equality, hashing and the registration in the public
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All property accessors go through this alias, so they all talk to the same native object
        /// as `_inner`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo => _inner;

        /// <summary>
        /// A static factory reference shared by every instance. It is `volatile` so a reference
        /// written by one thread is seen by reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo
        {
            get
            {
                // The field is read once into a local so the null check, the context check and the
                // return all see the same reference, even if another thread replaces the field
                // meanwhile.
                var __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo = ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo;
                // A cached factory is reused only if it belongs to the current context. Otherwise
                // a new one is fetched below.
                if (__objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo is not null && __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo.IsInCurrentContext)
                {
                    return __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo;
                }
                // A fresh factory is fetched by class name and then stored, replacing any
                // reference from another context. If two threads get here at once, both fetch and
                // the last store wins. Each caller returns the reference it fetched itself.
                __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Preview.Injection.InjectedInputPenInfo");

                ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo = __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo;

                return __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="InjectedInputPenInfo"/> class.</summary>
        /// <remarks>
        /// Creates a new instance of this type.
        /// </remarks>
        /// <exception cref="global::System.Exception">Thrown when an error occurred creating the type.</exception>
        public unsafe InjectedInputPenInfo()
        {
            // Asks the activation factory for a new native instance, returned as the pen-info
            // interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputPenInfo, global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.IID);
            // Links this managed object with its native pointer. It must come after `_inner` is
            // assigned, because `ThisPtr` reads `_inner`.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// `MarshalInspectable`, which builds or finds the managed object.
        /// </summary>
        public static InjectedInputPenInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<InjectedInputPenInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference the caller already holds, re-queried for the pen-info interface.
        /// Unlike the public constructor, it neither activates nor registers.
        /// </summary>
        internal InjectedInputPenInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.IID);

        /// <summary>
        /// Identity is the native pointer, so two wrappers around the same native object are equal.
        /// Null maps to a zero pointer: two nulls are equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(InjectedInputPenInfo x, InjectedInputPenInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InjectedInputPenInfo x, InjectedInputPenInfo y) => !(x == y);
        public bool Equals(InjectedInputPenInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputPenInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The wrapper declares that its native object can be unwrapped. `NativeObject` returns
        /// `_inner` directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// `CompareExchange` installs the new dictionary only if `_queryInterfaceCache` is still
        /// null. A thread that loses the race drops its own dictionary, and every caller returns
        /// the one that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {

            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created lazily on first use, and later reads return the stored dictionary
        /// without locking.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {

            // This follows the same install-once pattern as the query-interface cache, but for
            // `_additionalTypeData`.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets or sets the PenButtons.</summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPenButtons PenButtons
        {
            // Every get and set is a native call; nothing is cached in managed memory. Reading the
            // same property twice makes two calls.
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.get_PenButtons(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.set_PenButtons(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        /// <summary>Gets or sets the PenParameters.</summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPenParameters PenParameters
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.get_PenParameters(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.set_PenParameters(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        /// <summary>Gets or sets the PointerInfo.</summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo PointerInfo
        {
            // The struct comes back by value. Changing a field of the returned copy does not
            // change the native object. To update it, copy it out, edit it, and assign it back:
            // `var p = pen.PointerInfo; p.PointerId = 1; pen.PointerInfo = p;`.
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.get_PointerInfo(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.set_PointerInfo(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        /// <summary>Gets or sets the Pressure.</summary>
        public double Pressure
        {
            // Any checking of pressure values happens in the native setter; this accessor passes
            // the double through unchanged.
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.get_Pressure(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.set_Pressure(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        /// <summary>Gets or sets the Rotation.</summary>
        public double Rotation
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.get_Rotation(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.set_Rotation(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        /// <summary>Gets or sets the TiltX.</summary>
        public int TiltX
        {
            // Tilt values are passed as plain ints, with no range checks on the managed side.
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.get_TiltX(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.set_TiltX(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }

        /// <summary>Gets or sets the TiltY.</summary>
        public int TiltY
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.get_TiltY(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputPenInfoMethods.set_TiltY(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputPenInfo, value);
        }
        /// <summary>
        /// It always returns false, so in `GetInterface` only the IInspectable test can stop
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // `ppv` starts at zero, so the early return below leaves no pointer behind.
            ppv = default;
            // IInspectable requests return NotHandled, so the runtime answers them itself rather
            // than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried on the native object. A non-negative HRESULT means success,
            // and `ppv` then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfo))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo))]
    [global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputTouchInfoRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed unsafe partial class InjectedInputTouchInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InjectedInputTouchInfo>
    {
        /// <summary>
        /// This holds the touch-info interface reference, set once by either constructor and used
        /// by every touch property accessor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo => _inner;

        /// <summary>
        /// This is a separate static factory cache for the touch class, shared by all touch
        /// instances and independent of the pen cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo
        {
            get
            {
                var __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo = ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo;
                // As with pen info, the cached factory is reused only when it belongs to the
                // current context.
                if (__objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo is not null && __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo.IsInCurrentContext)
                {
                    return __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo;
                }
                // Fetches the touch-info factory by class name. It overwrites the shared field, so
                // the last racing thread's reference stays cached.
                __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Preview.Injection.InjectedInputTouchInfo");

                ___objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo = __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo;

                return __objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="InjectedInputTouchInfo"/> class.</summary>
        /// <remarks>
        /// Creates a new instance of this type.
        /// </remarks>
        /// <exception cref="global::System.Exception">Thrown when an error occurred creating the type.</exception>
        public unsafe InjectedInputTouchInfo()
        {
            // Activates a new native touch-info object. The registration that follows must come
            // after this assignment, because `ThisPtr` reads `_inner`.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Input_Preview_Injection_InjectedInputTouchInfo, global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null, and any other pointer goes to `MarshalInspectable`, the same as for pen
        /// info.
        /// </summary>
        public static InjectedInputTouchInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<InjectedInputTouchInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference, re-queried for the touch-info interface, with no activation
        /// or registration.
        /// </summary>
        internal InjectedInputTouchInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as zero, so separate wrappers of one native
        /// touch object are equal.
        /// </summary>
        public static bool operator ==(InjectedInputTouchInfo x, InjectedInputTouchInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InjectedInputTouchInfo x, InjectedInputTouchInfo y) => !(x == y);
        public bool Equals(InjectedInputTouchInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputTouchInfo that && this == that;
        /// <summary>
        /// This hash uses the same pointer as `==`, which keeps it consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {

            // Only the first stored dictionary survives. Callers that lose the race discard theirs
            // and return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {

            // This is the same install-once step for the touch wrapper's additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets or sets the Contact.</summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle Contact
        {
            // The rectangle travels by value in both directions. Edits to a copy need assigning
            // back through this setter, and its positional order is Left, Top, Bottom, Right.
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.get_Contact(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.set_Contact(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }

        /// <summary>Gets or sets the Orientation.</summary>
        public int Orientation
        {
            // An int sent to the native object unchanged; no range is enforced here.
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.get_Orientation(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.set_Orientation(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }

        /// <summary>Gets or sets the PointerInfo.</summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo PointerInfo
        {
            // This is the same by-value pointer info as in the pen wrapper. Edit a copy and assign
            // it back for a change to reach the native object.
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.get_PointerInfo(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.set_PointerInfo(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }

        /// <summary>Gets or sets the Pressure.</summary>
        public double Pressure
        {
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.get_Pressure(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.set_Pressure(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }

        /// <summary>Gets or sets the TouchParameters.</summary>
        public global::Windows.UI.Input.Preview.Injection.InjectedInputTouchParameters TouchParameters
        {
            // Each access is a native call, as with every other property here.
            get => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.get_TouchParameters(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo);
            set => global::ABI.Windows.UI.Input.Preview.Injection.IInjectedInputTouchInfoMethods.set_TouchParameters(_objRef_global__Windows_UI_Input_Preview_Injection_IInjectedInputTouchInfo, value);
        }
        /// <summary>
        /// It always returns false, so only the IInspectable check can stop a query from being
        /// forwarded.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native touch object. Success hands back the pointer in
            // `ppv`; failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
