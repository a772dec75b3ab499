/*
 * Wraps a native Windows Runtime SignificantDigitsNumberRounder, exposing Round methods for six
 * numeric types and its RoundingAlgorithm and SignificantDigits settings. The native object is
 * reached through two interfaces. INumberRounder is held in _inner from construction and used by
 * the Round methods. ISignificantDigitsNumberRounder is obtained from the same native object on
 * first use of either setting and then cached per instance. Because both interfaces lead to one
 * native object, settings changed through the properties govern later Round calls on it. The
 * parameterless constructor creates a new native instance through a static activation factory that
 * is cached per COM context.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder))]
    [global::ABI.Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed unsafe partial class SignificantDigitsNumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SignificantDigitsNumberRounder>
    {
        /// <summary>
        /// Holds INumberRounder, not ISignificantDigitsNumberRounder; the settings properties use a
        /// separate reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity and registration, read from _inner, or through
        /// IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Globalization_NumberFormatting_INumberRounder
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Queries the native object for ISignificantDigitsNumberRounder and stores the result only
        /// if no other thread stored one first. Every caller then returns the stored reference, so
        /// concurrent first uses agree on one reference.
        /// </summary>
        private global::WinRT.IObjectReference MakeObjRefForISignificantDigitsNumberRounder()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounderMethods.IID), null);
            return ___objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder;
        }

        /// <summary>
        /// Lazy accessor: the native query runs on the first RoundingAlgorithm or SignificantDigits
        /// access, and later reads take the cached field directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder => ___objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder ?? MakeObjRefForISignificantDigitsNumberRounder();
        /// <summary>
        /// Per-instance cache, null until the first settings access; it is volatile so that a
        /// stored reference is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder;
        private static global::WinRT.IObjectReference _objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder
        {
            get
            {
                // Reads the static field once into a local, so the context check and the return
                // refer to the same reference.
                var objRef__objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder = ___objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder;
                // A cached factory is reused only within the COM context that obtained it; from
                // any other context a new one is fetched and replaces the cache.
                if (objRef__objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder is not null && objRef__objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder.IsInCurrentContext)
                {
                    return objRef__objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder;
                }
                // Fetches the activation factory for the runtime class; the parameterless
                // constructor uses it to create instances.
                return ___objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder = global::WinRT.ActivationFactory.Get("Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder");
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder;

        public SignificantDigitsNumberRounder()
        {
            // ActivateInstanceUnsafe creates a new native object and returns it queried for
            // INumberRounder, which becomes _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Globalization_NumberFormatting_SignificantDigitsNumberRounder, ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads it. It registers this
            // wrapper with the interop layer for the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, preventReleaseOnDispose: false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Globalization.NumberFormatting.SignificantDigitsNumberRounder>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries only for INumberRounder. ISignificantDigitsNumberRounder is asked for later, on
        /// demand, so that interface is first checked on the first settings access rather than
        /// here.
        /// </summary>
        internal SignificantDigitsNumberRounder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers: wrappers over one native object are equal, two nulls are equal
        /// (both map to 0), and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SignificantDigitsNumberRounder x, SignificantDigitsNumberRounder y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SignificantDigitsNumberRounder x, SignificantDigitsNumberRounder y) => !(x == y);
        public bool Equals(SignificantDigitsNumberRounder other) => this == other;
        public override bool Equals(object obj) => obj is SignificantDigitsNumberRounder that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary, so all callers
            // share one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every Round method forwards its value to the native rounder through INumberRounder. The
        /// result depends on the native object's current SignificantDigits and RoundingAlgorithm,
        /// and no range or overflow handling is done here.
        /// </summary>
        public int RoundInt32(int value) => ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundInt32(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        public uint RoundUInt32(uint value) => ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundUInt32(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        public long RoundInt64(long value) => ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundInt64(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        public ulong RoundUInt64(ulong value) => ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundUInt64(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        public float RoundSingle(float value) => ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundSingle(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        public double RoundDouble(double value) => ABI.Windows.Globalization.NumberFormatting.INumberRounderMethods.RoundDouble(_objRef_Windows_Globalization_NumberFormatting_INumberRounder, value);
        /// <summary>
        /// Get and set both go to the native object through the lazily fetched
        /// ISignificantDigitsNumberRounder reference; nothing is stored on the managed side.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.RoundingAlgorithm RoundingAlgorithm
        {
            get => ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounderMethods.get_RoundingAlgorithm(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder);
            set => ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounderMethods.set_RoundingAlgorithm(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder, value);
        }
        /// <summary>
        /// The value reaches the native setter unchanged. Any limit on it, including whether 0 is
        /// accepted, is left to the native object.
        /// </summary>
        public uint SignificantDigits
        {
            get => ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounderMethods.get_SignificantDigits(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder);
            set => ABI.Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounderMethods.set_SignificantDigits(_objRef_Windows_Globalization_NumberFormatting_ISignificantDigitsNumberRounder, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling; IsOverridableInterface
            // returns false for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT from TryAs
            // means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
