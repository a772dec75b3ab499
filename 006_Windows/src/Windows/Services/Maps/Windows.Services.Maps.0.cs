namespace Windows.Services.Maps
{
    /// <summary>
    /// Class implementing the following interface(s):
    ///     Windows.Services.Maps.IManeuverWarning
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Services.Maps.IManeuverWarning))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.ManeuverWarning))]
    [global::ABI.Windows.Services.Maps.ManeuverWarningRcwFactory()]
    internal sealed unsafe partial class ManeuverWarning :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ManeuverWarning>
    {
        /// <summary>
        /// Holds the native object already narrowed to IManeuverWarning by the constructor.
        /// Property reads, equality and hashing all go through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                // Using the inner object in case this is a derived runtime class.
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IManeuverWarning => _inner;

        /// <summary>
        /// Creates a <see cref="ManeuverWarning"/> from the provided ABI.
        /// </summary>
        /// <param name="thisPtr">The object to marshal.</param>
        /// <returns>A <see cref="ManeuverWarning"/> instance representing the provided ABI.</returns>
        public static global::Windows.Services.Maps.ManeuverWarning FromAbi(nint thisPtr)
        {
            // A zero native pointer becomes a null wrapper rather than a wrapper around nothing,
            // so callers must check the result for null.
            if (thisPtr == default)
            {
                return null;
            }
            // Non-null pointers go through MarshalInspectable, which decides whether to build a
            // new ManeuverWarning for this pointer or reuse a managed object.
            return (global::Windows.Services.Maps.ManeuverWarning)global::WinRT.MarshalInspectable<global::Windows.Services.Maps.ManeuverWarning>.FromAbi(thisPtr);
        }

        internal ManeuverWarning(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IManeuverWarning once, here, so Kind and Severity
            // never need a further interface query.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IManeuverWarningMethods.IID);
        }

        /// <summary>
        /// Equality compares native interface pointers, not managed references. Two wrappers around
        /// the same native object are equal, and two nulls are equal because both fall back to a
        /// zero pointer.
        /// </summary>
        public static bool operator ==(ManeuverWarning x, ManeuverWarning y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ManeuverWarning x, ManeuverWarning y) => !(x == y);
        public bool Equals(ManeuverWarning other) => this == other;
        public override bool Equals(object obj) => obj is ManeuverWarning other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. When two
        /// threads race, the loser's dictionary is dropped and both return the stored one, so each
        /// instance has exactly one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;


        /// <summary>
        /// Returns the value of the <c>Kind</c> property.
        /// </summary>
        /// <remarks>
        /// Call <c>GetAbi()</c> on <c>global::Windows.Services.Maps.ManeuverWarningKind</c> to get the ABI value.
        /// </remarks>
        public global::Windows.Services.Maps.ManeuverWarningKind Kind => global::ABI.Windows.Services.Maps.IManeuverWarningMethods.get_Kind(_objRef_global__Windows_Services_Maps_IManeuverWarning);

        /// <summary>
        /// Returns the value of the <c>Severity</c> property.
        /// </summary>
        /// <remarks>
        /// Call <c>GetAbi()</c> on <c>global::Windows.Services.Maps.ManeuverWarningSeverity</c> to get the ABI value.
        /// </remarks>
        public global::Windows.Services.Maps.ManeuverWarningSeverity Severity => global::ABI.Windows.Services.Maps.IManeuverWarningMethods.get_Severity(_objRef_global__Windows_Services_Maps_IManeuverWarning);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface of this class is treated as overridable, so the first test in
            // GetInterface depends only on the IInspectable check.
            return false;
        }

        /// <summary>
        /// Decides which interface requests are answered from the wrapped native object and which
        /// are left to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // If the requested IID is implemented by this runtime class or any of the implemented interfaces, it is
            // not an overridable interface. This means it is a default implementation and should be handled by the
            // source generator.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If this is not from the base RCW, we want to handle it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT; any value of zero or above means the native object
                // supplied the interface in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves ppv at zero, and the runtime falls back to its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
