/*
 * Wraps a native Windows Runtime object through ICharacterGroupings and also exposes it as a
 * read-only list of CharacterGrouping. The two public constructors create the native object
 * themselves, one through the default activation factory and one through a factory that takes a
 * language. Both then register the wrapper against its pointer. The internal constructor only
 * narrows an existing reference. Per-interface and factory references are cached in volatile
 * fields and filled on demand, and equality, hashing and GetInterface all key on ThisPtr.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Globalization.Collation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Collation.CharacterGroupings))]
    [global::ABI.Windows.Globalization.Collation.CharacterGroupingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.Collation.ICharacterGroupings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CharacterGroupings : global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>, global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Globalization.Collation.CharacterGrouping>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CharacterGroupings>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-instance cache for the IReadOnlyList view; the property below falls back to the Make
        /// method while this field is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_CharacterGrouping_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_CharacterGrouping_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_CharacterGrouping_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_CharacterGrouping_();
        /// <summary>
        /// Same lazy cache, for the IEnumerable view.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CharacterGrouping_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CharacterGrouping_ => ___objRef_global__System_Collections_Generic_IEnumerable_CharacterGrouping_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CharacterGrouping_();
        /// <summary>
        /// Static, so the cached activation factory reference is shared by all instances and reused
        /// across constructions.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_Collation_CharacterGroupings;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory;
        /// <summary>
        /// Reuses the cached factory only if it is in the current context; otherwise it fetches a
        /// new one with ActivationFactory.Get and overwrites the cache. There is no lock, so
        /// concurrent first calls may each fetch a factory, and whichever store comes last stays
        /// cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Collation_CharacterGroupings => ___objRef_global__Windows_Globalization_Collation_CharacterGroupings is { } objRef && objRef.IsInCurrentContext ? objRef: 
            ___objRef_global__Windows_Globalization_Collation_CharacterGroupings = global::WinRT.ActivationFactory.Get("Windows.Globalization.Collation.CharacterGroupings");
        public CharacterGroupings()
        {
            // Activates a default instance and narrows it to ICharacterGroupings in one step.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_Collation_CharacterGroupings, ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.IID);
            // _inner must already be set here, because ThisPtr reads it; if _inner were still
            // null, ThisPtr would go to NativeObject instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same context-checked caching as above, but the factory is requested for the
        /// ICharacterGroupingsFactory interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory => ___objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory is { } objRef && objRef.IsInCurrentContext ? objRef: 
            ___objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.Collation.CharacterGroupings", ABI.Windows.Globalization.Collation.ICharacterGroupingsFactoryMethods.IID);
        /// <summary>
        /// Needs a newer OS build than the class as a whole, as the two SupportedOSPlatform
        /// attributes show.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public CharacterGroupings(string language)
        {
            // Create returns a raw pointer, which this constructor owns until the finally block
            // releases it.
            global::System.IntPtr ptr = CharacterGroupings._ICharacterGroupingsFactoryMethods.Create(_objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory, language);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeds and releases ptr; only _inner is kept
                // afterwards.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init follow the same order as in the default constructor, after
            // _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Unlike the public constructors, this one neither registers the wrapper nor calls Init;
        /// it only narrows an existing reference.
        /// </summary>
        internal CharacterGroupings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with a null operand treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CharacterGroupings x, CharacterGroupings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CharacterGroupings other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Queries the native object; hr >= 0 picks Handled, and any negative hr picks
            // NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore 108
#pragma warning restore 114
