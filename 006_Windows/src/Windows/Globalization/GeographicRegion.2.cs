/*
 * Wraps a native Windows Runtime geographic-region object so managed code can read its region
 * codes, names and currencies. An instance is built in one of three ways: by activating the class
 * with no arguments, by calling the factory with a region code, or by wrapping an existing native
 * reference. Each of these stores the interface reference in _inner, which every property and the
 * equality members then read. Static factory references are cached in volatile fields and fetched
 * again when the cached one is empty or belongs to another context. Identity, hashing and
 * interface queries all go through the native pointer rather than managed state.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Globalization
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Globalization.GeographicRegion))]
    [ABI.Windows.Globalization.GeographicRegionRcwFactory]
    [ProjectedRuntimeClass(typeof(IGeographicRegion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GeographicRegion : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<GeographicRegion>
    {
        /// <summary>
        /// Reference for the IGeographicRegion interface. It is set once by a constructor and read
        /// by ThisPtr, every instance property and the IWinRTObject members.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activation factories, one per interface requested from the runtime class. They
        /// are volatile so a reference written by one thread is seen by others, and each is
        /// rechecked against the current context on every read.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_GeographicRegion;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_IGeographicRegionFactory;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_IGeographicRegionStatics;
        /// <summary>
        /// Raw native interface pointer behind this wrapper; equality, hashing and ComWrappers
        /// registration all use it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Globalization_IGeographicRegion => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_GeographicRegion
        {
            get
            {
                // The volatile field is copied once so the null check, the context check and the
                // return all see the same reference.
                var objRef = ___objRef_global__Windows_Globalization_GeographicRegion;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // When the reference is missing or bound to another context, the factory is
                // fetched again and the cache overwritten. No lock is taken, so two threads racing
                // here may each fetch one, and the last write stays.
                return ___objRef_global__Windows_Globalization_GeographicRegion = WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion");
            }
        }
        public GeographicRegion()
        {
            // Activates with no arguments and keeps the IGeographicRegion reference. _inner must
            // be assigned before ThisPtr is read on the next line, because ThisPtr reads it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_GeographicRegion, ABI.Windows.Globalization.IGeographicRegionMethods.IID);
            // Registers this wrapper with the ComWrappers support under its native pointer, then
            // initializes the helper state for _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_IGeographicRegionFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_IGeographicRegionFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_IGeographicRegionFactory = WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion", ABI.Windows.Globalization.IGeographicRegionFactoryMethods.IID);
            }
        }
        public GeographicRegion(string geographicRegionCode)
        {
            // The factory returns a raw ABI pointer that this constructor holds until the finally
            // block releases it.
            var ____retval = GeographicRegion._IGeographicRegionFactoryMethods.CreateGeographicRegion(_objRef_global__Windows_Globalization_IGeographicRegionFactory, geographicRegionCode);
            try
            {
                // Wraps the pointer as an IGeographicRegion reference. The finally block releases
                // the raw pointer whether or not this wrapping throws.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, ABI.Windows.Globalization.IGeographicRegionMethods.IID, false);
            }
            finally { WinRT.MarshalInspectable<object>.DisposeAbi(____retval); }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Looks up the class factory on every call without using the cached fields, then casts it
        /// to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion").AsInterface<I>();
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_IGeographicRegionStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_IGeographicRegionStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_IGeographicRegionStatics = WinRT.ActivationFactory.Get("Windows.Globalization.GeographicRegion", ABI.Windows.Globalization.IGeographicRegionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Asks the runtime, through the statics interface, whether the given code is supported; no
        /// region object is created.
        /// </summary>
        public static bool IsSupported(string geographicRegionCode)
        {
            return ABI.Windows.Globalization.IGeographicRegionStaticsMethods.IsSupported(_objRef_global__Windows_Globalization_IGeographicRegionStatics, geographicRegionCode);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes through the
        /// marshaler to produce the managed object.
        /// </summary>
        public static global::Windows.Globalization.GeographicRegion FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<GeographicRegion>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists by querying it for IGeographicRegion. Unlike the
        /// public constructors, this one does not register with ComWrappers.
        /// </summary>
        internal GeographicRegion(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Globalization.IGeographicRegionMethods.IID);
        /// <summary>
        /// Equality is by native pointer, with null counting as zero. Two nulls are therefore
        /// equal, and two distinct managed wrappers around the same native interface pointer also
        /// compare equal.
        /// </summary>
        public static bool operator ==(GeographicRegion x, GeographicRegion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GeographicRegion x, GeographicRegion y) => !(x == y);
        public bool Equals(GeographicRegion other) => this == other;
        public override bool Equals(object obj) => obj is GeographicRegion other && this == other;
        /// <summary>
        /// Hashes the native pointer, matching operator == so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread's dictionary is stored. A thread that loses the race discards
            // its own, and reading the field back gives every caller the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first use, so a wrapper that never needs the cache allocates nothing.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property makes a call across the ABI on every read; values are not cached in the
        /// wrapper.
        /// </summary>
        public string Code
        {
            get
            {
                return ABI.Windows.Globalization.IGeographicRegionMethods.get_Code(_objRef_global__Windows_Globalization_IGeographicRegion);
            }
        }
        public string CodeThreeDigit
        {
            get
            {
                return ABI.Windows.Globalization.IGeographicRegionMethods.get_CodeThreeDigit(_objRef_global__Windows_Globalization_IGeographicRegion);
            }
        }
        public string CodeThreeLetter
        {
            get
            {
                return ABI.Windows.Globalization.IGeographicRegionMethods.get_CodeThreeLetter(_objRef_global__Windows_Globalization_IGeographicRegion);
            }
        }
        public string CodeTwoLetter
        {
            get
            {
                return ABI.Windows.Globalization.IGeographicRegionMethods.get_CodeTwoLetter(_objRef_global__Windows_Globalization_IGeographicRegion);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<string> CurrenciesInUse
        {
            get
            {
                return ABI.Windows.Globalization.IGeographicRegionMethods.get_CurrenciesInUse(_objRef_global__Windows_Globalization_IGeographicRegion);
            }
        }
        public string DisplayName
        {
            get
            {
                return ABI.Windows.Globalization.IGeographicRegionMethods.get_DisplayName(_objRef_global__Windows_Globalization_IGeographicRegion);
            }
        }
        public string NativeName
        {
            get
            {
                return ABI.Windows.Globalization.IGeographicRegionMethods.get_NativeName(_objRef_global__Windows_Globalization_IGeographicRegion);
            }
        }
        /// <summary>
        /// Always returns false, so no IID is treated as overridable, and the first check in
        /// GetInterface rests on the IInspectable test alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native object.
            if(IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT such as S_OK
            // (0) means the query succeeded and ppv holds the pointer. A failure such as
            // E_NOINTERFACE is negative and falls through to NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
