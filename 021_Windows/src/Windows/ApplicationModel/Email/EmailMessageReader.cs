/*
 * Wraps a native Windows Runtime email message reader so managed code can call it. The one
 * operation, ReadBatchAsync, is forwarded through the interface reference in _inner. Instances are
 * built by FromAbi or by the internal constructor, which narrows a supplied reference to the
 * reader interface. Equality, hashing and interface queries from the interop runtime all resolve
 * against that same native object.
 */
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using Windows.Foundation;
#pragma warning disable SYSLIB1054
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailMessageReader))]
    [EmailMessageReaderRcwFactory()]
    [ProjectedRuntimeClass(typeof(IEmailMessageReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMessageReader : global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<EmailMessageReader>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer behind this wrapper, used as the identity for equality and
        /// hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessageReader => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so a missing native reader reaches
        /// callers as null.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMessageReader FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMessageReader>.FromAbi(thisPtr) : default;
        internal EmailMessageReader(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailMessageReaderMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null side counts as
        /// IntPtr.Zero, so null == null is true and a live reader compared with null is false.
        /// </summary>
        public static bool operator ==(EmailMessageReader x, EmailMessageReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMessageReader x, EmailMessageReader y) => !(x == y);
        public bool Equals(EmailMessageReader other) => this == other;
        public override bool Equals(object obj) => obj is EmailMessageReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. Racing
        /// callers therefore all return the one dictionary that won, and the other new dictionaries
        /// are dropped.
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
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessageBatch> ReadBatchAsync() => IEmailMessageReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailMessageReader);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is zeroed first so every NotHandled path returns a defined pointer. IInspectable
        /// requests are declined so the runtime supplies its own. Any other IID goes to the native
        /// object, and a non-negative HRESULT from TryAs means the pointer in ppv is valid.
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
