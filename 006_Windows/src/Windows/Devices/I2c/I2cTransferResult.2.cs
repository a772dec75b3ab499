/*
 * Value type pairing an I2C transfer's status with the number of bytes it moved, with equality by
 * field.
 */
using System;
using WinRT;

namespace Windows.Devices.I2c
{
    /// <summary>
    /// The signature string lays the struct out as a 32-bit enum status followed by an unsigned
    /// 32-bit count, which matches the order of the fields below.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Devices.I2c.I2cTransferResult, global::Windows.Devices.I2c.I2cTransferResult>))]
    [WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.I2c.I2cTransferResult;enum(Windows.Devices.I2c.I2cTransferStatus;i4);u4)")]
    [WindowsRuntimeHelperType]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x10000)]
    internal struct I2cTransferResult : global::System.IEquatable<global::Windows.Devices.I2c.I2cTransferResult>
    {
        public global::Windows.Devices.I2c.I2cTransferStatus Status;

        public uint BytesTransferred;

        public I2cTransferResult(
            global::Windows.Devices.I2c.I2cTransferStatus _Status,
            uint _BytesTransferred)
        {
            Status = _Status;
            BytesTransferred = _BytesTransferred;
        }

        /// <summary>
        /// Two results are equal only when both the status and the byte count match.
        /// </summary>
        public static bool operator ==(I2cTransferResult x, I2cTransferResult y) => (
            x.Status == y.Status &&
            x.BytesTransferred == y.BytesTransferred
            );
        public static bool operator !=(I2cTransferResult x, I2cTransferResult y) => !(x == y);

        public bool Equals(I2cTransferResult other) => this == other;

        public override bool Equals(object obj) => obj is I2cTransferResult that && this == that;

        /// <summary>
        /// XORs the two field hashes, so equal results always hash alike. Different pairs can still
        /// collide, and if both halves hash to the same int the result is 0.
        /// </summary>
        public override int GetHashCode() =>
            Status.GetHashCode() ^
            BytesTransferred.GetHashCode();
    }
}
