/*
 * Defines a two-counter progress value and a managed wrapper over a native Windows Runtime
 * syndication attribute object. RetrievalProgress is a plain value compared field by field.
 * SyndicationAttribute holds one reference to the native attribute interface. Its constructors
 * either activate a new native instance through a cached class or factory reference, or adopt an
 * existing reference, and every Name, Namespace and Value access is forwarded to that native
 * object. Wrapper equality, hashing and runtime interface queries all go through the same native
 * reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.Web.Syndication
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Web.Syndication.RetrievalProgress;u4;u4)")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(StructTypeDetails<RetrievalProgress, RetrievalProgress>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal struct RetrievalProgress : IEquatable<RetrievalProgress>
    {
        /// <summary>
        /// Count of bytes received so far. With the next field it fills the two 32-bit unsigned
        /// slots named in the type signature above, in that order.
        /// </summary>
        public uint BytesRetrieved;
        public uint TotalBytesToRetrieve;

        public RetrievalProgress(uint _BytesRetrieved, uint _TotalBytesToRetrieve)
        {
            BytesRetrieved = _BytesRetrieved;
            TotalBytesToRetrieve = _TotalBytesToRetrieve;
        }

        public static bool operator ==(RetrievalProgress x, RetrievalProgress y)
        {
            // Two values are equal only when both counters match exactly.
            return x.BytesRetrieved == y.BytesRetrieved && x.TotalBytesToRetrieve == y.TotalBytesToRetrieve;
        }

        public static bool operator !=(RetrievalProgress x, RetrievalProgress y)
        {
            return !(x == y);
        }

        public bool Equals(RetrievalProgress other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Only a boxed RetrievalProgress can match; null or any other type gives false.
            if (obj is RetrievalProgress)
            {
                var that = (RetrievalProgress)obj;
                return this == that;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // A uint hash code is the value itself, so the result is the XOR of the two counters.
            // For (3, 5) this is 3 ^ 5 = 6, the same as for (5, 3), and any pair with equal
            // counters, such as (7, 7), hashes to 0. Equal values still always hash alike.
            return BytesRetrieved.GetHashCode() ^ TotalBytesToRetrieve.GetHashCode();
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationAttribute))]
    [global::ABI.Windows.Web.Syndication.SyndicationAttributeRcwFactory]
    [ProjectedRuntimeClass(typeof(ISyndicationAttribute))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationAttribute : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SyndicationAttribute>
    {
        /// <summary>
        /// Native attribute interface reference used by every property call and by equality; it is
        /// set once, in a constructor.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Activation factory references shared by all instances, cached until used from a
        /// different COM context.
        /// </summary>
        private static volatile IObjectReference _classObjRef;
        private static volatile IObjectReference _factoryObjRef;

        /// <summary>
        /// Native pointer of the wrapped interface, which the equality operators and the hash code
        /// compare.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                return _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference InterfaceObjRef
        {
            get { return _inner; }
        }

        private static IObjectReference ClassObjRef
        {
            get
            {
                // The volatile field is read once into a local so the check and the return use the
                // same reference. If it is null or bound to another COM context, a fresh factory
                // is fetched and stored; concurrent callers may each fetch one, and the last store
                // stays.
                var cached = _classObjRef;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                _classObjRef = ActivationFactory.Get("Windows.Web.Syndication.SyndicationAttribute");
                return _classObjRef;
            }
        }

        private static IObjectReference FactoryObjRef
        {
            get
            {
                var cached = _factoryObjRef;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Same caching as ClassObjRef, but this fetch requests the factory interface whose
                // three-string create call the parameterised constructor uses.
                _factoryObjRef = ActivationFactory.Get("Windows.Web.Syndication.SyndicationAttribute", global::ABI.Windows.Web.Syndication.ISyndicationAttributeFactoryMethods.IID);
                return _factoryObjRef;
            }
        }

        public SyndicationAttribute()
        {
            // Activates a default native instance through the class factory and keeps only the
            // attribute interface from it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(ClassObjRef, global::ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.IID);
            // Registration and Init come after the assignment because both depend on _inner, which
            // ThisPtr reads.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public SyndicationAttribute(string attributeName, string attributeNamespace, string attributeValue)
        {
            // The factory hands back a raw pointer; the finally block disposes it whether or not
            // wrapping succeeds, so it is not leaked if wrapping throws.
            IntPtr instance = _ISyndicationAttributeFactoryMethods.CreateSyndicationAttribute(FactoryObjRef, attributeName, attributeNamespace, attributeValue);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        internal SyndicationAttribute(IObjectReference objRef)
        {
            // Takes the attribute interface from a reference supplied by the caller; unlike the
            // public constructors, this path does not register the wrapper or call Init.
            _inner = objRef.As(global::ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.IID);
        }

        public static SyndicationAttribute FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<SyndicationAttribute>.FromAbi(thisPtr);
        }

        public static bool operator ==(SyndicationAttribute x, SyndicationAttribute y)
        {
            // A null side becomes IntPtr.Zero, so two nulls are equal and null never equals a live
            // wrapper. Two distinct wrappers are equal when they hold the same native pointer.
            var left = (object)x == null ? IntPtr.Zero : x.ThisPtr;
            var right = (object)y == null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(SyndicationAttribute x, SyndicationAttribute y)
        {
            return !(x == y);
        }

        public bool Equals(SyndicationAttribute other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types give false before any pointer comparison.
            var attribute = obj as SyndicationAttribute;
            return (object)attribute != null && this == attribute;
        }

        public override int GetHashCode()
        {
            // Hashes the same native pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is stored only if the field is still null. Racing threads all
            // return whichever dictionary won, so each wrapper ends up with one cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        public string Name
        {
            // Nothing is cached on the managed side. Each get and set is a native call, so changes
            // made through another wrapper of the same native object are seen here.
            get { return global::ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.get_Name(InterfaceObjRef); }
            set { global::ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.set_Name(InterfaceObjRef, value); }
        }

        public string Namespace
        {
            get { return global::ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.get_Namespace(InterfaceObjRef); }
            set { global::ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.set_Namespace(InterfaceObjRef, value); }
        }

        public string Value
        {
            get { return global::ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.get_Value(InterfaceObjRef); }
            set { global::ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.set_Value(InterfaceObjRef, value); }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface always returns false, so only IInspectable is left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success
            // and ppv holds the returned pointer; otherwise NotHandled lets the runtime continue
            // its own lookup.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
