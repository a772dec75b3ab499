#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning  disable CS1591

using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Text.Core.CoreTextCompositionSegment))]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionSegmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionSegment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextCompositionSegment : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextCompositionSegment>
    {
        /// <summary>
        /// Maps a null native pointer to a null wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper for that native object.
        /// </summary>
        public static CoreTextCompositionSegment FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<CoreTextCompositionSegment>.FromAbi(thisPtr);
        }

        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextCompositionSegment => _inner;

        /// <summary>
        /// Creates a <see cref="CoreTextCompositionSegment"/> from an inspectable pointer. The pointer ownership is transferred to the new <see cref="CoreTextCompositionSegment"/>.
        /// </summary>
        internal CoreTextCompositionSegment(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the ICoreTextCompositionSegment interface of objRef, so both properties
            // below call through that interface reference.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.IID);
        }

        /// <summary>
        /// Equality is identity of the native interface pointer, not of the wrapper: two wrappers
        /// over the same pointer compare equal, and two nulls compare equal because both map to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CoreTextCompositionSegment x, CoreTextCompositionSegment y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreTextCompositionSegment x, CoreTextCompositionSegment y) => !(x == y);
        public bool Equals(CoreTextCompositionSegment other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextCompositionSegment other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Gets a value indicating whether an unwrappable native object is available.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if none is set yet; when threads race, the losers'
            // dictionaries are discarded and all callers return the one stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Gets a cache for storing QueryInterface results for a corresponding C# type.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only lazy setup as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets a cache for storing additional type data for a corresponding C# type.
        /// This property is lazily initialized.
        /// </summary>
        /// <remarks>
        /// This cache should only be used for immutable default values for a type.
        /// For example, the projected types for generic instantiations use this
        /// cache to store their WinRT IIDs and WinRT runtime class name.
        /// </remarks>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.String PreconversionString
        {
            // Each read calls into the native object; the value is not cached here.
            get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.get_PreconversionString(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionSegment);
        }

        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionSegmentMethods.get_Range(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionSegment);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out value must be set on every path; it stays zero when NotHandled is returned
            // before TryAs runs.
            ppv = default;

            // IsOverridableInterface always returns false here, so only IInspectable is left to
            // the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                (Guid)global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Return NotHandled to have default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
