/*
 * Exposes a native timed-text region, a set of layout settings such as position, extent, padding,
 * alignment, wrapping, writing mode, colour and stacking order. The managed class forwards every
 * get and set to static helpers that call into the native object. Each instance holds one native
 * reference, `_inner`, typed to the region interface. It gets that reference either by activating
 * a new object through an activation factory cached per COM context, or by converting a reference
 * given to the internal constructor. Equality and hashing compare native pointers, and COM queries
 * go to the native object except for `IInspectable`.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 0414 // Field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.Windows.Media.Core
{
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.TimedTextRegion))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.Core.TimedTextRegionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.ITimedTextRegion))]
    internal sealed partial class TimedTextRegion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Media.Core.TimedTextRegion>
    {
        /// <summary>
        /// Set once in either constructor; every property, the equality operators, the hash and
        /// `GetInterface` reach the native region through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for registration and as the identity in `==` and `GetHashCode`.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Same reference as `_inner`, which was already requested for the region interface's IID,
        /// so no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedTextRegion => _inner;

        /// <summary>
        /// Activation factory shared across all instances in a static field; `volatile` so a stored
        /// factory is visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_TimedTextRegion;
        /// <summary>
        /// The cache is reused only while the factory belongs to the current COM context. Otherwise
        /// a new factory is fetched by class name and replaces the cached one, so code running in
        /// different contexts can keep re-fetching.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_TimedTextRegion => ___objRef_global__Windows_Media_Core_TimedTextRegion is var cachedFactory && cachedFactory != null && cachedFactory.IsInCurrentContext ?
            cachedFactory : ___objRef_global__Windows_Media_Core_TimedTextRegion = global::WinRT.ActivationFactory.Get("Windows.Media.Core.TimedTextRegion");

        /// <summary>
        /// Creates a projection instance.
        /// </summary>
        public TimedTextRegion()
        {
            // Creates a new native region and asks for the region interface at once, so `_inner`
            // is ready for every property.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Media_Core_TimedTextRegion,
                global::ABI.Windows.Media.Core.ITimedTextRegionMethods.IID);
            // Ties this wrapper to the native pointer so the pointer can later map back to this
            // instance; it must come after `_inner` is set because `ThisPtr` reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns a <see cref="global::Windows.Media.Core.TimedTextRegion"/> using the native object's reference.
        /// </summary>
        /// <remarks>
        /// This API is intended for internal use and is not intended to be instantiated by user code.
        /// </remarks>
        public static global::Windows.Media.Core.TimedTextRegion FromAbi(IntPtr thisPtr) => thisPtr == default ? null :
            (global::Windows.Media.Core.TimedTextRegion)global::WinRT.MarshalInspectable<global::Windows.Media.Core.TimedTextRegion>.FromAbi(thisPtr);

        /// <summary>
        /// The given reference is re-queried for the region interface, so `_inner` holds that
        /// interface no matter what `objRef` referred to.
        /// </summary>
        internal TimedTextRegion(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Media.Core.ITimedTextRegionMethods.IID);

        /// <summary>
        /// Wrappers compare by native pointer: two wrappers of one native region are equal, two
        /// nulls are equal, and null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(TimedTextRegion x, TimedTextRegion y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TimedTextRegion x, TimedTextRegion y) => !(x == y);
        public bool Equals(TimedTextRegion other) => this == other;
        public override bool Equals(object obj) => obj is TimedTextRegion that && this == that;
        /// <summary>
        /// Uses the same pointer as `==`, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Supplies `_inner` as the native object behind the `IWinRTObject` interface;
        /// `GetInterface` queries through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the interface-reference cache on first call. `CompareExchange` stores a new
        /// dictionary only while the field is null, and all callers return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant lazy creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Every region property reads or writes the native object on each access; no values are
        /// kept on the managed side.
        /// </summary>
        public global::Windows.UI.Color Background
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_Background(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_Background(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        public global::Windows.Media.Core.TimedTextDisplayAlignment DisplayAlignment
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_DisplayAlignment(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_DisplayAlignment(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        /// <summary>
        /// Gets return a struct copy. Changing a field on the returned `TimedTextSize` has no
        /// effect on the region until the whole value is assigned back through the setter. The same
        /// holds for `LineHeight`, `Padding`, `Position` and `Background`.
        /// </summary>
        public global::Windows.Media.Core.TimedTextSize Extent
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_Extent(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_Extent(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        public bool IsOverflowClipped
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_IsOverflowClipped(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_IsOverflowClipped(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        /// <summary>
        /// `TimedTextDouble` carries its own unit, so the number and its unit travel together in
        /// one assignment.
        /// </summary>
        public global::Windows.Media.Core.TimedTextDouble LineHeight
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_LineHeight(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_LineHeight(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        public string Name
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_Name(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_Name(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        /// <summary>
        /// All four sides share the single unit in `TimedTextPadding`; there is no way to mix units
        /// across sides.
        /// </summary>
        public global::Windows.Media.Core.TimedTextPadding Padding
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_Padding(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_Padding(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        public global::Windows.Media.Core.TimedTextPoint Position
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_Position(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_Position(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        public global::Windows.Media.Core.TimedTextScrollMode ScrollMode
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_ScrollMode(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_ScrollMode(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        public global::Windows.Media.Core.TimedTextWrapping TextWrapping
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_TextWrapping(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_TextWrapping(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        public global::Windows.Media.Core.TimedTextWritingMode WritingMode
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_WritingMode(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_WritingMode(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }

        /// <summary>
        /// Passed to native code as a plain int, with no range check on the managed side.
        /// </summary>
        public int ZIndex
        {
            get => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.get_ZIndex(_objRef_global__Windows_Media_Core_ITimedTextRegion);
            set => global::ABI.Windows.Media.Core.ITimedTextRegionMethods.set_ZIndex(_objRef_global__Windows_Media_Core_ITimedTextRegion, value);
        }


        /// <summary>
        /// Returns false for every IID, so only `IInspectable` is refused before the native object
        /// is asked.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // `IInspectable` is returned as `NotHandled` so the runtime supplies that interface
            // through its default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` means success, with `ppv` holding the native
            // pointer. A failure is left `NotHandled`, leaving the runtime free to resolve the
            // query.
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
#pragma warning restore 0414
#pragma warning restore 8305
