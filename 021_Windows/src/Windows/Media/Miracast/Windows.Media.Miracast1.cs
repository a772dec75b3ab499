/*
 * Wraps the native result of applying Miracast receiver settings, exposing the apply status and
 * any extended error through two read-only properties that each call the native object on every
 * read. This class has no public constructor, so a wrapper is obtained from FromAbi or the
 * internal constructor, which narrows an existing reference to the result interface. Equality and
 * hashing compare native pointers, and COM interface queries other than IInspectable are forwarded
 * to the wrapped object.
 */
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0219 // The variable 'xyz' is assigned but its value is never used
#pragma warning disable 0414 // The field 'xyz' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value 'null'

using System;
using ABI.Windows.Media.Miracast;

namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverApplySettingsResult))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverApplySettingsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiverApplySettingsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverApplySettingsResult>
    {
        /// <summary>
        /// Narrowed interface reference, set once in the constructor and passed to both property
        /// helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer shared by the equality operators and GetHashCode as the object's
        /// identity.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverApplySettingsResult => _inner;

        public static MiracastReceiverApplySettingsResult FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null; any other pointer is resolved to a managed wrapper by
            // MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<MiracastReceiverApplySettingsResult>.FromAbi(thisPtr);
        }

        internal MiracastReceiverApplySettingsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.IID);
        }
        /// <summary>
        /// Nulls map to a zero pointer, so null == null is true and wrappers over the same native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverApplySettingsResult x, MiracastReceiverApplySettingsResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MiracastReceiverApplySettingsResult x, MiracastReceiverApplySettingsResult y) => !(x == y);
        public bool Equals(MiracastReceiverApplySettingsResult other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is MiracastReceiverApplySettingsResult other && this == other;
        }
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; later or racing callers
            // all read back that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::System.Exception ExtendedError
        {
            // Error detail from the native side, marshaled to a managed Exception; read it
            // together with Status to learn why an apply did not succeed.
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.get_ExtendedError(_objRef_global__Windows_Media_Miracast_IMiracastReceiverApplySettingsResult);
        }

        public global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus Status
        {
            // Read anew from the native object on each access; nothing is cached on the managed
            // side.
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.get_Status(_objRef_global__Windows_Media_Miracast_IMiracastReceiverApplySettingsResult);
        }
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that ppv is a null pointer whenever the query is not handled.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native object supplied the interface; otherwise the
            // runtime continues its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
