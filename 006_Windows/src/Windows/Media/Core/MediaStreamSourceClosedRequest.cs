/*
 * Wraps the native request object carried by the stream source's closed event arguments and
 * exposes its Reason by forwarding to the ABI helper over the default interface. The wrapper is
 * built only from an existing native reference, through FromAbi or the internal constructor.
 * Equality and hash codes follow the native pointer, so two wrappers over the same object compare
 * equal. Runtime interface queries other than IInspectable are delegated to the native object.
 */
#nullable enable

using System;
using ABI.Windows.Media.Core;
using ABI.Windows.Storage.Streams;
using Windows.Media.Core;
using Windows.Storage.Streams;
using WinRT;
using Windows.Foundation;

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSourceClosedRequest))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceClosedRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaStreamSourceClosedRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceClosedRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceClosedRequest>
    {
        /// <summary>
        /// Default-interface reference, set once by the constructor. Both Reason and NativeObject
        /// use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare and hash.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSourceClosedRequest => _inner;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable.
        /// </summary>
        public static MediaStreamSourceClosedRequest? FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<MediaStreamSourceClosedRequest>.FromAbi(thisPtr);
        }

        // C# does not have a syntax which maps directly to the WinRT default interface. We make it internal for consumption
        // by strongly typed objects that do exist in the language, such as classes.
        internal MediaStreamSourceClosedRequest(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface instead of storing it as is, so the Reason
            // getter always goes through IMediaStreamSourceClosedRequest.
            _inner = objRef.As(IMediaStreamSourceClosedRequestMethods.IID);
        }

        public static bool operator ==(MediaStreamSourceClosedRequest? x, MediaStreamSourceClosedRequest? y)
        {
            // Null maps to a zero pointer, so null == null is true, and two wrappers are equal
            // when their native pointers match.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(MediaStreamSourceClosedRequest? x, MediaStreamSourceClosedRequest? y)
        {
            return !(x == y);
        }

        public bool Equals(MediaStreamSourceClosedRequest? other)
        {
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            return obj is MediaStreamSourceClosedRequest that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, keeping hashing consistent with equality.
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-wins creation: concurrent first callers get the one dictionary CompareExchange
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read fetches the reason from the native object; nothing is cached here.
        /// </summary>
        public MediaStreamSourceClosedReason Reason => IMediaStreamSourceClosedRequestMethods.get_Reason(_objRef_global__Windows_Media_Core_IMediaStreamSourceClosedRequest);

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test matters in the first branch
        /// of GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered NotHandled so the runtime's default handling supplies it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object. A non-negative HRESULT reports Handled
            // with ppv set; a failure returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
