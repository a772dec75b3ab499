/*
 * Wraps a native firmware-update result object and exposes its error code, final component id and
 * status. The constructor stores a result-interface view of the given reference in _inner. Every
 * property read calls through _inner with no caching. Identity, equality and hashing use that
 * interface's native pointer. Two dictionaries for the IWinRTObject plumbing are created lazily
 * and thread-safely. GetInterface answers COM interface queries by asking the native object,
 * except for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Customization for <see cref="IGipFirmwareUpdateResult"/> that appear on <see cref="GipFirmwareUpdateResult"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Custom.GipFirmwareUpdateResult))]
    [global::ABI.Windows.Gaming.Input.Custom.GipFirmwareUpdateResultRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGipFirmwareUpdateResult))]
    internal sealed partial class GipFirmwareUpdateResult : global::System.IEquatable<GipFirmwareUpdateResult>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The only native reference this wrapper holds; NativeObject returns it, and the identity
        /// checks below compare its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer used for identity, so two wrappers over the same native interface pointer
        /// count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null without marshalling; otherwise MarshalInspectable produces
        /// the managed wrapper for that pointer.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult { get => _inner; }        public static GipFirmwareUpdateResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<GipFirmwareUpdateResult>.FromAbi(thisPtr);

        /// <summary>
        /// Keeps the result-interface view of objRef rather than objRef itself, so ThisPtr and
        /// equality work on that interface's pointer.
        /// </summary>
        internal GipFirmwareUpdateResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.IID);

        /// <summary>
        /// The null-conditional maps a null wrapper to a zero pointer, so two nulls compare equal
        /// and a null never equals a wrapper holding a nonzero pointer.
        /// </summary>
        public static bool operator ==(GipFirmwareUpdateResult x, GipFirmwareUpdateResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GipFirmwareUpdateResult x, GipFirmwareUpdateResult y) => !(x == y);
        public bool Equals(GipFirmwareUpdateResult other) => this == other;
        public override bool Equals(object obj) => obj is GipFirmwareUpdateResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can be taken back out of this wrapper; NativeObject hands
        /// back _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so
            // racing threads discard their own copies and all return the single stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After the first call the existing dictionary is returned directly, and no further
        /// allocation or interlocked operation takes place.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same once-only pattern as the query cache, so concurrent first readers end
            // up sharing one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();

        /// <summary>
        /// Each of these three properties makes a fresh native call on every access; read the value
        /// into a local if it is needed several times.
        /// </summary>
        public uint ExtendedErrorCode => global::ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.get_ExtendedErrorCode(_objRef_global__Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult);
        public uint FinalComponentId => global::ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.get_FinalComponentId(_objRef_global__Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult);
        public global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus Status => global::ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.get_Status(_objRef_global__Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult);

        /// <summary>
        /// Always returns false, so the first test in GetInterface turns only on the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so the runtime answers it itself rather than
            // returning the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then carries its pointer back to the caller.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any other interface the native object refuses is left to the runtime's default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
