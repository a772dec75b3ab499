/*
 * Exposes the values a Windows Runtime activation factory reports for five named USIM file paths,
 * each as a static read-only list of unsigned integers. Each property getter gets the factory's
 * statics interface through a cached object reference and forwards to the matching ABI getter.
 * Nothing else is kept on the managed side.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

using System.Runtime.CompilerServices;

namespace Windows.Networking.NetworkOperators
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KnownUSimFilePaths
    {
        /// <summary>
        /// Cache for the statics interface of the activation factory. It is volatile so a reference
        /// written by one thread is seen by other threads reading the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics;
        /// <summary>
        /// Fetches the activation factory on every call and casts it to the requested interface I.
        /// It does not read or write the cache field.
        /// </summary>
        public static I As<I>()
        {
            var inst = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownUSimFilePaths");
            return inst.AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics;
                // A cached reference is reused only while it is non-null and belongs to the
                // caller's context. Otherwise the factory is fetched again and the new reference
                // overwrites the cache.
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.KnownUSimFilePaths", global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Every read calls the native getter again, and no list is cached in this class.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<uint> EFOpl { get => global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.get_EFOpl(_objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics); }

        public static global::System.Collections.Generic.IReadOnlyList<uint> EFPnn { get => global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.get_EFPnn(_objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics); }

        public static global::System.Collections.Generic.IReadOnlyList<uint> EFSpn { get => global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.get_EFSpn(_objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics); }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid1 { get => global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.get_Gid1(_objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics); }

        public static global::System.Collections.Generic.IReadOnlyList<uint> Gid2 { get => global::ABI.Windows.Networking.NetworkOperators.IKnownUSimFilePathsStaticsMethods.get_Gid2(_objRef_global__Windows_Networking_NetworkOperators_IKnownUSimFilePathsStatics); }
    }
}
