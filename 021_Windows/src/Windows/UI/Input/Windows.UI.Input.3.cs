/*
 * Wraps three Windows Runtime input objects (manipulation-update event data, mouse-wheel
 * parameters and pointer points) as managed classes, plus a plain velocity struct. Each class
 * holds one native reference, cast to its default interface in the constructor, and every property
 * reads or writes through a static ABI method that takes that reference. Identity is the native
 * interface pointer: equality and hashing compare it, and FromAbi maps a zero pointer to null.
 * Extra interfaces and per-object caches are created on first use with
 * Interlocked.CompareExchange, so concurrent first use keeps one instance. PointerPoint also
 * reaches a statics interface on its activation factory, cached and refetched when not usable in
 * the current context.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.ManipulationUpdatedEventArgs))]
    [global::ABI.Windows.UI.Input.ManipulationUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IManipulationUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class ManipulationUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManipulationUpdatedEventArgs>
    {
        /// <summary>
        /// Native reference already cast to the default interface by the constructor; every
        /// default-interface getter and the identity checks go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality and hashing, so two different managed wrappers
        /// around the same pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the second interface, left null until the Make method fills it; volatile so a
        /// thread that sees it set also sees the finished reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs => _inner;

        /// <summary>
        /// Queries the native object for the second interface and stores it only if the cache is
        /// still null, then returns whatever the cache holds. When two threads race, both query,
        /// but the loser's result is discarded and both return the winner's reference, so all
        /// callers share one object.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.IManipulationUpdatedEventArgs2Methods.IID), null); return ___objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2; }

        /// <summary>
        /// Fast path reads the cache; only a null cache triggers the query, so code that reads only
        /// default-interface properties never asks the native object for the second interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2 => ___objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2();

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaller, which builds or finds the managed object.
        /// </summary>
        public static ManipulationUpdatedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<ManipulationUpdatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// objRef may refer to any interface of the object; it is cast to the default interface
        /// here, so the getters can pass _inner without another cast.
        /// </summary>
        internal ManipulationUpdatedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper: for x null and y wrapping pointer p, the test is 0 == p, false for any
        /// nonzero p.
        /// </summary>
        public static bool operator ==(ManipulationUpdatedEventArgs x, ManipulationUpdatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ManipulationUpdatedEventArgs x, ManipulationUpdatedEventArgs y) => !(x == y);
        public bool Equals(ManipulationUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ManipulationUpdatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality
        /// when instances are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-object interface cache on first request; CompareExchange installs the
        /// new dictionary only if none exists, and the method returns the installed one, so a
        /// losing thread's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }

        /// <summary>
        /// Same one-time publish pattern as the interface cache, for per-type data keyed by runtime
        /// type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }

        /// <summary>
        /// Reads through the second interface, so the first read of this or CurrentContactCount
        /// triggers its lazy query; the attribute marks it as needing a later OS build than the
        /// class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.UInt32 ContactCount
        {
            get => ABI.Windows.UI.Input.IManipulationUpdatedEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2);
        }

        /// <summary>
        /// Default-interface getters call straight into the native object; each read fetches a
        /// fresh value and nothing is cached on the managed side.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative
        {
            get => ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.get_Cumulative(_objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.UInt32 CurrentContactCount
        {
            get => ABI.Windows.UI.Input.IManipulationUpdatedEventArgs2Methods.get_CurrentContactCount(_objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs2);
        }

        public global::Windows.UI.Input.ManipulationDelta Delta
        {
            get => ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.get_Delta(_objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs);
        }

        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs);
        }

        public global::Windows.Foundation.Point Position
        {
            get => ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs);
        }

        public global::Windows.UI.Input.ManipulationVelocities Velocities
        {
            get => ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.get_Velocities(_objRef_global__Windows_UI_Input_IManipulationUpdatedEventArgs);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can decline a request
        /// before it is forwarded.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime's interface query on this managed object be answered from the wrapped
        /// native object. ppv is cleared first so every NotHandled path leaves a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // TryAs returns an HRESULT; any non-negative value means success and ppv then
                // holds the native interface pointer, while a failure falls through to NotHandled.
                if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    /// <summary>
    /// Value type copied to and from native code; the attribute's signature lists a Point of two
    /// 32-bit floats followed by two more floats, matching the field order Linear, Angular,
    /// Expansion, so fields must keep this order and these types.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.UI.Input.ManipulationVelocities;struct(Windows.Foundation.Point;f4;f4);f4;f4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.UI.Input.ManipulationVelocities, global::Windows.UI.Input.ManipulationVelocities>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal struct ManipulationVelocities : global::System.IEquatable<global::Windows.UI.Input.ManipulationVelocities>
    {
        public global::Windows.Foundation.Point Linear;

        public float Angular;

        public float Expansion;

        public ManipulationVelocities(global::Windows.Foundation.Point _Linear, float _Angular, float _Expansion)
        {
            this.Linear = _Linear;

            this.Angular = _Angular;

            this.Expansion = _Expansion;
        }

        /// <summary>
        /// Compares all three fields by value with float ==, so 0.0f and -0.0f compare equal, while
        /// a NaN in any field makes a value unequal to itself.
        /// </summary>
        public static bool operator ==(ManipulationVelocities x, ManipulationVelocities y) => (((x.Linear == y.Linear) && (x.Angular == y.Angular)) && (x.Expansion == y.Expansion));
        public static bool operator !=(ManipulationVelocities x, ManipulationVelocities y) => !(x == y);
        public bool Equals(ManipulationVelocities other) => this == other;
        public override bool Equals(object obj) => obj is ManipulationVelocities that && this == that;
        /// <summary>
        /// Combines field hashes with XOR, which ignores which field a hash came from: swapping the
        /// Angular and Expansion values gives the same hash code.
        /// </summary>
        public override int GetHashCode() => Linear.GetHashCode() ^ Angular.GetHashCode() ^ Expansion.GetHashCode();
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.MouseWheelParameters))]
    [global::ABI.Windows.UI.Input.MouseWheelParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IMouseWheelParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class MouseWheelParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MouseWheelParameters>
    {
        /// <summary>
        /// Native reference cast to the mouse-wheel default interface; it serves every property and
        /// the identity checks.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, since the constructor already obtained the default interface and no
        /// further cast is needed.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IMouseWheelParameters => _inner;

        public static MouseWheelParameters FromAbi(nint thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<MouseWheelParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Casts whatever interface objRef refers to into the default interface once, up front.
        /// </summary>
        internal MouseWheelParameters(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Input.IMouseWheelParametersMethods.IID);
        }

        /// <summary>
        /// Same pointer-based identity as the other wrappers; a null operand is treated as pointer
        /// zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(MouseWheelParameters x, MouseWheelParameters y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MouseWheelParameters x, MouseWheelParameters y) => !(x == y);
        public bool Equals(MouseWheelParameters other) => this == other;
        public override bool Equals(object obj) => obj is MouseWheelParameters that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// One-time dictionary creation via CompareExchange, returning whichever instance was
        /// installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }

        /// <summary>
        /// Each property here also has a setter that writes straight into the native object, so a
        /// value set is seen by any other holder of that object, and a get returns the native value
        /// rather than a managed copy.
        /// </summary>
        public global::Windows.Foundation.Point CharTranslation
        {
            get => ABI.Windows.UI.Input.IMouseWheelParametersMethods.get_CharTranslation(_objRef_global__Windows_UI_Input_IMouseWheelParameters);
            set => ABI.Windows.UI.Input.IMouseWheelParametersMethods.set_CharTranslation(_objRef_global__Windows_UI_Input_IMouseWheelParameters, value);
        }

        public float DeltaRotationAngle
        {
            get => ABI.Windows.UI.Input.IMouseWheelParametersMethods.get_DeltaRotationAngle(_objRef_global__Windows_UI_Input_IMouseWheelParameters);
            set => ABI.Windows.UI.Input.IMouseWheelParametersMethods.set_DeltaRotationAngle(_objRef_global__Windows_UI_Input_IMouseWheelParameters, value);
        }

        public float DeltaScale
        {
            get => ABI.Windows.UI.Input.IMouseWheelParametersMethods.get_DeltaScale(_objRef_global__Windows_UI_Input_IMouseWheelParameters);
            set => ABI.Windows.UI.Input.IMouseWheelParametersMethods.set_DeltaScale(_objRef_global__Windows_UI_Input_IMouseWheelParameters, value);
        }

        public global::Windows.Foundation.Point PageTranslation
        {
            get => ABI.Windows.UI.Input.IMouseWheelParametersMethods.get_PageTranslation(_objRef_global__Windows_UI_Input_IMouseWheelParameters);
            set => ABI.Windows.UI.Input.IMouseWheelParametersMethods.set_PageTranslation(_objRef_global__Windows_UI_Input_IMouseWheelParameters, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries on this wrapper from the native object, declining IInspectable
        /// so the runtime handles it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // A non-negative HRESULT from TryAs means the native object supplied the interface
                // in ppv.
                if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.PointerPoint))]
    [global::ABI.Windows.UI.Input.PointerPointRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IPointerPoint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class PointerPoint : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PointerPoint>
    {
        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to I; unlike the
        /// statics reference below, nothing is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.PointerPoint").AsInterface<I>();
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Static cache shared by all instances for the factory's statics interface; volatile so a
        /// reference written by one thread is seen whole by others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IPointerPointStatics;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerPoint => _inner;

        /// <summary>
        /// Reuses the cached factory reference only when it is non-null and usable in the current
        /// context; otherwise it fetches a new one for the statics interface and overwrites the
        /// cache. Concurrent callers may each fetch, and the last write is the one kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerPointStatics => ___objRef_global__Windows_UI_Input_IPointerPointStatics is { } __typeRef && __typeRef.IsInCurrentContext ? __typeRef : ___objRef_global__Windows_UI_Input_IPointerPointStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.PointerPoint", ABI.Windows.UI.Input.IPointerPointStaticsMethods.IID);

        /// <summary>
        /// Static queries forward to the factory statics; pointerId chooses which pointer is
        /// reported.
        /// </summary>
        public static global::Windows.UI.Input.PointerPoint GetCurrentPoint(global::System.UInt32 pointerId)
        {
            return ABI.Windows.UI.Input.IPointerPointStaticsMethods.GetCurrentPoint(_objRef_global__Windows_UI_Input_IPointerPointStatics, pointerId);
        }

        /// <summary>
        /// Returns the list the ABI marshaller builds from the native result for this pointer id.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints(global::System.UInt32 pointerId)
        {
            return ABI.Windows.UI.Input.IPointerPointStaticsMethods.GetIntermediatePoints(_objRef_global__Windows_UI_Input_IPointerPointStatics, pointerId);
        }

        /// <summary>
        /// Overload that passes the transform through to the native call alongside the pointer id.
        /// </summary>
        public static global::Windows.UI.Input.PointerPoint GetCurrentPoint(global::System.UInt32 pointerId, global::Windows.UI.Input.IPointerPointTransform transform)
        {
            return ABI.Windows.UI.Input.IPointerPointStaticsMethods.GetCurrentPoint(_objRef_global__Windows_UI_Input_IPointerPointStatics, pointerId, transform);
        }

        public static global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints(global::System.UInt32 pointerId, global::Windows.UI.Input.IPointerPointTransform transform)
        {
            return ABI.Windows.UI.Input.IPointerPointStaticsMethods.GetIntermediatePoints(_objRef_global__Windows_UI_Input_IPointerPointStatics, pointerId, transform);
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise the inspectable marshaller supplies the managed
        /// wrapper.
        /// </summary>
        public static PointerPoint FromAbi(nint thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<PointerPoint>.FromAbi(thisPtr);

        /// <summary>
        /// Casts objRef to the pointer-point default interface so the instance getters can use
        /// _inner directly.
        /// </summary>
        internal PointerPoint(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Input.IPointerPointMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer, with null as pointer zero: a null and a live PointerPoint
        /// are never equal.
        /// </summary>
        public static bool operator ==(PointerPoint x, PointerPoint y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PointerPoint x, PointerPoint y) => !(x == y);
        public bool Equals(PointerPoint other) => this == other;
        public override bool Equals(object obj) => obj is PointerPoint that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs the interface cache only if none exists yet, and returns the installed
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }

        /// <summary>
        /// Instance getters query the native object on every read; a PointerPoint copies no values
        /// when it is constructed.
        /// </summary>
        public global::System.UInt32 FrameId
        {
            get => ABI.Windows.UI.Input.IPointerPointMethods.get_FrameId(_objRef_global__Windows_UI_Input_IPointerPoint);
        }

        public bool IsInContact
        {
            get => ABI.Windows.UI.Input.IPointerPointMethods.get_IsInContact(_objRef_global__Windows_UI_Input_IPointerPoint);
        }

        public global::Windows.Devices.Input.PointerDevice PointerDevice
        {
            get => ABI.Windows.UI.Input.IPointerPointMethods.get_PointerDevice(_objRef_global__Windows_UI_Input_IPointerPoint);
        }

        public global::System.UInt32 PointerId
        {
            get => ABI.Windows.UI.Input.IPointerPointMethods.get_PointerId(_objRef_global__Windows_UI_Input_IPointerPoint);
        }

        public global::Windows.Foundation.Point Position
        {
            get => ABI.Windows.UI.Input.IPointerPointMethods.get_Position(_objRef_global__Windows_UI_Input_IPointerPoint);
        }

        public global::Windows.UI.Input.PointerPointProperties Properties
        {
            get => ABI.Windows.UI.Input.IPointerPointMethods.get_Properties(_objRef_global__Windows_UI_Input_IPointerPoint);
        }

        public global::Windows.Foundation.Point RawPosition
        {
            get => ABI.Windows.UI.Input.IPointerPointMethods.get_RawPosition(_objRef_global__Windows_UI_Input_IPointerPoint);
        }

        public global::System.UInt64 Timestamp
        {
            get => ABI.Windows.UI.Input.IPointerPointMethods.get_Timestamp(_objRef_global__Windows_UI_Input_IPointerPoint);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries other than IInspectable to the wrapped native object; ppv
        /// stays zero unless TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Any non-negative HRESULT counts as success, and ppv then holds the interface
                // pointer returned to the caller.
                if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
