/*
 * Wraps a native targeted-content object, which exposes a kind together with a collection, an item
 * and a value. The constructor narrows the given reference to the object interface and keeps it in
 * _inner. Each of the four properties passes _inner to ITargetedContentObjectMethods and returns
 * the native result, with nothing cached. Equality and hashing compare the native interface
 * pointer, and the interface cache and per-type data dictionaries are created on first use, safely
 * under races. GetInterface forwards interface queries, other than IInspectable, to the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169,CS0649
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Services.TargetedContent
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentObject))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentObject))]
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentObjectRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class TargetedContentObject : global::System.IEquatable<global::Windows.Services.TargetedContent.TargetedContentObject>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Object-interface reference set once by the constructor; every property read and the
        /// equality pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; taken from _inner, or via NativeObject
        /// if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentObject => _inner;
        /// <summary>
        /// A zero pointer yields null at once; otherwise MarshalInspectable supplies the managed
        /// wrapper for that pointer.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentObject FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentObject>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the object interface by IID, so _inner always refers to that
        /// interface.
        /// </summary>
        internal TargetedContentObject(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null as zero. For example, two wrappers obtained at
        /// different times for the same native object interface are equal, and two null operands
        /// compare 0 == 0 and are equal too.
        /// </summary>
        public static bool operator ==(Windows.Services.TargetedContent.TargetedContentObject x, Windows.Services.TargetedContent.TargetedContentObject y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Windows.Services.TargetedContent.TargetedContentObject x, Windows.Services.TargetedContent.TargetedContentObject y) => !(x == y);
        public bool Equals(Windows.Services.TargetedContent.TargetedContentObject other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentObject other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes a dictionary only while the field is null; concurrent
            // callers all end up returning the single stored dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Field read first, so the store-once path runs only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
           // Identical store-once step for the per-type data dictionary.
           _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
           return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of these properties makes a fresh native call per read; ObjectKind is read the same
        /// way, so code that checks ObjectKind and then reads another property makes two separate
        /// native calls.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentCollection Collection => global::ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.get_Collection(_objRef_Windows_Services_TargetedContent_ITargetedContentObject);
        /// <summary>
        /// Returns a TargetedContentItem wrapper; that type compares native pointers, so two reads
        /// compare equal under == when they wrap the same native interface, even as different
        /// managed objects.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentItem Item => global::ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.get_Item(_objRef_Windows_Services_TargetedContent_ITargetedContentObject);
        public global::Windows.Services.TargetedContent.TargetedContentObjectKind ObjectKind => global::ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.get_ObjectKind(_objRef_Windows_Services_TargetedContent_ITargetedContentObject);
        public global::Windows.Services.TargetedContent.TargetedContentValue Value => global::ABI.Windows.Services.TargetedContent.ITargetedContentObjectMethods.get_Value(_objRef_Windows_Services_TargetedContent_ITargetedContentObject);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Nothing is overridable here, so this check always returns false and diverts no
            // query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the IInspectable early return yields a null pointer.
            ppv = default;
            // IInspectable is refused with NotHandled and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT; zero or above means success, and ppv receives the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT gives NotHandled, so the runtime continues its usual lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
