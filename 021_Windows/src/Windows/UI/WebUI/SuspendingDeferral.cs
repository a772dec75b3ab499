/*
 * Wraps a native Windows Runtime suspending-deferral object so managed code can call Complete on
 * it. FromAbi turns a raw pointer into a wrapper, and the internal constructor builds one from an
 * object reference. Both paths end with the interface reference in _inner, and every later call
 * goes through it. Equality and hashing use the native pointer, so two wrappers over one object
 * compare equal. Interface queries other than IInspectable are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
using ABI.Windows.UI.WebUI;
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.WebUI
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.SuspendingDeferral))]
    [global::ABI.Windows.UI.WebUI.SuspendingDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingDeferral))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SuspendingDeferral : global::Windows.ApplicationModel.ISuspendingDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SuspendingDeferral>
    {
        /// <summary>
        /// Set once in the constructor, already narrowed to the deferral interface, and shared by
        /// Complete, the pointer lookup and interface queries.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingDeferral => _inner;
        public static global::Windows.UI.WebUI.SuspendingDeferral FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.SuspendingDeferral>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the deferral interface by its IID, so _inner holds that interface
        /// rather than whatever objRef referred to.
        /// </summary>
        internal SuspendingDeferral(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.IID);
        /// <summary>
        /// Compares native pointers, with null read as zero. Two nulls are equal, and null differs
        /// from any wrapper whose pointer is non-zero.
        /// </summary>
        public unsafe static bool operator ==(SuspendingDeferral x, SuspendingDeferral y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public unsafe static bool operator !=(SuspendingDeferral x, SuspendingDeferral y) => !(x == y);
        public bool Equals(SuspendingDeferral other) => this == other;
        public override bool Equals(object obj) => obj is SuspendingDeferral other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new empty dictionary only while the field is still null. If two threads
            // race, both return the one that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        public void Complete()
        {
            // Calls the native Complete, telling the system the app has finished its suspend work.
            global::ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_ISuspendingDeferral);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable requests are
            // declined here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
