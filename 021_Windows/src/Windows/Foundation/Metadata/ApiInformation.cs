/*
 * Declares the static queries that check at run time whether a type, method, event, property, enum
 * value or API contract is present. Each query takes names as strings and returns a bool. The
 * MarshalingType enum is declared alongside. A caller can use these checks to test for an API
 * before calling it on a system that may not have it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Diagnostics;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Metadata
{
    /// <summary>
    /// The ContractVersion value 65536u packs the major version into the high 16 bits and the minor
    /// version into the low 16 bits, giving version 1.0.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Metadata.IApiInformationStatics))]
    [Guid("997439FE-F681-4A11-B416-C13A47E8BA36")]
    [ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal interface IApiInformationStatics
    {
        bool IsTypePresent(global::System.String typeName);
        /// <summary>
        /// The two overloads differ only in inputParameterCount, which narrows the match to a
        /// method with that number of inputs.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("IsMethodPresent")]
        bool IsMethodPresent(global::System.String typeName, global::System.String methodName);
        [global::Windows.Foundation.Metadata.Overload("IsMethodPresentWithArity")]
        bool IsMethodPresent(global::System.String typeName, global::System.String methodName, global::System.UInt32 inputParameterCount);
        bool IsEventPresent(global::System.String typeName, global::System.String eventName);
        bool IsPropertyPresent(global::System.String typeName, global::System.String propertyName);
        /// <summary>
        /// The read-only and writeable checks are separate queries from IsPropertyPresent, which
        /// names no access kind.
        /// </summary>
        bool IsReadOnlyPropertyPresent(global::System.String typeName, global::System.String propertyName);
        bool IsWriteablePropertyPresent(global::System.String typeName, global::System.String propertyName);
        bool IsEnumNamedValuePresent(global::System.String enumTypeName, global::System.String valueName);
        /// <summary>
        /// Major and minor versions are UInt16 values. The second overload adds minorVersion to the
        /// check.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("IsApiContractPresentByMajor")]
        bool IsApiContractPresent(global::System.String contractName, global::System.UInt16 majorVersion);
        [global::Windows.Foundation.Metadata.Overload("IsApiContractPresentByMajorAndMinor")]
        bool IsApiContractPresent(global::System.String contractName, global::System.UInt16 majorVersion, global::System.UInt16 minorVersion);
    }
}
namespace Windows.Foundation.Metadata
{
    [WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [WinRTExposedType(typeof(EnumTypeDetails<MarshalingType>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal enum MarshalingType : int
    {
        /// <summary>
        /// InvalidMarshaling is 0 even though it is declared last, so default(MarshalingType) is
        /// InvalidMarshaling rather than None, which is 1.
        /// </summary>
        None = 1,
        Agile = 2,
        Standard = 3,
        InvalidMarshaling = 0,
    }
}
