/*
 * Wraps native rated content restrictions and offers three ways to get an instance. The
 * parameterless constructor activates through the plain class factory. The maxAgeRating
 * constructor goes through a separate factory interface. The internal constructor wraps an
 * existing reference. Both public constructors assign _inner before registering the wrapper
 * against its native pointer. Each factory reference is cached per class and fetched again when
 * missing or from another COM context. A changed event forwards handlers to the native source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.ContentRestrictions
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.ContentRestrictions.RatedContentRestrictions))]
    [ABI.Windows.Media.ContentRestrictions.RatedContentRestrictionsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ProjectedRuntimeClass(typeof(IRatedContentRestrictions))]
    internal sealed partial class RatedContentRestrictions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>, IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the plain activation factory that the parameterless constructor uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_ContentRestrictions_RatedContentRestrictions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_ContentRestrictions_RatedContentRestrictions
        {
            get
            {
                var inst = ___objRef_global__Windows_Media_ContentRestrictions_RatedContentRestrictions;
                // No IID is passed, so this returns the default activation factory rather than the
                // custom factory interface.
                return (inst is null || !inst.IsInCurrentContext) ? ___objRef_global__Windows_Media_ContentRestrictions_RatedContentRestrictions = global::WinRT.ActivationFactory.Get("Windows.Media.ContentRestrictions.RatedContentRestrictions") : inst;
            }
        }
        public RatedContentRestrictions()
        {
            // Activates a native instance with default settings and narrows it to the restrictions
            // interface. This must come before the two calls below, which read ThisPtr and _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_ContentRestrictions_RatedContentRestrictions, ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID);
            // Links this wrapper to its native pointer, which ThisPtr takes from the _inner just
            // assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate cache for the factory interface that creates an instance with a maximum age
        /// rating.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory
        {
            get
            {
                var inst = ___objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory;
                // Requests the factory by its IID, not the plain activation factory, because
                // CreateWithMaxAgeRating is called through it.
                return (inst is null || !inst.IsInCurrentContext) ? ___objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory = global::WinRT.ActivationFactory.Get("Windows.Media.ContentRestrictions.RatedContentRestrictions", ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsFactoryMethods.IID) : inst;
            }
        }

        public RatedContentRestrictions(uint maxAgeRating)
        {
            // The factory returns a raw native pointer, ptr0. The finally block below releases it
            // after _inner has been built from it.
            IntPtr ptr0 = _IRatedContentRestrictionsFactoryMethods.CreateWithMaxAgeRating(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory, maxAgeRating);
            try
            {
                // Builds an object reference for the restrictions interface from ptr0.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr0, ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID, false);
            }
            finally
            {
                // Releases ptr0 whether wrapping succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr0);
            }
            // Registration happens only after _inner is set, so ThisPtr reads the new native
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal RatedContentRestrictions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID);
        public static bool operator ==(RatedContentRestrictions x, RatedContentRestrictions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RatedContentRestrictions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Uses EventHandler&lt;object&gt; rather than a typed handler. Each accessor fetches the
        /// event source bound to this wrapper and subscribes or unsubscribes the handler.
        /// </summary>
        public event global::System.EventHandler<object> RestrictionsChanged { add => ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.Get_RestrictionsChanged2(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictions, this).Subscribe(value); remove => ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.Get_RestrictionsChanged2(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictions, this).Unsubscribe(value); }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime; any other iid is
            // asked of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
