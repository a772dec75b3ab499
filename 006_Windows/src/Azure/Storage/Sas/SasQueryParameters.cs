using System;
using System.Linq;
using Azure.Storage.Shared;

namespace Azure.Storage.Sas
{
    /// <summary>
    /// The SAS (shared access signature) query parameters for a blob URL when
    /// performing a REST request.
    /// </summary>
    internal class SasQueryParameters
    {
        /// <summary>
        /// The default SAS version for blob service that are generated.
        /// </summary>
        public const string DefaultSasVersion = "2023-11-03";

        /// <summary>The storage service version (read 'sv').
        /// </summary>
        private string _version;

        /// <summary>The services being accessed (read 'ss') e.g. 'b'.
        /// A combination of one or more BfBaseBlobServiceClient.
        /// </summary>
        private (AccountSasServices?, string) _services;

        /// <summary>The resource types (read 'srt') e.g. 'sco'.
        /// A combination of one or more AccountSasResourceTypes.
        /// </summary>
        private (AccountSasResourceTypes?, string) _resourceTypes;

        /// <summary>
        /// The SasProtocol, which can either be https/http or https only, in
        /// the query parameters.
        /// </summary>
        /// <remarks>
        /// The SAS only keeps this value in the query parameter in BfBaseBlobClient.GenerateSas(),
        /// whereas converting the query parameter to AccountSasBuilder will ignore.
        /// </remarks>
        private SasProtocol _protocol;

        /// <summary>
        /// Optionally, when the signed authorization info came into effect, in
        /// the query parameters.
        /// </summary>
        /// <remarks>
        /// The SAS can operate on the DateTimeOffset from the query string, whereas
        /// AccountSasBuilder operates upon DateTime for the time.
        /// </remarks>
        private DateTimeOffset _startTime;

        /// <summary>
        /// Optionally, when the signed authorization info came into effect, in
        /// the query parameters.
        /// </summary>
        /// <remarks>
        /// These need to be serialized to a string in a specific format.
        /// </remarks>
        private string _startTimeString;

        /// <summary>
        /// Optionally, when the signed authorization info expires, in the query
        /// parameters.
        /// </summary>
        /// <remarks>
        /// The SAS can operate on the DateTimeOffset from the query string, whereas
        /// AccountSasBuilder operates upon DateTime for the time.
        /// </remarks>
        private DateTimeOffset _expiryTime;

        /// <summary>
        /// Optionally, when the signed authorization info expires, in the query
        /// parameters.
        /// </summary>
        /// <remarks>
        /// These need to be serialized to a string in a specific format.
        /// </remarks>
        private string _expiryTimeString;

        /// <summary>
        /// A unique value up to 64 characters in length that correlates to an
        /// access policy specified for the container (read 'si').
        /// </summary>
        private string _identifier;

        /// <summary>
        /// The BfBaseBlobClient.
        /// </summary>
        private string _resource;

        /// <summary>
        /// The signed permissions for the BfContainerClient, BfBlobBaseClient, or
        /// BfDataLakeBaseClient URI constructed with these parameters (read 'sp')
        /// e.g. 'r', 'rw', 'd', 'dw', etc.
        /// </summary>
        /// <remarks>
        /// A combination of one or more BfContainerSasPermissions,
        /// BfBlobContainerSasPermissions, or BfDataLakeSasPermissions.
        /// </remarks>
        private string _permissions;

        /// <summary>
        /// A base-64 encoded SHA-256 hash of the signed credentials.
        /// </summary>
        private string _signature;

        #region Calculated Parameters

        /// <summary>
        /// The signed object ID for the service principal that is given access to a <see cref="Uri"/> resource
        /// </summary>
        private string _preauthorizedAgentObjectId;

        /// <summary>
        /// The signed object ID for the service principal that was given access to a <see cref="Uri"/> resource
        /// </summary>
        private string _agentObjectId;

        /// <summary>
        /// The signed correlation ID for the service principal that is given access to a <see cref="Uri"/> resource
        /// </summary>
        private string _correlationId;

        /// <summary>
        /// The directory depth of the specifically scoped directory in a User Delegation SAS with the scope "directory"
        /// </summary>
        private int? _directoryDepth;

        /// <summary>
        /// The signed encryption scope, represents the scope of the key used to encrypt the data in the request.
        /// </summary>
        private string _encryptionScope;
        #endregion Calculated Parameters

        #region Optional Response Header Overrides
        /// <summary>
        /// Optional <see cref="string"/> containing the cache control
        /// header.
        /// </summary>
        private string _cacheControl;

        /// <summary>
        /// Optional <see cref="string"/> containing the content disposition
        /// header.
        /// </summary>
        private string _contentDisposition;

        /// <summary>
        /// Optional <see cref="string"/> containing the content encoding
        /// header.
        /// </summary>
        private string _contentEncoding;

        /// <summary>
        /// Optional <see cref="string"/> containing the content language
        /// header.
        /// </summary>
        private string _contentLanguage;

        /// <summary>
        /// Optional <see cref="string"/> containing the content type
        /// header.
        /// </summary>
        private string _contentType;
        #endregion Optional Response Header Overrides

        #region locally defined:

        public int? DirectoryDepth
        {
            get
            {
                int? ret = _directoryDepth;
                return ret.HasValue ? ret : null;
            }
        }

        /// <summary>
        /// Four layouts are listed: whole seconds, seven fractional digits, minutes only, and date
        /// only. All but the date-only form end in a literal Z.
        /// </summary>
        private static readonly string[] s_sasTimeFormats = new string[] { @"yyyy-MM-ddTHH:mm:ssZ", @"yyyy-MM-ddTHH:mm:ss.fffffffZ", @"yyyy-MM-ddTHH:mmZ", @"yyyy-MM-dd" };

        #endregion locally defined
    }
}
