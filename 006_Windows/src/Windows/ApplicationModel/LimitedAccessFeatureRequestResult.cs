/*
 * Wraps a native result object from a feature-unlock request and exposes its three values as
 * read-only properties. Each property getter calls the native object through the default-interface
 * reference kept in _inner, so values are fetched on each read and are not cached in managed code.
 * Identity and hashing use the native pointer of that reference rather than managed object
 * identity. The WinRT runtime gets two lazily built dictionaries and a QueryInterface hook that
 * forwards interface requests, other than IInspectable, to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResult))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LimitedAccessFeatureRequestResult))]
    [global::ABI.Windows.ApplicationModel.LimitedAccessFeatureRequestResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class LimitedAccessFeatureRequestResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LimitedAccessFeatureRequestResult>
    {
        /// <summary>
        /// Assigned once by the constructor. All three property getters and the identity members
        /// read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by ==, != and GetHashCode. Two distinct wrapper instances holding the same
        /// native pointer are equal and hash alike, and two nulls compare equal because each
        /// becomes IntPtr.Zero.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ILimitedAccessFeatureRequestResult => _inner;
        
        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult"/> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native COM object</param>
        /// <returns>An <see cref="global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult"/> instance, or <c>null</c> if the pointer was <see cref="IntPtr.Zero"/></returns>
        public static global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            // Non-zero pointers go to the generic inspectable marshaler, which returns the managed
            // wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Constructs an instance of <see cref="LimitedAccessFeatureRequestResult"/>.
        /// </summary>
        /// <param name="objRef">A reference to an object of any type.</param>
        /// <remarks>
        /// This constructor will query the aggregated object pointed to by <paramref name="objRef"/> to get the
        /// default interface pointer for WinRT type <see cref="global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult"/>.
        /// </remarks>
        internal LimitedAccessFeatureRequestResult(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface and keeps that result, so ThisPtr reflects
            // the default interface pointer rather than whatever objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.IID);
        }
        
        /// <inheritdoc/>
        public static bool operator ==(LimitedAccessFeatureRequestResult x, LimitedAccessFeatureRequestResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(LimitedAccessFeatureRequestResult x, LimitedAccessFeatureRequestResult y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(LimitedAccessFeatureRequestResult other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LimitedAccessFeatureRequestResult other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the runtime unwrap this wrapper to the native object; NativeObject returns _inner
        /// itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null. Concurrent first
            // callers all end up returning the same stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first use only; later reads take the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins setup for the per-type extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Keyed by runtime type handle with object values the runtime interprets.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.ApplicationModel.ILimitedAccessFeatureRequestResult.EstimatedRemovalDate"/>
        public global::System.Nullable<global::System.DateTimeOffset> EstimatedRemovalDate
        {
            get
            {
                // The nullable result lets the native side report that no removal date is set;
                // each read makes a new native call.
                return global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.get_EstimatedRemovalDate(_objRef_global__Windows_ApplicationModel_ILimitedAccessFeatureRequestResult);
            }
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.ILimitedAccessFeatureRequestResult.FeatureId"/>
        public string FeatureId
        {
            get
            {
                // Read from the native object on every access; this wrapper keeps no copy.
                return global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.get_FeatureId(_objRef_global__Windows_ApplicationModel_ILimitedAccessFeatureRequestResult);
            }
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.ILimitedAccessFeatureRequestResult.Status"/>
        public global::Windows.ApplicationModel.LimitedAccessFeatureStatus Status
        {
            get
            {
                // Returns the status enumeration from the native object on each read.
                return global::ABI.Windows.ApplicationModel.ILimitedAccessFeatureRequestResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_ILimitedAccessFeatureRequestResult);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, which reduces the first test in GetInterface to the IInspectable
            // comparison.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so the early return hands back a null pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For other IIDs the native object is queried. A non-negative HRESULT from TryAs means
            // success, and ppv then carries the interface pointer back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
