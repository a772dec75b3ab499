/*
 * Wraps a native Windows Runtime collection of search suggestions and forwards appends to it. The
 * constructor narrows the given reference to the default interface, and that pointer gives the
 * wrapper its identity for ThisPtr, == and GetHashCode. AppendResultSuggestion passes its
 * arguments to the ABI method together with an interface reference. GetInterface forwards COM
 * interface requests to the native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchSuggestionCollection))]
[global::ABI.Windows.ApplicationModel.Search.SearchSuggestionCollectionRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionCollection))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SearchSuggestionCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchSuggestionCollection>
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Returns the native pointer of _inner, or of NativeObject when _inner is null.
        /// </summary>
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
        internal SearchSuggestionCollection(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match, with null treated as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SearchSuggestionCollection x, SearchSuggestionCollection y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is SearchSuggestionCollection that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public void AppendResultSuggestion(string text, string detailText, string tag, Windows.Storage.Streams.IRandomAccessStreamReference image, string imageAlternateText)
        {
            // All five arguments go through unchanged and in the same order to the ABI helper for
            // the native call.
            global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendResultSuggestion(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection, text, detailText, tag, image, imageAlternateText);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // These requests return NotHandled so that the runtime handles IInspectable and
            // overridable interfaces itself.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
