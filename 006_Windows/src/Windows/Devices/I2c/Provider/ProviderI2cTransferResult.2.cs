/*
 * Value type for a provider-side I2C transfer result, holding a status and the number of bytes
 * moved, with equality by field.
 */
using System;
using WinRT;

namespace Windows.Devices.I2c.Provider
{
    /// <summary>
    /// The signature string describes a 32-bit enum status followed by an unsigned 32-bit byte
    /// count, the same order in which the fields are declared below.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult, global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult>))]
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.I2c.Provider.ProviderI2cTransferResult;enum(Windows.Devices.I2c.Provider.ProviderI2cTransferStatus;i4);u4)")]
    [WindowsRuntimeHelperType]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000)]
    internal struct ProviderI2cTransferResult : global::System.IEquatable<global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult>
    {
        public global::Windows.Devices.I2c.Provider.ProviderI2cTransferStatus Status;

        public uint BytesTransferred;

        /// <summary>
        /// Copies both arguments straight into the fields, with no range checking.
        /// </summary>
        public ProviderI2cTransferResult(
            global::Windows.Devices.I2c.Provider.ProviderI2cTransferStatus _Status,
            uint _BytesTransferred)
        {
            Status = _Status;
            BytesTransferred = _BytesTransferred;
        }

        /// <summary>
        /// Two results are equal only when both the status and the byte count match; a difference
        /// in either makes them unequal.
        /// </summary>
        public static bool operator ==(ProviderI2cTransferResult x, ProviderI2cTransferResult y) => (
            x.Status == y.Status &&
            x.BytesTransferred == y.BytesTransferred
            );
        public static bool operator !=(ProviderI2cTransferResult x, ProviderI2cTransferResult y) => !(x == y);

        public bool Equals(ProviderI2cTransferResult other) => this == other;

        public override bool Equals(object obj) => obj is ProviderI2cTransferResult that && this == that;

        /// <summary>
        /// XORs the two field hashes, so equal results always hash alike. Distinct pairs can still
        /// collide, and if both halves hash to the same int the result is 0.
        /// </summary>
        public override int GetHashCode() =>
            Status.GetHashCode() ^
            BytesTransferred.GetHashCode();
    }
}
