/*
 * Wraps one native Windows Runtime display-region object behind the single interface reference in
 * _inner. Every property, the Changed event and the equality members read from that reference.
 * Instances come either from FromAbi, which turns a raw pointer into a wrapper, or from the
 * internal constructor, which narrows an existing reference to the display-region interface.
 * Property getters and event add or remove forward straight to the IDisplayRegionMethods helpers,
 * so nothing is cached and every read asks the native object again. Identity is decided by native
 * pointer, and native interface queries are answered through the same reference.
 */
#pragma warning disable CS0108 // hides inherited member.
using System;

namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.DisplayRegion))]
    [global::ABI.Windows.UI.WindowManagement.DisplayRegionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IDisplayRegion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal sealed partial class DisplayRegion :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayRegion>
    {
        /// <summary>
        /// The only native state of the wrapper. It is set once in the constructor and never
        /// replaced, so identity checks and every forwarded call use the same interface pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the pointer of _inner and otherwise asks the IWinRTObject view for its native
        /// object. Equality and hashing both depend on this value.
        /// </summary>
        private IntPtr ThisPtr
        {
            get => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IDisplayRegion =>
            _inner;

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler, so a native null result
        /// becomes a C# null instead of an empty wrapper.
        /// </summary>
        public static DisplayRegion FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.DisplayRegion>.FromAbi(thisPtr);
        }

        internal DisplayRegion(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the display-region interface before storing it, so
            // the helper calls below always receive a reference of that interface.
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, not when they are the
        /// same C# object. A null side counts as pointer zero, so null == null is true and null
        /// never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(DisplayRegion x, DisplayRegion y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(DisplayRegion x, DisplayRegion y) => !(x == y);

        public bool Equals(DisplayRegion other) => this == other;

        public override bool Equals(object obj) => obj is DisplayRegion other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only while the field is still null. When
            // threads race, every caller gets back the single winning instance and the losers'
            // dictionaries are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-free lazy creation as the query-interface cache above, for a separate
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each add or remove passes this wrapper as the sender together with the reference. A
        /// remove must receive the same delegate instance that was added, or Unsubscribe has
        /// nothing to match.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, global::System.Object> Changed
        {
            add => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion, this).Subscribe(value);
            remove => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.Get_Changed2(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion, this).Unsubscribe(value);
        }

        /// <summary>
        /// This getter and the four below hold no local copy and go to the native object on every
        /// read.
        /// </summary>
        public string DisplayMonitorDeviceId
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.get_DisplayMonitorDeviceId(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion);
            }
        }

        public bool IsVisible
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.get_IsVisible(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion);
            }
        }

        public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.get_WindowingEnvironment(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion);
            }
        }

        public global::Windows.Foundation.Point WorkAreaOffset
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.get_WorkAreaOffset(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion);
            }
        }

        public global::Windows.Foundation.Size WorkAreaSize
        {
            get
            {
                return global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.get_WorkAreaSize(_objRef_global__Windows_UI_WindowManagement_IDisplayRegion);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native QueryInterface calls made on this wrapper by delegating them to the held
        /// reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable, and any IID that IsOverridableInterface claims, are left to default
            // handling. IsOverridableInterface always returns false here, so in practice only
            // IInspectable takes this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is COM success, and ppv then holds the pointer
            // handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
