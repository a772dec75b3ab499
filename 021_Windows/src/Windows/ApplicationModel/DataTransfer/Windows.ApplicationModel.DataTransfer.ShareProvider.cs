/*
 * Wraps a native share provider, an entry that carries a title, display icon, background colour
 * and handler, so managed code can create one or wrap one it receives from native code. Creation
 * goes through an activation factory cached in a static field, and the native pointer it returns
 * becomes the object reference _inner that every later property read and write uses. Equality and
 * hashing compare native interface pointers rather than managed instances. Interface queries from
 * the runtime are passed to the wrapped native object, except IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime;
using System.Threading;
using global::ABI.Windows.ApplicationModel.DataTransfer;
using global::System.Linq;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 
namespace Windows.ApplicationModel.DataTransfer
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProvider))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IShareProvider))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ShareProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ShareProvider>
    {
        /// <summary>
        /// Reference to the native provider interface; set once by whichever constructor runs and
        /// used by every property.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Gives the raw native pointer that equality, hashing and the registration in the public
        /// constructor rely on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareProvider => _inner;

        /// <summary>
        /// Marked volatile so that a factory stored by one thread is visible to other threads that
        /// use the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field.
                global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory = ___objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory;
                // A cached factory is reused only while it belongs to the current COM context; a
                // null field or a factory from another context leads to a fresh lookup.
                if (_objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory is not null && _objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory.IsInCurrentContext)
                {
                    return _objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory;
                }
                // Looks up the factory by runtime class name and factory interface IID, then
                // caches it; two threads arriving together may each look one up, and the last
                // store stays in the field.
                return ___objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ShareProvider", global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderFactoryMethods.IID);
            }
        }

        public ShareProvider(string title, global::Windows.Storage.Streams.RandomAccessStreamReference displayIcon, global::Windows.UI.Color backgroundColor, global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler handler)
        {
            // Create builds the native provider from the four arguments and returns a raw
            // interface pointer that this constructor is responsible for releasing.
            IntPtr ____return_value__ = _IShareProviderFactoryMethods.Create(_objRef_Windows_ApplicationModel_DataTransfer_IShareProviderFactory, title, displayIcon, backgroundColor, handler);
            try
            {
                // Wraps the returned pointer as _inner, typed to the provider interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create inside finally, so it is released even if
                // wrapping it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            // Has to come after _inner is assigned, because ThisPtr reads the pointer from _inner;
            // it registers this managed instance against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to the inspectable marshaller.
        /// </summary>
        public static ShareProvider FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<ShareProvider>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object; As fails if the object does not expose the provider
        /// interface.
        /// </summary>
        internal ShareProvider(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.IID);

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(ShareProvider x, ShareProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ShareProvider x, ShareProvider y) => !(x == y);
        public bool Equals(ShareProvider other) => this == other;
        public override bool Equals(object obj) => obj is ShareProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange stores a dictionary; later and racing callers
        /// get that same one back through ??.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Each read of BackgroundColor, DisplayIcon and Title calls the native getter; this
        /// wrapper stores none of them.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.get_BackgroundColor(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvider);

        public global::Windows.Storage.Streams.RandomAccessStreamReference DisplayIcon => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.get_DisplayIcon(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvider);

        /// <summary>
        /// Tag is kept by the native object, so the getter returns whatever was last set through
        /// any wrapper of the same native provider.
        /// </summary>
        public object Tag
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.get_Tag(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvider);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.set_Tag(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvider, value);
            }
        }

        public string Title => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.get_Title(_objRef_Windows_ApplicationModel_DataTransfer_IShareProvider);


        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so only IInspectable is passed back to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from TryAs is reported as not handled rather than as an error.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore
