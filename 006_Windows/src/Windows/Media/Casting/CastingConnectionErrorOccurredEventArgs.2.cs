#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Windows.Media.Casting
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs))][global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Casting.CastingConnectionErrorOccurredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgs))]
    internal sealed partial class CastingConnectionErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable ,global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,global::System.IEquatable<CastingConnectionErrorOccurredEventArgs>
    {
        /// <summary>
        /// Set once in the constructor to the error-args interface. ErrorStatus and Message both
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and the hash code follow this native pointer, not the managed instance. Two
        /// wrappers over the same native args are therefore equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingConnectionErrorOccurredEventArgs { get => _inner; }
        /// <summary>
        /// Creates a <see cref="CastingConnectionErrorOccurredEventArgs"/> from the specified ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>A projected <see cref="CastingConnectionErrorOccurredEventArgs"/>.</returns>
        public static unsafe CastingConnectionErrorOccurredEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CastingConnectionErrorOccurredEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the error-args interface, so the native args object must support that
        /// interface.
        /// </summary>
        internal CastingConnectionErrorOccurredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether two <see cref="CastingConnectionErrorOccurredEventArgs"/> instances are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>An indication of whether the two instances are equal.</returns>
        public static bool operator ==(CastingConnectionErrorOccurredEventArgs x, CastingConnectionErrorOccurredEventArgs y) => ((x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default));
        /// <summary>
        /// Returns a value that indicates whether two <see cref="CastingConnectionErrorOccurredEventArgs"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>An indication of whether the two instances are not equal.</returns>
        public static bool operator !=(CastingConnectionErrorOccurredEventArgs x, CastingConnectionErrorOccurredEventArgs y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns>An indication of whether this instance is equal to the other parameter.</returns>
        public bool Equals(CastingConnectionErrorOccurredEventArgs other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>An indication of whether this instance is equal to the other parameter.</returns>
        public override bool Equals(object obj) => obj is CastingConnectionErrorOccurredEventArgs that && this == that;

        /// <summary>
        /// Returns a hash code value for the Windows Runtime type as an integer.
        /// </summary>
        /// <returns>A hash code for the current Windows Runtime object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created lazily. The compare-exchange keeps the first dictionary stored, so callers that
        /// race here share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Read from the native args object on every access. This wrapper caches nothing.
        /// </summary>
        public global::Windows.Media.Casting.CastingConnectionErrorStatus ErrorStatus
        {
            get => global::ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.get_ErrorStatus(_objRef_global__Windows_Media_Casting_ICastingConnectionErrorOccurredEventArgs);
        }
        /// <summary>
        /// Each read makes a separate native call. Read it once if it is needed more than once.
        /// </summary>
        public string Message
        {
            get => global::ABI.Windows.Media.Casting.ICastingConnectionErrorOccurredEventArgsMethods.get_Message(_objRef_global__Windows_Media_Casting_ICastingConnectionErrorOccurredEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling. Other IIDs are answered by the
        /// native args object only when it supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any branch so that every NotHandled path returns a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
