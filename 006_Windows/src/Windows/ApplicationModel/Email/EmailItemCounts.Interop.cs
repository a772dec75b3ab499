/*
 * Read-only managed view of a native email item counts object, exposing four unsigned counts:
 * flagged, important, total and unread. The class has no public constructor. Instances come only
 * from FromAbi on a native pointer or from the internal constructor wrapping an existing object
 * reference, and both paths store the counts interface in _inner. Each count getter calls into the
 * native object every time it is read. Equality and hashing use the native pointer, and
 * query-interface requests other than IInspectable are forwarded to _inner.
 */
namespace Windows.ApplicationModel.Email {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailItemCounts))]
    [global::ABI.Windows.ApplicationModel.Email.EmailItemCountsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailItemCounts))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailItemCounts :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailItemCounts>
    {
        /// <summary>
        /// Native object narrowed to the counts interface. It is set once in the internal
        /// constructor and read by all four getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailItemCounts =>
            _inner;

        /// <summary>Returns a <see cref="global::Windows.ApplicationModel.Email.EmailItemCounts" /> for the specified <see cref="global::System.IntPtr" />.</summary>
        /// <param name="thisPtr">The pointer ot the object to wrap.</param>
        /// <returns>The projected <see cref="global::Windows.ApplicationModel.Email.EmailItemCounts" /> object.</returns>
        public static global::Windows.ApplicationModel.Email.EmailItemCounts FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Email.EmailItemCounts)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailItemCounts>.FromAbi(thisPtr);

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.Email.EmailItemCounts" /> from the specified <see cref="global::WinRT.IObjectReference" />.</summary>
        /// <param name="objRef">The object reference to wrap.</param>
        internal EmailItemCounts(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the counts interface. The wrapper is not registered
            // and ComWrappersHelper.Init is not called here.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers over one native
        /// object are equal and two nulls are equal.
        /// </summary>
        public static bool operator == (EmailItemCounts x, EmailItemCounts y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator != (EmailItemCounts x, EmailItemCounts y) => !(x == y);
        public bool Equals(EmailItemCounts other) => this == other;
        public override bool Equals(object obj) => obj is EmailItemCounts other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange sets the cache only when it is still null, so racing first callers
            // end up sharing one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, leaving IInspectable as the only IID the first check in GetInterface
        /// rejects.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and every other IID is forwarded to the native
            // object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer. Otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The four counts are get-only and uint, so none can be negative. Each read is a fresh
        /// native call, so two reads may differ if the native counts change in between.
        /// </summary>
        public uint Flagged
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.get_Flagged(_objRef_global__Windows_ApplicationModel_Email_IEmailItemCounts);
        }
        public uint Important
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.get_Important(_objRef_global__Windows_ApplicationModel_Email_IEmailItemCounts);
        }
        public uint Total
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.get_Total(_objRef_global__Windows_ApplicationModel_Email_IEmailItemCounts);
        }
        public uint Unread
        {
            get => ABI.Windows.ApplicationModel.Email.IEmailItemCountsMethods.get_Unread(_objRef_global__Windows_ApplicationModel_Email_IEmailItemCounts);
        }
    }
}
