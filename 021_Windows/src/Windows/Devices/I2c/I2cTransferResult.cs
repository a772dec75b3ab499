/*
 * Value returned by the partial I2C read and write calls, pairing a transfer status with a count
 * of bytes moved. Equality and hashing use both fields.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Devices.I2c
{
    /// <summary>
    /// The signature string gives the layout across the runtime boundary: an enum stored as a
    /// 32-bit int, then an unsigned 32-bit count, in the same order as the fields below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract", "struct(Windows.Devices.I2c.I2cTransferResult;enum(Windows.Devices.I2c.I2cTransferStatus;i4);u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(WinRT.StructTypeDetails<I2cTransferResult, I2cTransferResult>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    internal struct I2cTransferResult : global::System.IEquatable<I2cTransferResult>
    {
        public global::Windows.Devices.I2c.I2cTransferStatus Status;
        public uint BytesTransferred;

        /// <summary>Initializes a new instance of the <see cref="I2cTransferResult" /> struct.</summary>
        /// <param name="_Status">The value for the <see cref="global::Windows.Devices.I2c.I2cTransferResult.Status" /> field.</param>
        /// <param name="_BytesTransferred">The value for the <see cref="global::Windows.Devices.I2c.I2cTransferResult.BytesTransferred" /> field.</param>
        public I2cTransferResult(global::Windows.Devices.I2c.I2cTransferStatus _Status, uint _BytesTransferred)
        {
            Status = _Status;
            BytesTransferred = _BytesTransferred;
        }

        public static bool operator ==(I2cTransferResult x, I2cTransferResult y) => (x.Status == y.Status) && (x.BytesTransferred == y.BytesTransferred);
        public static bool operator !=(I2cTransferResult x, I2cTransferResult y) => !(x == y);
        public bool Equals(I2cTransferResult other) => this == other;
        public override bool Equals(object obj) => obj is I2cTransferResult that && this == that;
        /// <summary>
        /// XORs the two hashes, so equal values hash alike. A status with underlying value 1 and 4
        /// bytes gives 1 ^ 4 = 5, as does 5 with 0 bytes.
        /// </summary>
        public override int GetHashCode() => Status.GetHashCode() ^ BytesTransferred.GetHashCode();
    }
}
