/*
 * Exposes a static entry point that gets a statics interface from the Windows Runtime activation
 * factory and forwards SetPreferredMinSize, with a window and a size, through it. The statics
 * reference is cached in a volatile static field and fetched again whenever the cached one is
 * missing or belongs to another context. Instances created from a native pointer hold one
 * interface reference and compare and hash by its native pointer. They create lookup dictionaries
 * on first use and answer COM interface queries through the wrapped object, leaving IInspectable
 * to default handling.
 */
using ABI.Windows.UI.WindowManagement.Preview;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable CA1416

namespace Windows.UI.WindowManagement.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.Preview.WindowManagementPreview))]
    [global::ABI.Windows.UI.WindowManagement.Preview.WindowManagementPreviewRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.Preview.IWindowManagementPreview))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    sealed unsafe partial class WindowManagementPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WindowManagementPreview>
    {
        /// <summary>
        /// Instance-side interface reference, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; null wrappers count as IntPtr.Zero, so
        /// two wrappers over one native object are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached statics reference shared by all threads. It is volatile so that a reader sees the
        /// latest reference assigned by the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_UI_WindowManagement_Preview_IWindowManagementPreviewStatics;

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I, without
        /// reading or updating the cached statics field.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.Preview.WindowManagementPreview").AsInterface<I>();
        private global::WinRT.IObjectReference _objRef_Windows_UI_WindowManagement_Preview_IWindowManagementPreview => _inner;
        private static global::WinRT.IObjectReference _objRef_Windows_UI_WindowManagement_Preview_IWindowManagementPreviewStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference.
                var ___objRef = ___objRef_Windows_UI_WindowManagement_Preview_IWindowManagementPreviewStatics;
                // A cached reference is reused only when it belongs to the current context;
                // otherwise it is replaced.
                if (___objRef is not null && ___objRef.IsInCurrentContext) return ___objRef;
                // Fetches the factory for the statics IID and stores it. If two threads get here
                // together, each fetches a reference, and the later assignment stays cached.
                return ___objRef_Windows_UI_WindowManagement_Preview_IWindowManagementPreviewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.Preview.WindowManagementPreview", ABI.Windows.UI.WindowManagement.Preview.IWindowManagementPreviewStaticsMethods.IID);
            }
        }
        public static void SetPreferredMinSize(global::Windows.UI.WindowManagement.AppWindow window, global::Windows.Foundation.Size preferredFrameMinSize)
        {
            // Resolves the statics reference through the caching getter, then passes the window
            // and the preferred minimum frame size to the native method.
            ABI.Windows.UI.WindowManagement.Preview.IWindowManagementPreviewStaticsMethods.SetPreferredMinSize(_objRef_Windows_UI_WindowManagement_Preview_IWindowManagementPreviewStatics, window, preferredFrameMinSize);
        }

        /// <summary>Creates a <see cref="WindowManagementPreview"/> from a native COM object.</summary>
        public static global::Windows.UI.WindowManagement.Preview.WindowManagementPreview FromAbi(nint thisPtr)
        {
            // Null for a zero pointer; otherwise MarshalInspectable builds the wrapper.
            return thisPtr == IntPtr.Zero
                ? default
                : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.Preview.WindowManagementPreview>.FromAbi(thisPtr);
        }

        internal WindowManagementPreview(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the instance interface by IID and stores only that result.
            _inner = (objRef).As(ABI.Windows.UI.WindowManagement.Preview.IWindowManagementPreviewMethods.IID);
        }

        /// <summary>checks underlying pointer for null</summary>
        public static bool operator ==(global::Windows.UI.WindowManagement.Preview.WindowManagementPreview x, global::Windows.UI.WindowManagement.Preview.WindowManagementPreview y)
            => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>checks underlying pointer for non-null</summary>
        public static bool operator !=(global::Windows.UI.WindowManagement.Preview.WindowManagementPreview x, global::Windows.UI.WindowManagement.Preview.WindowManagementPreview y)
            => !(x == y);

        /// <summary>determines whether the pointers point to the same WindowManagementPreview or not</summary>
        public bool Equals(global::Windows.UI.WindowManagement.Preview.WindowManagementPreview other)
            => this == other;

        /// <summary>determines whether the pointers point to the same WindowManagementPreview or not</summary>
        public override bool Equals(object obj) => (obj as global::Windows.UI.WindowManagement.Preview.WindowManagementPreview) is global::Windows.UI.WindowManagement.Preview.WindowManagementPreview other && this == other;

        /// <summary>gets underlying pointer to COM object as hash</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT runtime that NativeObject can unwrap this instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // racing threads all get the first one stored.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-write-wins rule for the per-type data store.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, leaving the IInspectable check as the only early exit
            // in GetInterface.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable returns NotHandled and falls to default handling; other IIDs are
            // queried on the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv holds the pointer returned by the
                // wrapped object.
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
