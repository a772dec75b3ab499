/*
 * Wraps a native Windows Runtime ContentLinkInfo object so managed code can read and set its
 * display text, id, kind, secondary text and URI. A public constructor activates a new native
 * instance through a class factory that is cached in a static field. FromAbi and the internal
 * constructor instead wrap an existing native pointer. Every property forwards to the native
 * interface held in _inner. Equality, hashing and COM interface queries all work from that same
 * native reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using static System.Runtime.InteropServices.CustomQueryInterfaceResult;
using WinRT;
namespace Windows.UI.Text {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.ContentLinkInfo))]
    [global::ABI.Windows.UI.Text.ContentLinkInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.IContentLinkInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000u)]
    internal sealed partial class ContentLinkInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ContentLinkInfo>
    {
        /// <summary>
        /// Reference to the native IContentLinkInfo interface; every property call and every
        /// interface query goes through it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so that a thread reading it
        /// sees the latest reference written by any other thread.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Text_ContentLinkInfo;
        /// <summary>
        /// Native pointer used for identity. It falls back to NativeObject only if _inner is null,
        /// and NativeObject also returns _inner.
        /// </summary>
        private nint ThisPtr => (((object)_inner) != null) ? _inner.ThisPtr : ((IWinRTObject)(object)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_IContentLinkInfo => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ContentLinkInfo {
            get {
                // The cached factory is reused only when it belongs to the caller's current
                // context; otherwise a fresh one is fetched below.
                var __local = ___objRef_global__Windows_UI_Text_ContentLinkInfo;
                if (__local is not null && __local.IsInCurrentContext)
                    return __local;
                // Concurrent callers may each fetch a factory here. The field keeps whichever
                // write lands last, and each caller returns the factory it fetched.
                return ___objRef_global__Windows_UI_Text_ContentLinkInfo = global::WinRT.ActivationFactory.Get("Windows.UI.Text.ContentLinkInfo");
            }
        }

        public ContentLinkInfo() {
            // Creates the native object through the cached factory and asks it for the
            // IContentLinkInfo interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Text_ContentLinkInfo, global::ABI.Windows.UI.Text.IContentLinkInfoMethods.IID);
            // This must follow the assignment to _inner, because ThisPtr reads the pointer from
            // _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static ContentLinkInfo FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of calling into the marshaller.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<ContentLinkInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object by querying it for IContentLinkInfo. Unlike the public
        /// constructor, it performs no registration.
        /// </summary>
        internal ContentLinkInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Text.IContentLinkInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers over the same interface pointer are equal. A
        /// null side counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(ContentLinkInfo x, ContentLinkInfo y) => (x ?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ContentLinkInfo x, ContentLinkInfo y) => !(x == y);
        public bool Equals(ContentLinkInfo other) => this == other;
        public override bool Equals(object obj) => obj is ContentLinkInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first caller to reach CompareExchange installs its dictionary. Later callers get
        /// that stored dictionary back, and their own new one is discarded.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string DisplayText {
            // Each property read or write is a direct native call with no managed caching, so
            // repeated reads go back to the native object each time.
            get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.get_DisplayText(_objRef_global__Windows_UI_Text_IContentLinkInfo);
            set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.set_DisplayText(_objRef_global__Windows_UI_Text_IContentLinkInfo, value);
        }

        public uint Id {
            get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.get_Id(_objRef_global__Windows_UI_Text_IContentLinkInfo);
            set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.set_Id(_objRef_global__Windows_UI_Text_IContentLinkInfo, value);
        }

        public string LinkContentKind {
            get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.get_LinkContentKind(_objRef_global__Windows_UI_Text_IContentLinkInfo);
            set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.set_LinkContentKind(_objRef_global__Windows_UI_Text_IContentLinkInfo, value);
        }

        public string SecondaryText {
            get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.get_SecondaryText(_objRef_global__Windows_UI_Text_IContentLinkInfo);
            set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.set_SecondaryText(_objRef_global__Windows_UI_Text_IContentLinkInfo, value);
        }

        public global::System.Uri Uri {
            get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.get_Uri(_objRef_global__Windows_UI_Text_IContentLinkInfo);
            set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.set_Uri(_objRef_global__Windows_UI_Text_IContentLinkInfo, value);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Because this returns false, the GetInterface method below never skips an interface
            // on this ground.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return Handled;
            }
            return NotHandled;
        }
    }
}
