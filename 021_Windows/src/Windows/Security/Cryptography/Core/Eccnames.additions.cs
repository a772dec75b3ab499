/*
 * Exposes the Windows Runtime EccCurveNames statics as static C# properties that return curve name
 * strings and the full list of names. Every property getter first reads the private statics
 * reference. That reference returns a cached activation factory reference while it is still valid
 * for the calling context, and otherwise fetches and stores a new one. The getter then passes that
 * reference to the matching ABI accessor, so each property read is a native call and nothing
 * returned is cached here. As<I> is separate: it activates the factory afresh on every call and
 * casts it to the requested interface.
 */
using System.Collections.Generic;
using WinRT;

namespace Windows.Security.Cryptography.Core;

/// <summary>
/// A static wrapper with no instances; its only state is the single cached reference below, shared
/// by every thread and every property.
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class EccCurveNames
{
    /// <summary>
    /// Cached statics reference, null until first use. It is volatile so a thread reading it sees a
    /// reference fully stored by the thread that wrote it, and the getter below is the only writer.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics;

    public static I As<I>() { return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.EccCurveNames").AsInterface<I>(); }

    /// <summary>
    /// Every public property goes through this getter, so it is the single place that decides
    /// whether the cached reference can be reused.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics
    {
        get
        {
            // Reads the volatile field once into a local so the null check, the context check and
            // the return all see the same reference, even if another thread replaces the field in
            // between.
            var factory = ___objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics;
            // A reference is reused only when it exists and reports that it belongs to the
            // caller's current context; a reference cached from a different context fails this
            // check and falls through to a fresh lookup.
            if (factory != null && factory.IsInCurrentContext)
            {
                return factory;
            }
            // Requests the factory for the statics interface by its IID, then stores and returns
            // it in one expression. Two threads that miss at the same time may both fetch; the
            // later store stays in the field, and each thread returns the reference it fetched
            // itself.
            return ___objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.EccCurveNames", global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.IID);
        }
    }

    /// <summary>
    /// Each read makes a new native call and returns a read-only list, so a caller that iterates
    /// the names several times can hold on to the list instead of rereading the property.
    /// </summary>
    public static global::System.Collections.Generic.IReadOnlyList<string> AllEccCurveNames => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_AllEccCurveNames(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    /// <summary>
    /// Each string property from here down follows one pattern: get the statics reference, call the
    /// ABI accessor of the same name and return its string. A new curve property therefore needs a
    /// matching accessor on the ABI methods class.
    /// </summary>
    public static string BrainpoolP160r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP160r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP160t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP160t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP192r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP192r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP192t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP192t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP224r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP224r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP224t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP224t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP256r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP256r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP256t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP256t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP320r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP320r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP320t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP320t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP384r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP384r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP384t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP384t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP512r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP512r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string BrainpoolP512t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_BrainpoolP512t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    /// <summary>
    /// Curve25519 and Ec192wapi sit between the Brainpool and NIST groups because the properties
    /// are ordered alphabetically by name; keeping that order makes a missing or duplicated entry
    /// easy to spot.
    /// </summary>
    public static string Curve25519 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_Curve25519(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string Ec192wapi => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_Ec192wapi(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    /// <summary>
    /// The NIST group covers 192, 224, 256, 384 and 521 bits, so its last size is 521, while the
    /// Brainpool and Nums groups end at 512.
    /// </summary>
    public static string NistP192 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NistP192(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string NistP224 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NistP224(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string NistP256 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NistP256(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string NistP384 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NistP384(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string NistP521 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NistP521(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string NumsP256t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NumsP256t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string NumsP384t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NumsP384t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string NumsP512t1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_NumsP512t1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    /// <summary>
    /// The SecP group mixes k1 and r1 variants and adds r2 only at 160 bits; each suffix reads its
    /// own accessor, and none is derived from another.
    /// </summary>
    public static string SecP160k1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP160k1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string SecP160r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP160r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string SecP160r2 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP160r2(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string SecP192k1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP192k1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string SecP192r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP192r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string SecP224k1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP224k1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string SecP224r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP224r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string SecP256k1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP256k1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string SecP256r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP256r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string SecP384r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP384r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string SecP521r1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_SecP521r1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    /// <summary>
    /// Wtls12 comes before Wtls7 and Wtls9 because the ordering compares characters, not numbers.
    /// </summary>
    public static string Wtls12 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_Wtls12(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string Wtls7 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_Wtls7(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string Wtls9 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_Wtls9(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    /// <summary>
    /// The X962 group ends the class; like every property above, it passes through whatever the
    /// native accessor yields, with no checks or fallback here.
    /// </summary>
    public static string X962P192v1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P192v1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string X962P192v2 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P192v2(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string X962P192v3 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P192v3(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string X962P239v1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P239v1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string X962P239v2 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P239v2(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string X962P239v3 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P239v3(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
    public static string X962P256v1 => global::ABI.Windows.Security.Cryptography.Core.IEccCurveNamesStaticsMethods.get_X962P256v1(_objRef_global__Windows_Security_Cryptography_Core_IEccCurveNamesStatics);
}
