/*
 * Wraps the native text-search part of an email query: the search text, the fields it is matched
 * against, and the scope of the search. There is no public constructor here, so a wrapper comes
 * from FromAbi or from the internal constructor, which narrows an object reference to the
 * text-search interface. All three properties pass each get and set straight to that native
 * object. Identity and interface queries also resolve against the same reference in _inner.
 */
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
#pragma warning disable SYSLIB1054
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailQueryTextSearch))]
    [EmailQueryTextSearchRcwFactory()]
    [ProjectedRuntimeClass(typeof(IEmailQueryTextSearch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailQueryTextSearch : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<EmailQueryTextSearch>
    {
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch => _inner;
        public static global::Windows.ApplicationModel.Email.EmailQueryTextSearch FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.FromAbi(thisPtr) : default;
        /// <summary>
        /// As() queries the supplied reference for the text-search interface, so _inner always
        /// points at that interface rather than whatever the caller passed.
        /// </summary>
        internal EmailQueryTextSearch(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.IID);
        /// <summary>
        /// Equality compares native pointers, with null taken as IntPtr.Zero. For example, two
        /// wrappers returned by separate reads of a TextSearch property are equal if both point to
        /// the same native object.
        /// </summary>
        public static bool operator ==(EmailQueryTextSearch x, EmailQueryTextSearch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailQueryTextSearch x, EmailQueryTextSearch y) => !(x == y);
        public bool Equals(EmailQueryTextSearch other) => this == other;
        /// <summary>
        /// Any object that is not an EmailQueryTextSearch, null included, is unequal without
        /// touching the native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailQueryTextSearch that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache with CompareExchange. Only the first dictionary to
        /// reach the null field is kept, and all callers return the stored one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Fields, SearchScope and Text keep no managed state. Each get asks the native object and
        /// each set writes to it, so two wrappers over one native object always see each other's
        /// changes.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailQuerySearchFields Fields{get => IEmailQueryTextSearchMethods.get_Fields(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch);set => IEmailQueryTextSearchMethods.set_Fields(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch,value);}
        public global::Windows.ApplicationModel.Email.EmailQuerySearchScope SearchScope{get => IEmailQueryTextSearchMethods.get_SearchScope(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch);set => IEmailQueryTextSearchMethods.set_SearchScope(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch,value);}
        public string Text{get => IEmailQueryTextSearchMethods.get_Text(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch);set => IEmailQueryTextSearchMethods.set_Text(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryTextSearch,value);}
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Sets ppv to zero before anything can return. IInspectable is left unhandled, and other
        /// IIDs are handled only when TryAs on the native object returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore SYSLIB1054
