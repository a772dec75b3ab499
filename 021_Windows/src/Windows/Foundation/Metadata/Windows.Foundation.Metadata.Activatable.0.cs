/*
 * Declares the metadata attribute types used to describe Windows Runtime types, plus a static
 * class that asks the running system whether named types, members, enum values and API contracts
 * exist. Every attribute here is an internal sealed marker whose constructors have empty bodies,
 * so argument values are kept only in the attribute's recorded constructor arguments in metadata,
 * not in fields. The four public fields are filled through named arguments at the usage site. Each
 * attribute is itself tagged with ContractVersion, tying it to a contract type and version value.
 * ApiInformation caches one activation-factory reference in a volatile field and sends every query
 * through it to the ABI helper methods.
 */
#pragma warning disable 0105
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Metadata;
using System;
#pragma warning restore 0105

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Class-only and repeatable, so one class may carry several instances with different argument
    /// combinations. Six constructor overloads cover three shapes: a bare version, a version with a
    /// string, and a version with a Platform value. Each shape comes both with and without a
    /// leading Type. None of them stores its arguments.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = true)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class ActivatableAttribute : global::System.Attribute
    {
        public ActivatableAttribute(uint version) {}
        public ActivatableAttribute(uint version, string type) {}
        public ActivatableAttribute(uint version, global::Windows.Foundation.Metadata.Platform platform) {}
        /// <summary>
        /// Overloads that start with a Type take the version second, the reverse of the first
        /// three. Swapping argument order at a usage site selects a different overload or fails to
        /// compile.
        /// </summary>
        public ActivatableAttribute(global::System.Type type, uint version) {}
        /// <summary>
        /// The string here is named contractName, while the matching overload without a Type names
        /// it type. Both are plain strings, so the compiler tells them apart only by whether a Type
        /// argument comes first.
        /// </summary>
        public ActivatableAttribute(global::System.Type type, uint version, string contractName) {}
        public ActivatableAttribute(global::System.Type type, uint version, global::Windows.Foundation.Metadata.Platform platform) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Parameterless class marker allowed at most once per class. Its presence is the whole
    /// message, since it has no fields or arguments.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class AllowForWebAttribute : global::System.Attribute
    {
        public AllowForWebAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// A separate class-only marker, distinct from the AllowMultiple flag of System.AttributeUsage.
    /// It may itself appear at most once on a class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class AllowMultipleAttribute : global::System.Attribute
    {
        public AllowMultipleAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Only enum declarations may carry this marker, once each. It takes no data.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Enum, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class ApiContractAttribute : global::System.Attribute
    {
        public ApiContractAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Static gateway to the system's API-presence queries. Each query returns a bool from the
    /// system, and all of them share one cached factory reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal static class ApiInformation
    {

        /// <summary>
        /// Cached factory reference for the statics interface, null until the first query reads the
        /// property below. It is volatile, so a reference stored by one thread is seen by reads on
        /// other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Metadata_IApiInformationStatics;
        /// <summary>
        /// Fetches the activation factory anew on every call and queries it for interface I,
        /// bypassing the cached field. The result is not stored, so repeated calls repeat the
        /// lookup.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Foundation.Metadata.ApiInformation").AsInterface<I>();
        /// <summary>
        /// Reuses the cached reference only when it is non-null and valid in the calling context.
        /// Otherwise it fetches the factory for the statics IID and stores it, replacing any
        /// reference cached from another context. Two threads racing on an empty cache can each
        /// fetch, and the later store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Metadata_IApiInformationStatics => ___objRef_global__Windows_Foundation_Metadata_IApiInformationStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Foundation_Metadata_IApiInformationStatics = global::WinRT.ActivationFactory.Get("Windows.Foundation.Metadata.ApiInformation", global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IID));
        /// <summary>
        /// Reading the property first may trigger the factory fetch, so the first query in a new
        /// context pays that cost. The type name string is passed through unchanged.
        /// </summary>
        public static bool IsTypePresent(string typeName) => global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsTypePresent(_objRef_global__Windows_Foundation_Metadata_IApiInformationStatics, typeName);
        /// <summary>
        /// This overload takes only the type and method names. The next one passes an input
        /// parameter count as an extra argument to the ABI call.
        /// </summary>
        public static bool IsMethodPresent(string typeName, string methodName) => global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsMethodPresent(_objRef_global__Windows_Foundation_Metadata_IApiInformationStatics, typeName, methodName);
        public static bool IsMethodPresent(string typeName, string methodName, uint inputParameterCount) => global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsMethodPresent(_objRef_global__Windows_Foundation_Metadata_IApiInformationStatics, typeName, methodName, inputParameterCount);
        public static bool IsEventPresent(string typeName, string eventName) => global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsEventPresent(_objRef_global__Windows_Foundation_Metadata_IApiInformationStatics, typeName, eventName);
        /// <summary>
        /// The three property queries differ only in which ABI method they forward to: any
        /// property, read-only, or writeable.
        /// </summary>
        public static bool IsPropertyPresent(string typeName, string propertyName) => global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsPropertyPresent(_objRef_global__Windows_Foundation_Metadata_IApiInformationStatics, typeName, propertyName);
        public static bool IsReadOnlyPropertyPresent(string typeName, string propertyName) => global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsReadOnlyPropertyPresent(_objRef_global__Windows_Foundation_Metadata_IApiInformationStatics, typeName, propertyName);
        public static bool IsWriteablePropertyPresent(string typeName, string propertyName) => global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsWriteablePropertyPresent(_objRef_global__Windows_Foundation_Metadata_IApiInformationStatics, typeName, propertyName);
        /// <summary>
        /// Checks a named value within an enum type; both the enum type name and the value name are
        /// passed through as strings.
        /// </summary>
        public static bool IsEnumNamedValuePresent(string enumTypeName, string valueName) => global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsEnumNamedValuePresent(_objRef_global__Windows_Foundation_Metadata_IApiInformationStatics, enumTypeName, valueName);
        /// <summary>
        /// Contract versions travel as ushort, so each of major and minor ranges from 0 to 65535.
        /// This overload sends only a major version; the next adds a minor version.
        /// </summary>
        public static bool IsApiContractPresent(string contractName, ushort majorVersion) => global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsApiContractPresent(_objRef_global__Windows_Foundation_Metadata_IApiInformationStatics, contractName, majorVersion);
        public static bool IsApiContractPresent(string contractName, ushort majorVersion, ushort minorVersion) => global::ABI.Windows.Foundation.Metadata.IApiInformationStaticsMethods.IsApiContractPresent(_objRef_global__Windows_Foundation_Metadata_IApiInformationStatics, contractName, majorVersion, minorVersion);
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Class-only marker tagged with a newer supported OS version (10.0.19041) and contract version
    /// than most attributes here. Its single unnamed string argument A_0 is kept only in metadata.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [ContractVersion(typeof(FoundationContract), 262144u)]
    internal sealed class AttributeNameAttribute : global::System.Attribute
    {
        public AttributeNameAttribute(string A_0) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Repeatable on a class. Every constructor takes a Type, a CompositionType and a version,
    /// optionally followed by either a Platform value or a contract string, which gives three
    /// shapes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = true)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class ComposableAttribute : global::System.Attribute
    {
        public ComposableAttribute(global::System.Type type, global::Windows.Foundation.Metadata.CompositionType compositionType, uint version) {}
        public ComposableAttribute(global::System.Type type, global::Windows.Foundation.Metadata.CompositionType compositionType, uint version, global::Windows.Foundation.Metadata.Platform platform) {}
        public ComposableAttribute(global::System.Type type, global::Windows.Foundation.Metadata.CompositionType compositionType, uint version, string contract) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Usable on any target and repeatable, as PreviousContractVersion also is, so one declaration
    /// can list several contract versions. The three overloads give the contract as nothing, as a
    /// Type, or as a string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class ContractVersionAttribute : global::System.Attribute
    {
        public ContractVersionAttribute(uint version) {}
        public ContractVersionAttribute(global::System.Type contract, uint version) {}
        public ContractVersionAttribute(string contract, uint version) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Unlike the rest, this attribute is tied to UniversalApiContract rather than
    /// FoundationContract and allows structs as well as classes. It carries its data in the public
    /// MethodName field.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(UniversalApiContract), 196608u)]
    internal sealed class CreateFromStringAttribute : global::System.Attribute
    {
        /// <summary>
        /// Stays null unless a usage sets MethodName as a named argument, because the parameterless
        /// constructor assigns nothing.
        /// </summary>
        public string MethodName;
        public CreateFromStringAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Parameterless marker usable on any target, at most once per target.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class DefaultAttribute : global::System.Attribute
    {
        public DefaultAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Method-only marker, at most once per method, with no data.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class DefaultOverloadAttribute : global::System.Attribute
    {
        public DefaultOverloadAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Class-only marker whose one datum is the public version field below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class DualApiPartitionAttribute : global::System.Attribute
    {
        /// <summary>
        /// Lowercase public field set through a named argument. It is 0 when a usage omits it,
        /// since the constructor leaves it untouched.
        /// </summary>
        public uint version;
        public DualApiPartitionAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Interface-only. The constructor parameter is named typeName but takes a System.Type, so
    /// usages pass typeof(...) rather than a string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Interface, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class ExclusiveToAttribute : global::System.Attribute
    {
        public ExclusiveToAttribute(global::System.Type typeName) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Class-only, with the same newer OS and contract tags as AttributeName. Its overloads follow
    /// the version, version-plus-Platform and version-plus-contract-string pattern that Activatable
    /// also uses.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [ContractVersion(typeof(FoundationContract), 262144u)]
    internal sealed class FastAbiAttribute : global::System.Attribute
    {
        public FastAbiAttribute(uint version) {}
        public FastAbiAttribute(uint version, global::Windows.Foundation.Metadata.Platform platform) {}
        public FastAbiAttribute(uint version, string contractName) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Usable on any target, once each. It takes a FeatureStage value and a bool, and its OS tag
    /// (10.0.15063) lies between the baseline and the newest used here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(FoundationContract), 196608u)]
    internal sealed class FeatureAttribute : global::System.Attribute
    {
        public FeatureAttribute(global::Windows.Foundation.Metadata.FeatureStage featureStage, bool validInAllBranches) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Class-only marker whose data lives in the enum-typed field below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class GCPressureAttribute : global::System.Attribute
    {
        /// <summary>
        /// Set through a named argument. When a usage omits it, the field holds the enum's zero
        /// value, since the constructor assigns nothing.
        /// </summary>
        public global::Windows.Foundation.Metadata.GCPressureAmount amount;
        public GCPressureAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Parameterless marker usable on any target, once each.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class HasVariantAttribute : global::System.Attribute
    {
        public HasVariantAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Parameter-only. It takes an int named indexLengthParameter, and because the constructor is
    /// empty nothing here checks its range.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Parameter, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class LengthIsAttribute : global::System.Attribute
    {
        public LengthIsAttribute(int indexLengthParameter) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Class-only, once per class. It records a MarshalingType value in metadata only.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class MarshalingBehaviorAttribute : global::System.Attribute
    {
        public MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType behavior) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Allowed on classes, interfaces and delegates. That is the widest combined target set among
    /// the attributes here that are not marked for All targets.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class MetadataMarshalAttribute : global::System.Attribute
    {
        public MetadataMarshalAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Class-only marker whose one datum is the Version field below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class MuseAttribute : global::System.Attribute
    {
        /// <summary>
        /// Capitalized Version, unlike DualApiPartition's lowercase version. Named-argument usages
        /// must match the exact case, and the field defaults to 0 when omitted.
        /// </summary>
        public uint Version;
        public MuseAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Applies to methods and properties, once each, with the same newer OS and contract tags as
    /// AttributeName and FastAbi.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Property, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [ContractVersion(typeof(FoundationContract), 262144u)]
    internal sealed class NoExceptionAttribute : global::System.Attribute
    {
        public NoExceptionAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Method-only. Its string argument is kept only in metadata.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class OverloadAttribute : global::System.Attribute
    {
        public OverloadAttribute(string method) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Parameterless marker usable on any target, once each.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class OverridableAttribute : global::System.Attribute
    {
        public OverridableAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// No AttributeUsage is declared, so the C# defaults apply: any target, single use, and
    /// inherited by derived classes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class PlatformAttribute : global::System.Attribute
    {
        public PlatformAttribute(global::Windows.Foundation.Metadata.Platform platform) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Repeatable on any target. It takes a contract string and a low and high uint version pair,
    /// and the four-argument overload adds a newContract string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class PreviousContractVersionAttribute : global::System.Attribute
    {
        public PreviousContractVersionAttribute(string contract, uint versionLow, uint versionHigh, string newContract) {}
        public PreviousContractVersionAttribute(string contract, uint versionLow, uint versionHigh) {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Parameterless marker usable on any target, once each.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class ProtectedAttribute : global::System.Attribute
    {
        public ProtectedAttribute() {}
    }
}

namespace Windows.Foundation.Metadata
{
    using global::Windows.Foundation;

    /// <summary>
    /// Parameter-only. Nothing enforces minValue &lt;= maxValue, since the constructor is empty.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Parameter, AllowMultiple = false)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(FoundationContract), 65536u)]
    internal sealed class RangeAttribute : global::System.Attribute
    {
        public RangeAttribute(int minValue, int maxValue) {}
    }
}
