/*
 * Wraps a native Windows Runtime LicenseSatisfactionInfo object as a sealed .NET class with seven
 * read-only boolean properties. No constructor here activates a new native instance, so wrappers
 * are only built around existing native objects, through FromAbi or the internal constructor. Each
 * property read is a separate call through a static ILicenseSatisfactionInfoMethods helper using
 * the reference in _inner, so reading all seven values makes seven native calls. Equality and
 * hashing use the native pointer, so two wrappers of one native object compare equal, and
 * GetInterface forwards other interface queries to that same reference.
 */
#pragma warning disable CS0108 // hides inherited member

#nullable enable

namespace Windows.ApplicationModel.Store.LicenseManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo))]
    [global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILicenseSatisfactionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    sealed partial class LicenseSatisfactionInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LicenseSatisfactionInfo>

    {
        /// <summary>
        /// Holds the ILicenseSatisfactionInfo interface of the native object; assigned once in the
        /// constructor and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for equality and hashing; it reads _inner directly when that is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Alias for _inner passed to every property helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo => _inner;
        /// <summary>
        /// Creates an instance of <see cref="LicenseSatisfactionInfo"/> that wraps the supplied Windows Runtime instance.
        /// </summary>
        /// <param name="thisPtr">The Windows Runtime instance to wrap in an instance of <see cref="LicenseSatisfactionInfo"/>.</param>
        /// <returns>An instance of <see cref="LicenseSatisfactionInfo"/> that wraps the supplied Windows Runtime instance, or <c>null</c> if '<paramref name="thisPtr"/>' is '0'.</returns>
        public static LicenseSatisfactionInfo FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != default ? global::WinRT.MarshalInspectable<LicenseSatisfactionInfo>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Builds a wrapper around an existing reference; As queries it for
        /// ILicenseSatisfactionInfo, so a reference lacking that interface fails here rather than
        /// on a later property read.
        /// </summary>
        internal LicenseSatisfactionInfo(global::WinRT.IObjectReference objRef)
        {
            // Stores only the queried interface, so later property reads need no further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether two instances represent the same underlying native instance.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare</param>
        /// <returns><c>true</c> if the two instances represent the same object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(LicenseSatisfactionInfo x, LicenseSatisfactionInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether two instances represent different underlying native instances.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare</param>
        /// <returns><c>true</c> if the two instances represent different objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(LicenseSatisfactionInfo x, LicenseSatisfactionInfo y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(LicenseSatisfactionInfo other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is LicenseSatisfactionInfo that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
       /// <summary>
       /// Always true, so the interop layer may hand the native reference back to native code
       /// instead of wrapping this object again.
       /// </summary>
       bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner itself, the same handle used by the properties and by GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use; CompareExchange installs a new
        /// dictionary only while the field is still null, and reading the field back makes racing
        /// callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A thread that loses the race discards its own new dictionary here.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache without allocating once it has been created.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation for the dictionary of additional per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// Allocates only on the first access; later reads return the existing dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read-only; the helper makes a native call and converts the result to a bool on each
        /// read, with no managed-side caching.
        /// </summary>
        public bool IsSatisfied
        {
            // Two reads can differ if the native object's value changes between them, because
            // nothing is kept in the wrapper.
            get => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_IsSatisfied(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
        }
        /// <summary>
        /// This getter and the five after it read one flag each by the same per-read native call;
        /// none has a setter.
        /// </summary>
        public bool SatisfiedByDevice
        {
            get => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedByDevice(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
        }
        public bool SatisfiedByInstallMedia
        {
            get => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedByInstallMedia(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
        }
        public bool SatisfiedByOpenLicense
        {
            get => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedByOpenLicense(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
        }
        public bool SatisfiedByPass
        {
            get => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedByPass(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
        }
        public bool SatisfiedBySignedInUser
        {
            get => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedBySignedInUser(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
        }
        public bool SatisfiedByTrial
        {
            get => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfoMethods.get_SatisfiedByTrial(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface never holds.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Answers COM interface queries by asking the wrapped native object, leaving IInspectable
        /// to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts from a zero pointer, so the IInspectable return below hands back zero.
            ppv = default;
            // Because IsOverridableInterface is always false, only the IInspectable check can make
            // this branch run.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs; ppv then holds the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object rejects the interface, leaving the query to the
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
