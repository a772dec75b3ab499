#pragma warning disable CS0108 // hides inherited member

#nullable enable

namespace Windows.ApplicationModel.Store.LicenseManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult))]
    [global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILicenseSatisfactionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    sealed partial class LicenseSatisfactionResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LicenseSatisfactionResult>

    {
        /// <summary>
        /// Wraps one native LicenseSatisfactionResult. Both properties are read-only, and equality
        /// and hashing use the pointer held here, with null counting as zero.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Both branches read _inner, because NativeObject returns it. If _inner is null, this
        /// throws.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionResult => _inner;
        /// <summary>
        /// Creates an instance of <see cref="LicenseSatisfactionResult"/> that wraps the supplied Windows Runtime instance.
        /// </summary>
        /// <param name="thisPtr">The Windows Runtime instance to wrap in an instance of <see cref="LicenseSatisfactionResult"/>.</param>
        /// <returns>An instance of <see cref="LicenseSatisfactionResult"/> that wraps the supplied Windows Runtime instance, or <c>null</c> if '<paramref name="thisPtr"/>' is '0'.</returns>
        public static LicenseSatisfactionResult FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != default ? global::WinRT.MarshalInspectable<LicenseSatisfactionResult>.FromAbi(thisPtr) : null;

        internal LicenseSatisfactionResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the given object for ILicenseSatisfactionResult. One that lacks it fails
            // here, not at the first property read.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResultMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether two instances represent the same underlying native instance.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare</param>
        /// <returns><c>true</c> if the two instances represent the same object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(LicenseSatisfactionResult x, LicenseSatisfactionResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether two instances represent different underlying native instances.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare</param>
        /// <returns><c>true</c> if the two instances represent different objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(LicenseSatisfactionResult x, LicenseSatisfactionResult y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(LicenseSatisfactionResult other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is LicenseSatisfactionResult that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
       /// <summary>
       /// Lets the interop layer pass the held native object back directly when this wrapper is
       /// marshalled.
       /// </summary>
       bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread installs a dictionary. The re-read below gives every caller
            // that same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Exception ExtendedError
        {
            // A native error reaches callers as this Exception value, not as a thrown exception,
            // so a failed check is seen only by reading this property.
            get => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResultMethods.get_ExtendedError(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionResult);
        }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo> LicenseSatisfactionInfos
        {
            // Fetched from the native object on every read. Keys are strings exactly as the native
            // side supplies them, each mapped to a LicenseSatisfactionInfo wrapper.
            get => global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResultMethods.get_LicenseSatisfactionInfos(_objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionResult);
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable skips the forward below.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the out parameter has a value on every return.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any IID other than IInspectable is handled only when the native object returns a
            // non-negative HRESULT. Otherwise the runtime uses its own handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
