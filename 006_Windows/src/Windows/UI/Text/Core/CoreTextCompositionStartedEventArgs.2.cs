/*
 * Wraps a native Windows Runtime composition-started event-args object for use from managed code.
 * A native pointer comes in through FromAbi, or an object reference through the constructor, which
 * narrows it to the event-args interface and keeps it in _inner. The deferral method and the
 * cancel flag forward through that reference to ABI helper methods. Equality and hashing compare
 * native pointers, not wrapper instances. Two dictionaries for the interop layer are created
 * lazily, and GetInterface answers COM interface queries by asking the native object.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning  disable CS1591

using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CoreTextCompositionStartedEventArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreTextCompositionStartedEventArgs>
    {
        public static CoreTextCompositionStartedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives a null wrapper without reaching the marshaler.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<CoreTextCompositionStartedEventArgs>.FromAbi(thisPtr);
        }

        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Both GetDeferral and IsCanceled call through this reference, which is the same object
        /// held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_Core_ICoreTextCompositionStartedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="CoreTextCompositionStartedEventArgs"/> from an inspectable pointer. The pointer ownership is transferred to the new <see cref="CoreTextCompositionStartedEventArgs"/>.
        /// </summary>
        internal CoreTextCompositionStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Calling As with the interface IID makes _inner hold the event-args interface itself,
            // which the ABI helpers below expect.
            _inner = objRef.As(global::ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, and null counts as zero. Two separate wrappers over the
        /// same native object are therefore equal, two nulls are equal, and a null is not equal to
        /// a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(CoreTextCompositionStartedEventArgs x, CoreTextCompositionStartedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CoreTextCompositionStartedEventArgs x, CoreTextCompositionStartedEventArgs y) => !(x == y);
        public bool Equals(CoreTextCompositionStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextCompositionStartedEventArgs other && this == other;
        /// <summary>
        /// The hash uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Gets a value indicating whether an unwrappable native object is available.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The interop layer reaches the native object through this property, and GetInterface
        /// below uses it too.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, both return the stored one and the losing dictionary is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Gets a cache for storing QueryInterface results for a corresponding C# type.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same race-tolerant lazy creation as the query-interface cache.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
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

        /// <summary>
        /// The request goes to the native object on each call, and a new Deferral is returned each
        /// time.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionStartedEventArgs);
        }

        public global::System.Boolean IsCanceled
        {
            // The value is read from the native object on every access, never cached.
            get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.get_IsCanceled(_objRef_global__Windows_UI_Text_Core_ICoreTextCompositionStartedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // This returns false for every IID, so only the IInspectable test below can skip the
            // native lookup.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of being taken from
            // the native object.
            if (IsOverridableInterface(iid) ||
                (Guid)global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Return NotHandled to have default handling.
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // holding the native interface. On failure the result is NotHandled, so the runtime
            // continues its own lookup.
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
