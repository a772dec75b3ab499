/*
 * Wraps a native event-arguments object for a removed windowing environment. Its one public
 * property reads the WindowingEnvironment from the native side on every access. The constructor
 * narrows the given reference to the removal-arguments interface, and both the property getter and
 * COM interface queries go through that reference. Equality and hashing use the native pointer,
 * and the query-interface cache and per-type data store are created on first use.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs))]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironmentRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    sealed unsafe partial class WindowingEnvironmentRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WindowingEnvironmentRemovedEventArgs>
    {
        /// <summary>
        /// Narrowed reference read by the WindowingEnvironment getter and returned by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_Windows_UI_WindowManagement_IWindowingEnvironmentRemovedEventArgs => _inner;
        /// <summary>
        /// Pointer used for equality and hashing, so two wrappers over one native object compare
        /// equal; a null wrapper counts as IntPtr.Zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates a <see cref="WindowingEnvironmentRemovedEventArgs"/> from a native COM object.</summary>
        public static global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs FromAbi(nint thisPtr)
        {
            // Null for a zero pointer; otherwise a wrapper from MarshalInspectable.
            return thisPtr == IntPtr.Zero
                ? default
                : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs>.FromAbi(thisPtr);
        }

        internal WindowingEnvironmentRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by querying objRef for the removal-arguments IID.
            _inner = (objRef).As(ABI.Windows.UI.WindowManagement.IWindowingEnvironmentRemovedEventArgsMethods.IID);
        }

        /// <summary>checks underlying pointer for null</summary>
        public static bool operator ==(global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs x, global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs y)
            => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>checks underlying pointer for non-null</summary>
        public static bool operator !=(global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs x, global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs y)
            => !(x == y);

        /// <summary>determines whether the pointers point to the same WindowingEnvironmentRemovedEventArgs or not</summary>
        public bool Equals(global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs other)
            => this == other;

        /// <summary>determines whether the pointers point to the same WindowingEnvironmentRemovedEventArgs or not</summary>
        public override bool Equals(object obj) => (obj as global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs) is global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs other && this == other;

        /// <summary>gets underlying pointer to COM object as hash</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The same narrowed reference that the property getter uses.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if none is stored yet, so concurrent first calls
            // share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// A null field triggers creation; later reads return the stored dictionary.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-write-wins creation of the per-type data store, matching the query cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment
        {
            // No value is cached here: each read calls the native getter and returns the projected
            // WindowingEnvironment it yields.
            get => ABI.Windows.UI.WindowManagement.IWindowingEnvironmentRemovedEventArgsMethods.get_WindowingEnvironment(_objRef_Windows_UI_WindowManagement_IWindowingEnvironmentRemovedEventArgs);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only the IInspectable comparison can send GetInterface down its
            // first branch.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts the out pointer at zero for the paths that return NotHandled without a query.
            ppv = IntPtr.Zero;

            // IInspectable is not forwarded; the runtime's default query answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A success HRESULT from the wrapped object leaves the interface pointer in ppv.
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed query on the wrapped object ends as NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
