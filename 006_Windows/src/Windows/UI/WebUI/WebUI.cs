/*
 * Wraps two native Windows Runtime objects, a deferral and an operation, in managed classes. Each
 * class holds one interface reference and forwards its calls to it. ActivatedOperation.GetDeferral
 * returns an ActivatedDeferral obtained through the native operation, and
 * ActivatedDeferral.Complete passes the call back through the deferral's own interface. Both
 * classes compare and hash by native pointer rather than by managed identity, and create their
 * lookup dictionaries on first access. They answer COM interface queries by delegating to the
 * wrapped reference, except for IInspectable, which they leave to default handling.
 */
using ABI.Windows.UI.WebUI;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Storage;
#pragma warning disable CA1416

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.ActivatedDeferral))]
    [global::ABI.Windows.UI.WebUI.ActivatedDeferralRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.IActivatedDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed unsafe partial class ActivatedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ActivatedDeferral>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the deferral interface by the
        /// constructor; Complete and the IWinRTObject.NativeObject view both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_Windows_UI_WebUI_IActivatedDeferral => _inner;
        /// <summary>
        /// Native pointer compared by == and Equals and hashed by GetHashCode. Two distinct wrapper
        /// instances around the same pointer therefore compare equal and hash alike, and a null
        /// wrapper counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates a <see cref="global::Windows.UI.WebUI.ActivatedDeferral"/> from a native COM object.</summary>
        public static global::Windows.UI.WebUI.ActivatedDeferral FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer is handed to
            // MarshalInspectable, which produces the managed instance.
            return thisPtr == IntPtr.Zero
                ? default
                : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.ActivatedDeferral>.FromAbi(thisPtr);
        }

        internal ActivatedDeferral(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the deferral interface by its IID and keeps only
            // the result, so _inner holds that interface rather than whatever interface objRef
            // carried.
            _inner = (objRef).As(ABI.Windows.UI.WebUI.IActivatedDeferralMethods.IID);
        }

        /// <summary>checks underlying pointer for null</summary>
        public static bool operator ==(global::Windows.UI.WebUI.ActivatedDeferral x, global::Windows.UI.WebUI.ActivatedDeferral y)
            => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>checks underlying pointer for non-null</summary>
        public static bool operator !=(global::Windows.UI.WebUI.ActivatedDeferral x, global::Windows.UI.WebUI.ActivatedDeferral y)
            => !(x == y);

        /// <summary>determines whether the pointers point to the same ActivatedDeferral or not</summary>
        public bool Equals(global::Windows.UI.WebUI.ActivatedDeferral other)
            => this == other;

        /// <summary>determines whether the pointers point to the same ActivatedDeferral or not</summary>
        public override bool Equals(object obj) => (obj as global::Windows.UI.WebUI.ActivatedDeferral) is global::Windows.UI.WebUI.ActivatedDeferral other && this == other;

        /// <summary>gets underlying pointer to COM object as hash</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper can be unwrapped to a native object, which
        /// NativeObject supplies.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the same narrowed reference as _inner; GetInterface issues its queries through
        /// this view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When two threads race,
            // both read back the single dictionary that won, and the other new one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first and calls MakeQueryInterfaceCache only when it is null, so the
        /// dictionary is allocated on first use and reused afterwards.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap pattern as the query cache: the first dictionary stored wins,
            // and later calls return it.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Per-type data keyed by RuntimeTypeHandle, created on the first read through
        /// MakeAdditionalTypeData.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        public void Complete()
        {
            // Forwards to the native Complete method through the deferral interface reference; the
            // wrapper itself keeps no record of whether completion happened.
            global::ABI.Windows.UI.WebUI.IActivatedDeferralMethods.Complete(_objRef_Windows_UI_WebUI_IActivatedDeferral);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so the first branch of GetInterface depends only on the
            // IInspectable check.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the IInspectable path returns it as zero.
            ppv = IntPtr.Zero;

            // IInspectable requests are left NotHandled, so the runtime's default query handling
            // answers them instead of the wrapped reference.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a success HRESULT (zero or positive), so ppv now holds the
                // interface pointer from the native object.
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed query on the wrapped object falls through to NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.ActivatedOperation))]
    [global::ABI.Windows.UI.WebUI.ActivatedOperationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.IActivatedOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed unsafe partial class ActivatedOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ActivatedOperation>
    {
        /// <summary>
        /// Native object narrowed to the operation interface; GetDeferral calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_Windows_UI_WebUI_IActivatedOperation => _inner;
        /// <summary>
        /// Pointer behind equality and hashing, with null wrappers treated as IntPtr.Zero, as in
        /// ActivatedDeferral.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates a <see cref="global::Windows.UI.WebUI.ActivatedOperation"/> from a native COM object.</summary>
        public static global::Windows.UI.WebUI.ActivatedOperation FromAbi(nint thisPtr)
        {
            // Null for a zero pointer; otherwise a managed wrapper from MarshalInspectable.
            return thisPtr == IntPtr.Zero
                ? default
                : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.ActivatedOperation>.FromAbi(thisPtr);
        }

        internal ActivatedOperation(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the operation interface by IID before storing it.
            _inner = (objRef).As(ABI.Windows.UI.WebUI.IActivatedOperationMethods.IID);
        }

        /// <summary>checks underlying pointer for null</summary>
        public static bool operator ==(global::Windows.UI.WebUI.ActivatedOperation x, global::Windows.UI.WebUI.ActivatedOperation y)
            => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>checks underlying pointer for non-null</summary>
        public static bool operator !=(global::Windows.UI.WebUI.ActivatedOperation x, global::Windows.UI.WebUI.ActivatedOperation y)
            => !(x == y);

        /// <summary>determines whether the pointers point to the same ActivatedOperation or not</summary>
        public bool Equals(global::Windows.UI.WebUI.ActivatedOperation other)
            => this == other;

        /// <summary>determines whether the pointers point to the same ActivatedOperation or not</summary>
        public override bool Equals(object obj) => (obj as global::Windows.UI.WebUI.ActivatedOperation) is global::Windows.UI.WebUI.ActivatedOperation other && this == other;

        /// <summary>gets underlying pointer to COM object as hash</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Atomic first-write-wins installation of the query cache, so racing callers share one
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-write-wins creation for the per-type data store.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.UI.WebUI.ActivatedDeferral GetDeferral()
        {
            // The native operation supplies the deferral. The returned ActivatedDeferral wraps it,
            // and calling Complete on that object is the matching step.
            return global::ABI.Windows.UI.WebUI.IActivatedOperationMethods.GetDeferral(_objRef_Windows_UI_WebUI_IActivatedOperation);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // No IID is treated as overridable for this class.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable is left to default handling; any other IID is passed to the wrapped
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A success HRESULT from TryAs means ppv carries the native interface pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
