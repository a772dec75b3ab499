/*
 * Wraps a native quick-link object for managed code: its id, title and thumbnail can be read and
 * set, and its supported data formats and file types can be read. Every property forwards to
 * static ABI helpers through the one interface reference in _inner, so the managed side holds no
 * value. An instance is either activated fresh by the public constructor, which uses a factory
 * cached per COM context, or wraps an existing native object through FromAbi or the internal
 * constructor. Equality and hashing go by the native pointer, and two dictionaries for the
 * runtime's interface and type lookups are created lazily.
 */
using System;

namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLinkRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class QuickLink : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<QuickLink>
    {
        /// <summary>
        /// IQuickLink reference set once at construction; every property call targets it, and the
        /// pointer used for identity comes from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that ==, Equals and GetHashCode compare.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink => _inner;
        /// <summary>
        /// Activation factory cache shared by all instances; volatile so a value stored by one
        /// thread is read fresh by others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink
        {
            get
            {
                var privateReference = ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink;
                // The cached factory is reused only if it belongs to the caller's current COM
                // context; otherwise a new one is fetched and overwrites the cache, so callers
                // that alternate between contexts keep refetching it.
                if (privateReference is not null && privateReference.IsInCurrentContext)
                {
                    return privateReference;
                }
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink");
            }
        }

        public QuickLink()
        {
            // Creates the native object through the factory and keeps its IQuickLink interface as
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink, global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.IID);
            // Associates this wrapper with the native pointer so that marshaling that pointer back
            // to managed code can find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by the
        /// inspectable marshaller.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.FromAbi(thisPtr);
        internal QuickLink(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal, null never equals a live wrapper,
        /// and two distinct wrappers around the same native object compare equal.
        /// </summary>
        public static bool operator ==(QuickLink x, QuickLink y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(QuickLink x, QuickLink y) => !(x == y);
        public bool Equals(QuickLink other) => this == other;
        public override bool Equals(object obj) => obj is QuickLink args && this == args;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null; a thread
            // that loses the race discards its own dictionary and returns the winner's, so every
            // caller sees one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first use rather than with the object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Id
        {

            // Each access crosses to the native object; the wrapper stores no copy.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.get_Id(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.set_Id(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink, value);
        }

        public global::System.Collections.Generic.IList<string> SupportedDataFormats
        {
            // Read-only property, but the list is fetched from the native object on every read.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.get_SupportedDataFormats(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
        }

        public global::System.Collections.Generic.IList<string> SupportedFileTypes
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.get_SupportedFileTypes(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
        }

        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail
        {

            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.get_Thumbnail(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.set_Thumbnail(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink, value);
        }

        public string Title
        {

            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.get_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.set_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink, value);
        }

        /// <summary>
        /// Fixed to false, so in GetInterface only the IInspectable check can decline a request up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Declining IInspectable leaves the runtime's own handling of it in place instead of
            // passing it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Other IIDs are queried on the native object; a non-negative HRESULT means success,
            // and ppv carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime continue its usual lookup for the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
