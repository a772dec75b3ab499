/*
 * Wraps native Windows Runtime linguistic details for a search query, either over an existing
 * object reference or by creating a new native instance. The public constructor gets a cached
 * activation factory and calls CreateInstance with the alternatives and the composition range. It
 * then wraps the returned pointer as the default interface, releases the raw pointer and registers
 * this wrapper for it. Equality, hashing and ThisPtr key off the default interface's native
 * pointer, and GetInterface forwards COM interface requests to the native object.
 */
using ABI.Windows.ApplicationModel.Search;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.ApplicationModel.Search
{
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchQueryLinguisticDetails))]
[global::ABI.Windows.ApplicationModel.Search.SearchQueryLinguisticDetailsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SearchQueryLinguisticDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchQueryLinguisticDetails>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Static cache of the activation factory reference, shared by all instances; volatile so
        /// each thread reads the latest stored value.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory;

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)(object)this).NativeObject.ThisPtr;
            }
        }

        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory
        {
            get
            {
                // Reads the field once into a local so that the null check and the context check
                // test the same reference.
                var objRef = ___objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory;
                // A cached factory is reused only when it belongs to the current context;
                // otherwise a fresh one is fetched and replaces it.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Activation is by runtime class name with the factory interface IID, and the
                // assignment stores the result for later calls.
                return ___objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory = ActivationFactory.Get("Windows.ApplicationModel.Search.SearchQueryLinguisticDetails", global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchQueryLinguisticDetails"/> class.
        /// </summary>
        public SearchQueryLinguisticDetails(global::System.Collections.Generic.IEnumerable<string> queryTextAlternatives, uint queryTextCompositionStart, uint queryTextCompositionLength)
        {
            var ____ISearchQueryLinguisticDetailsFactory_objRef__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory = _objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory;
            // The three arguments pass unchanged to the native factory, which returns a raw ABI
            // pointer that this constructor must release.
            var __retval = ISearchQueryLinguisticDetailsFactoryMethods.CreateInstance(____ISearchQueryLinguisticDetailsFactory_objRef__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory, queryTextAlternatives, queryTextCompositionStart, queryTextCompositionLength);
            try
            {
                // Wraps the raw pointer as a reference to the default interface, which becomes
                // _inner.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer returned by CreateInstance is
                // released on every path.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it; registers this
            // managed wrapper for that native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a projection over an existing managed or unmanaged object of unknown type.</summary>
        internal SearchQueryLinguisticDetails(WinRT.IObjectReference objRef)
        {
            // Path for existing objects: it performs only an interface query, with no factory call
            // or registration.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.IID);
        }
        public static bool operator ==(SearchQueryLinguisticDetails x, SearchQueryLinguisticDetails y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is SearchQueryLinguisticDetails that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are not forwarded, which leaves them to
            // default handling.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
