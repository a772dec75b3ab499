/*
 * Value type for a provider-side transfer outcome, holding a status and a byte count and marked
 * for the Windows Runtime as a struct. Two values are equal only when both fields match. The hash
 * XORs the two field hashes, so different pairs can share a hash. For example, a status whose
 * underlying value is 2 with 2 bytes hashes to 2 ^ 2 = 0, the same as a zero status with zero
 * bytes.
 */
using Windows.Foundation.Metadata;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable 0169 // The field 'ObjRefName' is never used
#pragma warning disable 0414 // The field 'FieldName' is assigned but its value is never used
#pragma warning disable 0649 // Field 'FieldName' is never assigned to, and will always have its default value 'Value'
#pragma warning disable 1591

namespace Windows.Devices.I2c.Provider {
    /// <summary>
    /// The signature string gives the layout as a 32-bit signed enum and then an unsigned 32-bit
    /// integer, in the same order as the fields below.
    /// </summary>
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.I2c.Provider.ProviderI2cTransferResult;enum(Windows.Devices.I2c.Provider.ProviderI2cTransferStatus;i4);u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ProviderI2cTransferResult, ProviderI2cTransferResult>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.I2c.DevicesLowLevelContract), 131072u)]
    unsafe struct ProviderI2cTransferResult: global::System.IEquatable<ProviderI2cTransferResult>
    {
        /// <summary>
        /// Provider status for the transfer; it takes part in both equality and the hash.
        /// </summary>
        public Windows.Devices.I2c.Provider.ProviderI2cTransferStatus Status;
        /// <summary>
        /// Unsigned count of transferred bytes, compared directly by equality.
        /// </summary>
        public uint BytesTransferred;
        /// <inheritdoc/>
        public static bool operator ==(ProviderI2cTransferResult x, ProviderI2cTransferResult y) => (x.Status == y.Status
                && x.BytesTransferred == y.BytesTransferred);
        /// <inheritdoc/>
        public static bool operator !=(ProviderI2cTransferResult x, ProviderI2cTransferResult y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(ProviderI2cTransferResult other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ProviderI2cTransferResult that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => Status.GetHashCode() ^ BytesTransferred.GetHashCode();
    }
}
