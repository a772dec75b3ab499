/*
 * Wraps native Windows Runtime event arguments whose single property hands back the text request
 * for a text-requested event. Construction queries the supplied reference for the event-args
 * interface, and Request forwards through it on each read. Equality and hashing rely on the native
 * interface pointer, and the two lazily made dictionaries back the WinRT runtime's per-object
 * caches. GetInterface forwards COM queries other than IInspectable to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldName' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8669 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context
#nullable enable
namespace Windows.UI.Text.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Text.Core.CoreTextTextRequestedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextTextRequestedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ICoreTextTextRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class CoreTextTextRequestedEventArgs :
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<CoreTextTextRequestedEventArgs>
    {
        /// <summary>
        /// The event-args interface reference; fixed after construction and used by Request and
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextTextRequestedEventArgs => _inner;
        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper produced by the WinRT marshaler.
        /// </summary>
        public static CoreTextTextRequestedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<CoreTextTextRequestedEventArgs>.FromAbi(thisPtr);
        internal CoreTextTextRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the event-args interface, so Request can call it
            // directly.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null is treated as pointer zero: two nulls compare equal, null and a live object do not,
        /// and two wrappers over one native pointer do.
        /// </summary>
        public static bool operator ==(CoreTextTextRequestedEventArgs x, CoreTextTextRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreTextTextRequestedEventArgs x, CoreTextTextRequestedEventArgs y) => !(x == y);
        public bool Equals(CoreTextTextRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextTextRequestedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as equality, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Sets the cache only if the field is still null; racing threads all return the
            // instance that landed in the field first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins setup for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.UI.Text.Core.CoreTextTextRequest Request
        {
            // Each read asks the native args for the request and marshals the result into a
            // CoreTextTextRequest; no copy is kept on this object.
            get => global::ABI.Windows.UI.Text.Core.ICoreTextTextRequestedEventArgsMethods.get_Request(_objRef_global__Windows_UI_Text_Core_ICoreTextTextRequestedEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so no IID other than IInspectable is refused before the native lookup.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so NotHandled returns still leave the out value defined.
            ppv = default;
            // Don't try to handle any WinRT interfaces that the object
            // may implement that are overridable.
            // If it is a WinRT interface, but not any known overridable interface, try to use the native implementation (if any).
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Check if the actual instance implements the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs is success, with ppv holding the native
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the IID; the runtime's own lookup decides the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8019
#pragma warning restore 8669
