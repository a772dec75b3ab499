/*
 * Wraps a native event-arguments object for a windowing-environment change in a managed class that
 * holds one interface reference, narrowed by IID at construction. The class has no members of its
 * own beyond the wrapper plumbing. It compares and hashes by native pointer and builds its
 * query-interface cache and per-type data store on first access. It answers COM interface queries
 * by passing them to the wrapped object, except for IInspectable.
 */
using ABI.Windows.UI.WindowManagement;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
#pragma warning disable CA1416

namespace Windows.UI.WindowManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironmentChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    sealed unsafe partial class WindowingEnvironmentChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WindowingEnvironmentChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the change-arguments interface; NativeObject returns it as well.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_Windows_UI_WindowManagement_IWindowingEnvironmentChangedEventArgs => _inner;
        /// <summary>
        /// Pointer behind ==, Equals and GetHashCode. Comparing with null maps the null side to
        /// IntPtr.Zero, so a wrapper equals null only if its own pointer is zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates a <see cref="WindowingEnvironmentChangedEventArgs"/> from a native COM object.</summary>
        public static global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer goes through MarshalInspectable.
            return thisPtr == IntPtr.Zero
                ? default
                : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>.FromAbi(thisPtr);
        }

        internal WindowingEnvironmentChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the change-arguments interface IID; the wrapper keeps the result,
            // not objRef itself.
            _inner = (objRef).As(ABI.Windows.UI.WindowManagement.IWindowingEnvironmentChangedEventArgsMethods.IID);
        }

        /// <summary>checks underlying pointer for null</summary>
        public static bool operator ==(global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs x, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs y)
            => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>checks underlying pointer for non-null</summary>
        public static bool operator !=(global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs x, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs y)
            => !(x == y);

        /// <summary>determines whether the pointers point to the same WindowingEnvironmentChangedEventArgs or not</summary>
        public bool Equals(global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs other)
            => this == other;

        /// <summary>determines whether the pointers point to the same WindowingEnvironmentChangedEventArgs or not</summary>
        public override bool Equals(object obj) => (obj as global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs) is global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs other && this == other;

        /// <summary>gets underlying pointer to COM object as hash</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the WinRT runtime reach the native object through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-and-swap on null: only the first dictionary is kept, even if several threads
            // arrive together.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Allocates on the first read, then returns the same dictionary.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-write-wins creation for the per-type data store.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in Guid iid)
        {
            // No IID makes this true, so it never decides the outcome of GetInterface.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer starts at zero, so the IInspectable path hands back no pointer.
            ppv = IntPtr.Zero;

            // IInspectable is left to default handling; every other IID is queried on the wrapped
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the query succeeded and ppv is set.
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
