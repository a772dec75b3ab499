/*
 * Wraps a native Windows Runtime event-arguments object so managed code can read its Completion
 * and Information values. The one object reference stored at construction serves every property
 * read, identity check and interface query. The only managed-side state is two dictionaries,
 * created lazily and exposed through IWinRTObject. No public constructor is declared, so instances
 * come from FromAbi or the internal constructor. Two wrappers are equal when they point at the
 * same native interface pointer.
 */
#pragma warning disable CS0649

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.ComponentLoadFailedEventArgs))]
    [global::ABI.Windows.Media.Protection.ComponentLoadFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IComponentLoadFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ComponentLoadFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ComponentLoadFailedEventArgs>
    {
        /// <summary>
        /// Narrowed to the event-arguments interface in the constructor and never reassigned; every
        /// property call and the NativeObject view go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_IComponentLoadFailedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static ComponentLoadFailedEventArgs FromAbi(nint thisPtr) => (thisPtr == default) ? null : global::WinRT.MarshalInspectable<ComponentLoadFailedEventArgs>.FromAbi(thisPtr);

        internal ComponentLoadFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the interface with this IID, so later property
            // calls use a pointer of the right interface type.
            _inner = objRef.As(global::ABI.Windows.Media.Protection.IComponentLoadFailedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares raw native pointers, with a null side counted as a zero pointer: two nulls are
        /// equal, and null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(ComponentLoadFailedEventArgs x, ComponentLoadFailedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ComponentLoadFailedEventArgs x, ComponentLoadFailedEventArgs y) => !(x == y);
        public bool Equals(ComponentLoadFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ComponentLoadFailedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null. Returning the field
            // rather than the new instance means racing threads all end up with the one dictionary
            // that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.Protection.MediaProtectionServiceCompletion Completion
        {
            // Each read is a separate native call; nothing is cached on the managed side.
            get => global::ABI.Windows.Media.Protection.IComponentLoadFailedEventArgsMethods.get_Completion(_objRef_global__Windows_Media_Protection_IComponentLoadFailedEventArgs);
        }

        public global::Windows.Media.Protection.RevocationAndRenewalInformation Information
        {
            get => global::ABI.Windows.Media.Protection.IComponentLoadFailedEventArgsMethods.get_Information(_objRef_global__Windows_Media_Protection_IComponentLoadFailedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is zeroed first so it has a defined value on the early NotHandled
            // return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled so the runtime's default handling answers
            // them. IsOverridableInterface returns false for every IID here, so only the
            // IInspectable check can take this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer; any failure is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
