/*
 * Wraps native event arguments for an empty-folder request, storing the native reference in _inner
 * after narrowing it to the event-args interface. GetDeferral and Request forward that reference
 * to static ABI helpers, returning a Deferral and the EmailMailboxEmptyFolderRequest wrapper.
 * Identity is the native pointer, and GetInterface passes interface queries from native code to
 * the wrapped object, except IInspectable.
 */
using ABI.Windows.ApplicationModel.Email.DataProvider;
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using static System.Runtime.InteropServices.Marshal;
using Windows.Foundation;
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgs))]
    internal sealed partial class EmailMailboxEmptyFolderRequestEventArgs : ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Only native reference this wrapper holds; every forwarding call reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing; taken from NativeObject if _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)(this)).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequestEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer, otherwise the MarshalInspectable result cast to this
        /// type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs)MarshalInspectable<EmailMailboxEmptyFolderRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Asks obj for the event-args interface IID and stores that reference in place of obj.
        /// </summary>
        internal EmailMailboxEmptyFolderRequestEventArgs(IObjectReference obj) => _inner = obj.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers with null as zero, so wrappers over one pointer are equal
        /// whatever their managed identity.
        /// </summary>
        public static bool operator ==(EmailMailboxEmptyFolderRequestEventArgs x, EmailMailboxEmptyFolderRequestEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxEmptyFolderRequestEventArgs x, EmailMailboxEmptyFolderRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxEmptyFolderRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxEmptyFolderRequestEventArgs that && this == that;
        /// <summary>
        /// Hashes ThisPtr, keeping hashing in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-free creation: the new dictionary is stored only if the field is still
            // null.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            // Returns whichever dictionary the field holds after the exchange.
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// Gets a <see cref="global::Windows.Foundation.Deferral"/>.
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            global::Windows.Foundation.Deferral __retval = default;
            // Each call asks the native object for a Deferral through _inner; none is cached here.
            __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequestEventArgs);
            return __retval;
        }
        /// <summary>
        /// Gets a <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest"/>.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest Request
        {
            get
            {
                global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest __retval = default;
                // Returns the request wrapper from the ABI helper; every read makes a fresh native
                // call.
                __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequestEventArgs);
                return __retval;
            }
        }
        bool IsOverridableInterface(Guid iid)
        {
            // Constant false, so no IID is diverted as overridable in GetInterface.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime supplies it; all other IIDs go to the
            // wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds a pointer for the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Reached on a failing HRESULT; the runtime then applies its default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
