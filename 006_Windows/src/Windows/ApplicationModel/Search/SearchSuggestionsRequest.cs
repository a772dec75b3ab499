/*
 * Wraps a native Windows Runtime search suggestions request so managed code can hold and compare
 * it. The constructor stores the given reference narrowed to the default interface. The resulting
 * native pointer is the identity used by ThisPtr, equality and hashing, and GetInterface forwards
 * COM interface requests to the native object.
 */
using ABI.Windows.ApplicationModel.Search;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.ApplicationModel.Search
{
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchSuggestionsRequest))]
[global::ABI.Windows.ApplicationModel.Search.SearchSuggestionsRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequest))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SearchSuggestionsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchSuggestionsRequest>
    {
        /// <summary>
        /// Default-interface reference; it is readonly and set only in the constructor.
        /// </summary>
        private readonly IObjectReference _inner;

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
        /// <summary>Creates a projection over an existing managed or unmanaged object of unknown type.</summary>
        internal SearchSuggestionsRequest(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionsRequestMethods.IID);
        }
        /// <summary>
        /// Pointer equality: wrappers over the same native object are equal even when they are
        /// different managed instances.
        /// </summary>
        public static bool operator ==(SearchSuggestionsRequest x, SearchSuggestionsRequest y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is SearchSuggestionsRequest that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers the runtime's interface queries by asking the native object, except for the
        /// interfaces excluded below.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT and places any interface it obtains in ppv.
            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Success codes are zero or positive, so this test accepts any of them.
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
