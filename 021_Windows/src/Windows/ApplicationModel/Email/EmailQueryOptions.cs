/*
 * Wraps a native email query options object whose settings pick which messages a query returns. It
 * can be built in three ways. With no arguments, the object is activated through the class's
 * default activation factory. With text, or text and search fields, a dedicated factory interface
 * creates it. Both factory references are cached in static volatile fields and fetched again when
 * the calling context changes. After _inner is set, each constructor registers the wrapper under
 * its native pointer and initializes it. Every property then reads or writes the native object
 * directly, with no managed copy of the values.
 */
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
#pragma warning disable SYSLIB1054
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailQueryOptions))]
    [EmailQueryOptionsRcwFactory()]
    [ProjectedRuntimeClass(typeof(IEmailQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<EmailQueryOptions>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached default activation factory, shared by all instances. It is volatile so a
        /// reference stored by one thread is seen whole by others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions => _inner;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current context; otherwise a
        /// fresh one is fetched and stored. If two threads find it missing at once, both fetch one
        /// and the last store wins.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions => ___objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions is { } _f && _f.IsInCurrentContext ? _f : ___objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailQueryOptions");
        public EmailQueryOptions()
        {
            // _inner must be assigned before ThisPtr is read on the next line, because ThisPtr
            // reads through _inner. Registration then ties the native pointer to this wrapper
            // before Init runs.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailQueryOptions, ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory => ___objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory is { } _f && _f.IsInCurrentContext ? _f : ___objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailQueryOptions", ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsFactoryMethods.IID);
        public EmailQueryOptions(string text)
        {
            // The factory returns a raw pointer rather than an object reference. It is wrapped for
            // the options interface below, and the finally block disposes the raw pointer whether
            // or not wrapping throws.
            nint instancePtr = _IEmailQueryOptionsFactoryMethods.CreateWithText(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory, text);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the text constructor, but the factory also receives the search fields,
        /// so both arrive on the native object at creation instead of being set afterwards.
        /// </summary>
        public EmailQueryOptions(string text,global::Windows.ApplicationModel.Email.EmailQuerySearchFields fields)
        {
            nint instancePtr = _IEmailQueryOptionsFactoryMethods.CreateWithTextAndFields(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptionsFactory, text, fields);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailQueryOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailQueryOptions>.FromAbi(thisPtr) : default;
        internal EmailQueryOptions(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailQueryOptionsMethods.IID);
        /// <summary>
        /// Identity is the native pointer: two wrappers over one native options object are equal
        /// even if they are distinct managed objects, and a null side compares as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailQueryOptions x, EmailQueryOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailQueryOptions x, EmailQueryOptions y) => !(x == y);
        public bool Equals(EmailQueryOptions other) => this == other;
        public override bool Equals(object obj) => obj is EmailQueryOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first non-null dictionary written to the field wins the CompareExchange, and every
        /// caller returns whatever the field holds afterwards.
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
        /// Get-only: callers change the folder filter by editing the returned list, not by
        /// replacing it.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FolderIds => IEmailQueryOptionsMethods.get_FolderIds(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions);
        /// <summary>
        /// Kind, SortDirection and SortProperty are each read from or written to the native object
        /// on every access, so setting one takes effect on the native side at once.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailQueryKind Kind{get => IEmailQueryOptionsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions);set => IEmailQueryOptionsMethods.set_Kind(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions,value);}
        public global::Windows.ApplicationModel.Email.EmailQuerySortDirection SortDirection{get => IEmailQueryOptionsMethods.get_SortDirection(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions);set => IEmailQueryOptionsMethods.set_SortDirection(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions,value);}
        public global::Windows.ApplicationModel.Email.EmailQuerySortProperty SortProperty{get => IEmailQueryOptionsMethods.get_SortProperty(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions);set => IEmailQueryOptionsMethods.set_SortProperty(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions,value);}
        /// <summary>
        /// Returns a separate wrapper for the text-search settings. Its Text, Fields and
        /// SearchScope are edited on that object.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailQueryTextSearch TextSearch => IEmailQueryOptionsMethods.get_TextSearch(_objRef_global__Windows_ApplicationModel_Email_IEmailQueryOptions);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Declines IInspectable so the runtime answers it itself, and sends every other IID to the
        /// native object. A non-negative HRESULT from TryAs counts as handled.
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
