/*
 * Wraps a native object that exposes no properties or methods of its own. Besides construction
 * from an existing reference, its members provide identity and interface access: equality and
 * hashing compare native pointers, and COM interface queries other than IInspectable are forwarded
 * to the native object. Per-instance caches are created lazily and thread-safely with
 * CompareExchange.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
using ABI.WinRT;
using ABI.Windows.ApplicationModel.Email;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0108 // hides inherited member. Use 'new' keyword if hiding was intended.
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#nullable enable
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails))]
    [ABI.Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetailsRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailStoreNotificationTriggerDetails))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class EmailStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailStoreNotificationTriggerDetails>
    {
        /// <summary>
        /// Set only by the internal constructor and returned as NativeObject, so it is this
        /// wrapper's only link to native code.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
    
        /// <summary>
        /// Both branches resolve to the pointer of _inner, the identity used for equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailStoreNotificationTriggerDetails => _inner;
    
        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static EmailStoreNotificationTriggerDetails FromAbi(nint thisPtr) => thisPtr is not 0 ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.FromAbi(thisPtr) : null;
    
        internal EmailStoreNotificationTriggerDetails(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to this class's own interface before storing it.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal, and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(EmailStoreNotificationTriggerDetails x, EmailStoreNotificationTriggerDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EmailStoreNotificationTriggerDetails x, EmailStoreNotificationTriggerDetails y) => !(x == y);
        public bool Equals(EmailStoreNotificationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is EmailStoreNotificationTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first dictionary stored by CompareExchange wins, and every caller receives it.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled for default handling. Other IIDs are handled only when
        /// TryAs on the native object returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
