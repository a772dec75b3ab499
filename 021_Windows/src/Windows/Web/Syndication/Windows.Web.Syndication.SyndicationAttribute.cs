/*
 * Wraps a native Windows Runtime attribute object with name, namespace and value strings, so
 * managed code can create, compare and query it. Each public constructor obtains a native
 * interface reference and stores it in _inner. It then registers this wrapper against that pointer
 * and initializes it. The parameterless constructor activates through a cached default factory;
 * the three-argument one uses a separately cached factory interface. Every property get and set is
 * forwarded to the native object, and equality follows native pointer identity.
 */
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationAttribute))]
    [global::ABI.Windows.Web.Syndication.SyndicationAttributeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationAttribute))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationAttribute : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationAttribute>
    {
        /// <summary>
        /// Reference to the native attribute interface, assigned once in a constructor. Properties,
        /// NativeObject, ThisPtr and GetInterface all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Web_Syndication_ISyndicationAttribute => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationAttribute;
        /// <summary>
        /// The static volatile field is reused only while it is still valid in the current context;
        /// otherwise a fresh factory is fetched and overwrites it. No lock is taken, so concurrent
        /// callers may each fetch one, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Web_Syndication_SyndicationAttribute
        {
            get
            {
                global::WinRT.IObjectReference r = ___objRef_global__Windows_Web_Syndication_SyndicationAttribute;
                if (r is not null && r.IsInCurrentContext)
                {
                    return r;
                }
                r = WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationAttribute");
                ___objRef_global__Windows_Web_Syndication_SyndicationAttribute = r;
                return r;
            }
        }
        public SyndicationAttribute()
        {
            // Order matters: _inner must be assigned before ThisPtr is read for registration, and
            // Init then receives that same reference.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Web_Syndication_SyndicationAttribute, ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationAttributeFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Web_Syndication_ISyndicationAttributeFactory
        {
            get
            {
                global::WinRT.IObjectReference r = ___objRef_global__Windows_Web_Syndication_ISyndicationAttributeFactory;
                if (r is not null && r.IsInCurrentContext)
                {
                    return r;
                }
                r = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationAttribute", ABI.Windows.Web.Syndication.ISyndicationAttributeFactoryMethods.IID);
                ___objRef_global__Windows_Web_Syndication_ISyndicationAttributeFactory = r;
                return r;
            }
        }
        public SyndicationAttribute(string attributeName, string attributeNamespace, string attributeValue)
        {
            // The factory returns a raw pointer, which is turned into an object reference for the
            // attribute interface. The finally block disposes the raw pointer even if that
            // conversion throws.
            global::System.IntPtr __retval = _ISyndicationAttributeFactoryMethods.CreateSyndicationAttribute(_objRef_Windows_Web_Syndication_ISyndicationAttributeFactory, attributeName, attributeNamespace, attributeValue);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static unsafe global::Windows.Web.Syndication.SyndicationAttribute FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper. Any other pointer goes through
            // MarshalInspectable to produce a SyndicationAttribute.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SyndicationAttribute>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the attribute interface with As. Unlike
        /// the public constructors, it performs no registration and no Init.
        /// </summary>
        internal SyndicationAttribute(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.IID);
        public static bool operator ==(Windows.Web.Syndication.SyndicationAttribute x, Windows.Web.Syndication.SyndicationAttribute y)
        {
            // Compares identity, not content. Two wrappers around separate native objects are
            // unequal even when Name, Namespace and Value all match. A null side counts as
            // IntPtr.Zero, so null == null is true.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(Windows.Web.Syndication.SyndicationAttribute x, Windows.Web.Syndication.SyndicationAttribute y)
        {
            return !(x == y);
        }
        public bool Equals(SyndicationAttribute other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is SyndicationAttribute that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, keeping hash codes consistent with
            // equality.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null.
            // Concurrent first callers therefore all return the one dictionary that won, and any
            // losing instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each access calls across to the native object with nothing cached, so a getter always
        /// reflects the current native value.
        /// </summary>
        public string Name
        {
            get => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.get_Name(_objRef_Windows_Web_Syndication_ISyndicationAttribute);
            set => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.set_Name(_objRef_Windows_Web_Syndication_ISyndicationAttribute, value);
        }
        public string Namespace
        {
            get => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.get_Namespace(_objRef_Windows_Web_Syndication_ISyndicationAttribute);
            set => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.set_Namespace(_objRef_Windows_Web_Syndication_ISyndicationAttribute, value);
        }
        public string Value
        {
            get => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.get_Value(_objRef_Windows_Web_Syndication_ISyndicationAttribute);
            set => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.set_Value(_objRef_Windows_Web_Syndication_ISyndicationAttribute, value);
        }
        bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false, so this check excludes no interface ID from being forwarded.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the default COM handling answers it. Every other
            // IID is forwarded to the native object, and Handled is returned only when TryAs gives
            // a non-negative HRESULT, with ppv then set.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
