/*
 * Wraps a native Windows Runtime object through the COM reference held in _inner, and forwards
 * every property get and set to static ABI helpers on that reference. The public constructor
 * activates a new native instance through an activation factory cached per context. The internal
 * constructor wraps a reference that already exists, and FromAbi turns a raw pointer into a
 * wrapper. Equality and hashing use the identity of the native pointer, not property values.
 * Query-interface requests other than IInspectable are passed to the native object.
 */
using System;

namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.ContentLinkInfo))]
    [global::ABI.Windows.UI.Text.ContentLinkInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.IContentLinkInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ContentLinkInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContentLinkInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer, used as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Both constructors obtain _inner as the IContentLinkInfo interface, so it serves directly
        /// as the reference for every property call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_IContentLinkInfo => _inner;

        /// <summary>
        /// Factory cache shared across all instances; it is volatile so each reader sees the latest
        /// factory stored by any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ContentLinkInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ContentLinkInfo
        {
            get
            {
                // Reading the volatile field once into a local makes the null check and the
                // context check test the same instance.
                var __objRef_global__Windows_UI_Text_ContentLinkInfo = ___objRef_global__Windows_UI_Text_ContentLinkInfo;
                if (__objRef_global__Windows_UI_Text_ContentLinkInfo is not null && __objRef_global__Windows_UI_Text_ContentLinkInfo.IsInCurrentContext)
                {
                    return __objRef_global__Windows_UI_Text_ContentLinkInfo;
                }
                // When the cache is empty or belongs to another context, a fresh factory is
                // fetched and stored. Concurrent callers may each fetch one, and the last write
                // wins.
                return ___objRef_global__Windows_UI_Text_ContentLinkInfo = global::WinRT.ActivationFactory.Get("Windows.UI.Text.ContentLinkInfo");
            }
        }

        public ContentLinkInfo()
        {
            // Activation must come first: the next line reads ThisPtr, which depends on _inner
            // being set.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Text_ContentLinkInfo, global::ABI.Windows.UI.Text.IContentLinkInfoMethods.IID);
            // Registers this wrapper against the native pointer so the native object can be mapped
            // back to this same managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without any marshaling; any other pointer goes to
        /// MarshalInspectable to get a wrapper.
        /// </summary>
        public static global::Windows.UI.Text.ContentLinkInfo FromAbi(nint thisPtr) =>
            thisPtr == default(nint) ? default(global::Windows.UI.Text.ContentLinkInfo) : global::WinRT.MarshalInspectable<global::Windows.UI.Text.ContentLinkInfo>.FromAbi(thisPtr);

        internal ContentLinkInfo(global::WinRT.IObjectReference objRef)
        {
            // Requests the IContentLinkInfo interface from the supplied reference, so every
            // property call can use _inner directly.
            _inner = objRef.As(global::ABI.Windows.UI.Text.IContentLinkInfoMethods.IID);
        }

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal and null never equals a live wrapper.
        /// Two separate managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(ContentLinkInfo x, ContentLinkInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ContentLinkInfo x, ContentLinkInfo y) => !(x == y);
        public bool Equals(ContentLinkInfo other) => this == other;
        public override bool Equals(object obj) => obj is ContentLinkInfo other && this == other;
        /// <summary>
        /// The hash is taken from the same pointer that == compares, which keeps it consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is installed only if the field is still null. When threads race,
            // only the first one stored is kept, and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the query-interface cache: one dictionary survives
            // and all callers share it.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Nothing is cached on the managed side, so each read or write of these properties makes a
        /// separate call into the native object.
        /// </summary>
        public string DisplayText { get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.get_DisplayText(_objRef_global__Windows_UI_Text_IContentLinkInfo); set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.set_DisplayText(_objRef_global__Windows_UI_Text_IContentLinkInfo, value); }
        public uint Id { get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.get_Id(_objRef_global__Windows_UI_Text_IContentLinkInfo); set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.set_Id(_objRef_global__Windows_UI_Text_IContentLinkInfo, value); }
        public string LinkContentKind { get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.get_LinkContentKind(_objRef_global__Windows_UI_Text_IContentLinkInfo); set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.set_LinkContentKind(_objRef_global__Windows_UI_Text_IContentLinkInfo, value); }
        public string SecondaryText { get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.get_SecondaryText(_objRef_global__Windows_UI_Text_IContentLinkInfo); set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.set_SecondaryText(_objRef_global__Windows_UI_Text_IContentLinkInfo, value); }
        public global::System.Uri Uri { get => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.get_Uri(_objRef_global__Windows_UI_Text_IContentLinkInfo); set => global::ABI.Windows.UI.Text.IContentLinkInfoMethods.set_Uri(_objRef_global__Windows_UI_Text_IContentLinkInfo, value); }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface that GetInterface
        /// leaves to the default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroing ppv first means the NotHandled paths hand back no pointer.
            ppv = default;
            // IInspectable is reported as NotHandled so the runtime supplies its own
            // implementation instead of forwarding it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a negative value means failure, which gives
            // NotHandled. Otherwise ppv holds the interface pointer obtained from the native
            // object.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
