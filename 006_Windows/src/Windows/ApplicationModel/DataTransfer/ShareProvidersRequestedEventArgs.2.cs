/*
 * Wraps a native Windows Runtime share-providers event-args object in a managed class whose public
 * members all forward to static helpers in the ABI namespace, passing the single interface
 * reference held in _inner. Instances come from FromAbi, which turns a raw pointer into a wrapper,
 * or from the internal constructor, which first narrows a given reference to the event-args
 * interface. Equality and hashing compare native pointers, so two wrappers over one native object
 * count as equal. The two per-instance dictionaries the interop layer asks for are created on
 * first use, and GetInterface answers COM interface queries by asking the native object.
 */
#pragma warning disable CS0169
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0090
#pragma warning disable IDE1006

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class ShareProvidersRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ShareProvidersRequestedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and never replaced; GetDeferral, Data and Providers all
        /// reach the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as identity for equality and hashing; when _inner is null it
        /// is read through the IWinRTObject.NativeObject view instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs => _inner;

        public static ShareProvidersRequestedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }

            // A nonzero pointer goes to MarshalInspectable, which produces the managed wrapper for
            // that native object.
            return global::WinRT.MarshalInspectable<ShareProvidersRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal ShareProvidersRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the event-args interface by its IID, not
            // objRef itself, so every later call goes through that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null is mapped to a zero pointer before comparing: two nulls are equal, null against a
        /// live wrapper is not (0 versus a nonzero pointer), and two separately created wrappers
        /// over the same native object are equal.
        /// </summary>
        public static bool operator ==(ShareProvidersRequestedEventArgs x, ShareProvidersRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ShareProvidersRequestedEventArgs x, ShareProvidersRequestedEventArgs y) => !(x == y);
        public bool Equals(ShareProvidersRequestedEventArgs other) => this == other;
        /// <summary>
        /// Both Equals overloads defer to ==, so an object of any other type is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is ShareProvidersRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs an empty dictionary only while the field is still null; if two threads
            // race, the later one's dictionary is dropped, and re-reading the field hands both
            // callers the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is made only on first access; later reads return the stored one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs);
        }
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data
        {
            // Each read makes a fresh native call; nothing is cached on the managed side.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.get_Data(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.DataTransfer.ShareProvider> Providers
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgsMethods.get_Providers(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProvidersRequestedEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can end the
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return leaves no stale pointer in ppv.
            ppv = default;
            // IInspectable is left unhandled so the runtime's default handling supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is asked of the native object; a non-negative HRESULT means the
            // query succeeded and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
