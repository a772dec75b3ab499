/*
 * Wraps a native Windows Runtime ink point so managed code can create one from a position and
 * pressure, optionally with tilt and timestamp, and read those values back. Either public
 * constructor asks a cached activation factory for a new native object, wraps it in _inner, and
 * registers this wrapper against the native pointer. The internal constructor and FromAbi instead
 * wrap an object that already exists. Position and pressure are read through _inner, while tilt
 * and timestamp go through a second interface reference that is queried on first use and then
 * shared. Equality and hashing use native pointer identity, and interface queries from native code
 * are passed on to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Input.Inking;
using Windows.Foundation;
using static WinRT.Platform;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // Validate platform compatibility

namespace Windows.UI.Input.Inking
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Inking.InkPoint))]
    [ABI.Windows.UI.Input.Inking.InkPointRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInkPoint))]
    internal sealed partial class InkPoint :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IEquatable<InkPoint>,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used for identity, equality, hashing and registration; it only
        /// has meaning once a constructor has assigned _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;

        private volatile IObjectReference ___objRef_Windows_UI_Input_Inking_IInkPoint2;
        private IObjectReference _objRef_Windows_UI_Input_Inking_IInkPoint => _inner;
        /// <summary>
        /// Queries the native object for the second point interface and stores it with
        /// CompareExchange, so when two threads race the first stored reference wins, the other is
        /// discarded, and every caller gets the stored one.
        /// </summary>
        private IObjectReference Make___objRef_Windows_UI_Input_Inking_IInkPoint2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_UI_Input_Inking_IInkPoint2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Inking.IInkPoint2Methods.IID), null);
            return ___objRef_Windows_UI_Input_Inking_IInkPoint2;
        }
        /// <summary>
        /// Tilt and timestamp reads come through here, so the interface query happens on the first
        /// such read rather than at construction.
        /// </summary>
        private IObjectReference _objRef_Windows_UI_Input_Inking_IInkPoint2 => ___objRef_Windows_UI_Input_Inking_IInkPoint2 ?? Make___objRef_Windows_UI_Input_Inking_IInkPoint2();

        private static volatile IObjectReference ___objRef_Windows_UI_Input_Inking_IInkPointFactory;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context; otherwise
        /// a fresh one is fetched and stored. The store is a plain write, so concurrent callers can
        /// each fetch a factory, and the last write stays cached.
        /// </summary>
        private static IObjectReference _objRef_Windows_UI_Input_Inking_IInkPointFactory => ___objRef_Windows_UI_Input_Inking_IInkPointFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_Windows_UI_Input_Inking_IInkPointFactory = ActivationFactory.Get("Windows.UI.Input.Inking.InkPoint", ABI.Windows.UI.Input.Inking.IInkPointFactoryMethods.IID));

        public InkPoint(global::Windows.Foundation.Point position, float pressure)
        {
            // The factory returns a raw ABI pointer that this constructor holds until it is
            // released below.
            var __retval = _IInkPointFactoryMethods.CreateInkPoint(_objRef_Windows_UI_Input_Inking_IInkPointFactory, position, pressure);
            try
            {
                // Wrapping takes its own reference for the point interface, separate from the raw
                // pointer.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.UI.Input.Inking.IInkPointMethods.IID);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference returned by the factory is
                // released once on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads it; registering ties this
            // managed instance to the native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner);
        }

        private static volatile IObjectReference ___objRef_Windows_UI_Input_Inking_IInkPointFactory2;
        private static IObjectReference _objRef_Windows_UI_Input_Inking_IInkPointFactory2 => ___objRef_Windows_UI_Input_Inking_IInkPointFactory2 is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_Windows_UI_Input_Inking_IInkPointFactory2 = ActivationFactory.Get("Windows.UI.Input.Inking.InkPoint", ABI.Windows.UI.Input.Inking.IInkPointFactory2Methods.IID));

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public InkPoint(global::Windows.Foundation.Point position, float pressure, float tiltX, float tiltY, ulong timestamp)
        {
            var __retval = _IInkPointFactory2Methods.CreateInkPointWithTiltAndTimestamp(_objRef_Windows_UI_Input_Inking_IInkPointFactory2, position, pressure, tiltX, tiltY, timestamp);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.UI.Input.Inking.IInkPointMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// A zero pointer maps to null instead of being passed to the marshaller.
        /// </summary>
        public static InkPoint FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<InkPoint>.FromAbi(thisPtr);

        /// <summary>
        /// Used when a native object already exists; As queries it for the point interface rather
        /// than creating a new point.
        /// </summary>
        internal InkPoint(IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Input.Inking.IInkPointMethods.IID);

        /// <summary>
        /// Null counts as pointer 0, so two nulls are equal and null never equals a live wrapper.
        /// Two different managed wrappers over the same native point, both at pointer 0x1000,
        /// compare equal.
        /// </summary>
        public static bool operator ==(InkPoint x, InkPoint y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(InkPoint x, InkPoint y) => !(x == y);
        public bool Equals(InkPoint other) => this == other;
        public override bool Equals(object obj) => obj is InkPoint that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Uses the same CompareExchange pattern as the interface reference, so one dictionary is
        /// kept even if several threads create one at once.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Point Position => ABI.Windows.UI.Input.Inking.IInkPointMethods.get_Position(_objRef_Windows_UI_Input_Inking_IInkPoint);
        public float Pressure => ABI.Windows.UI.Input.Inking.IInkPointMethods.get_Pressure(_objRef_Windows_UI_Input_Inking_IInkPoint);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float TiltX => ABI.Windows.UI.Input.Inking.IInkPoint2Methods.get_TiltX(_objRef_Windows_UI_Input_Inking_IInkPoint2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float TiltY => ABI.Windows.UI.Input.Inking.IInkPoint2Methods.get_TiltY(_objRef_Windows_UI_Input_Inking_IInkPoint2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public ulong Timestamp => ABI.Windows.UI.Input.Inking.IInkPoint2Methods.get_Timestamp(_objRef_Windows_UI_Input_Inking_IInkPoint2);

        /// <summary>
        /// Always false, so the only interface that GetInterface declines by rule is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid __iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so ppv has a defined value on every NotHandled return.
            ppv = (nint)0;

            // Declining IInspectable leaves that interface to the runtime's default handling
            // instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped native object supports iid, and
            // ppv holds the pointer it returned.
            if (((IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
