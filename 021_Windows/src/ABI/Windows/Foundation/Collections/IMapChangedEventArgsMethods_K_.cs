/*
 * Static helpers for the map-changed event args interface, kept per key type K. The static
 * constructor registers the ABI helper type for IMapChangedEventArgs<K>, and builds a fallback
 * vtable only when the runtime compiles dynamic code. The vtable pointer is stored once through
 * TryInitCCWVtable. The Do_Abi methods serve native callers: each resolves a native pointer to its
 * managed implementation and reads one property from it.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // never used fields
#nullable enable
namespace ABI.Windows.Foundation.Collections
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated interop code")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = "Generated interop code")]
    internal static unsafe partial class IMapChangedEventArgsMethods<K>
    {
        internal static volatile bool _RcwHelperInitialized = false;
        internal static volatile delegate*<global::WinRT.IObjectReference, K> _get_Key;

        /// <summary>
        /// A static constructor runs once for each closed K, so registration and the fallback
        /// vtable setup happen once per key type.
        /// </summary>
        static IMapChangedEventArgsMethods()
        {
            global::WinRT.ComWrappersSupport.RegisterHelperType(typeof(global::Windows.Foundation.Collections.IMapChangedEventArgs<K>), typeof(ABI.Windows.Foundation.Collections.IMapChangedEventArgs<K>));
            if (global::System.Runtime.CompilerServices.RuntimeFeature.IsDynamicCodeCompiled)
            {
                InitFallbackCCWVtable();
            }
        }

        /// <summary>
        /// Read afresh on every access, and derived from the closed generic type, so each K has its
        /// own IID.
        /// </summary>
        public static global::System.Guid IID => global::WinRT.GuidGenerator.CreateIID(typeof(IMapChangedEventArgs<K>));
        /// <summary>
        /// Stays zero until the first successful TryInitCCWVtable call.
        /// </summary>
        static nint abiToProjectionVftablePtr;
        public static nint AbiToProjectionVftablePtr => abiToProjectionVftablePtr;
        /// <summary>
        /// Only the first caller can store a pointer: CompareExchange writes ptr only while the
        /// field is still zero, and returns true for that caller alone; later calls change nothing
        /// and return false.
        /// </summary>
        internal static bool TryInitCCWVtable(nint ptr) => global::System.Threading.Interlocked.CompareExchange(ref abiToProjectionVftablePtr, ptr, global::System.IntPtr.Zero) == global::System.IntPtr.Zero;

        /// <summary>
        /// Resolves thisPtr to the managed implementation and returns its enum property directly.
        /// </summary>
        public static global::Windows.Foundation.Collections.CollectionChange Do_Abi_get_CollectionChange_0(nint thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Collections.IMapChangedEventArgs<K>>(thisPtr).CollectionChange;

        public static K Do_Abi_get_Key_1(nint thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Collections.IMapChangedEventArgs<K>>(thisPtr).Key;
    }
}
