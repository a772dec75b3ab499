/*
 * Wraps a native Windows Runtime query-options object so managed code can read and set which
 * call-history media to query and can get its list of source IDs. Each instance holds one object
 * reference to the options interface. That reference comes either from activating a new native
 * instance through a lazily cached activation factory or from narrowing a reference passed in by
 * marshaling. Every property forwards that reference to static interop methods, which make the
 * native call. Equality and hashing compare native pointers, and the runtime's interface queries
 * are answered by asking the held reference.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::ABI.System.Collections.Generic;
using global::WinRT;


namespace Windows.ApplicationModel.Calls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptionsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryEntryQueryOptions))]
    internal sealed partial class PhoneCallHistoryEntryQueryOptions : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<PhoneCallHistoryEntryQueryOptions>
    {
        /// <summary>
        /// Reference to the native object, already cast to the options interface; set once in
        /// either constructor and used by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that equality and hashing compare; it reads _inner when that is
        /// set and otherwise goes through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions => _inner;

#nullable enable
        /// <summary>
        /// Shared activation factory reference, volatile so each thread reads the latest write;
        /// null until first use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions;
                // The field is read once into a local so the null check and the context check see
                // the same object; a reference from another COM context is not reused and is
                // fetched again.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                
                // Two threads may both get here and each store a factory; the last write stays,
                // and either value serves its caller.
                return ___objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions");
            }
        }

        public PhoneCallHistoryEntryQueryOptions()
        {
            // Asks the factory for a fresh native instance with the options interface IID, so
            // _inner is set before ThisPtr reads it on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions, global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.IID);
            // Ties this managed wrapper to the native pointer, then calls Init on the same
            // reference; both steps need _inner already set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


#nullable enable
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PhoneCallHistoryEntryQueryOptions>.FromAbi(thisPtr);

        internal PhoneCallHistoryEntryQueryOptions(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the options interface so each forwarded call uses the
            // right interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.IID);
        }
#nullable disable

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and a null never equals a live
        /// object; two wrappers over one native pointer are equal even when they are different
        /// managed objects.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryQueryOptions x, PhoneCallHistoryEntryQueryOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(PhoneCallHistoryEntryQueryOptions x, PhoneCallHistoryEntryQueryOptions y) => !(x == y);

        public bool Equals(PhoneCallHistoryEntryQueryOptions other) => this == other;

        public override bool Equals(object obj) => obj is PhoneCallHistoryEntryQueryOptions other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; a
            // thread that loses the race drops its dictionary and returns the stored one, so all
            // callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors forward straight to the native object, so the value lives there and not
        /// in this wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia DesiredMedia
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.get_DesiredMedia(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.set_DesiredMedia(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions, value);
            }
        }
        /// <summary>
        /// Getter only: the list is fetched from the native object on each read, and there is no
        /// setter to replace it.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SourceIds
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptionsMethods.get_SourceIds(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only IInspectable is refused
            // here, leaving the runtime to answer it itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer; on failure NotHandled lets the runtime fall back to its own
            // lookup.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
