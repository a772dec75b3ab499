/*
 * Declares the .NET shapes of Windows Runtime HTTP interfaces and enums across three namespaces:
 * the client, cookie, method, content, request, response and result types; a diagnostics provider
 * with its event arguments; and cache and cookie behaviors for filters. Each interface carries a
 * Guid that fixes its COM identity, a WindowsRuntimeHelperType naming the ABI type that marshals
 * calls across the runtime boundary, and a ContractVersion for the API contract level that
 * introduced it. Factory and statics interfaces create or return the runtime classes that the
 * instance interfaces describe, for example IHttpCookieFactory producing an HttpCookie read
 * through IHttpCookie. All types are internal, so only this assembly sees them.
 */
namespace Windows.Web.Http
{
    /// <summary>
    /// ContractVersion packs the major number in the high 16 bits and the minor in the low 16:
    /// 65536u is 0x00010000, major 1 and minor 0. The Guid must match the runtime's interface
    /// identity exactly, since the ABI helper uses it to query the object; changing it breaks every
    /// call through this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C30C4ECA-E3FA-4F99-AFB4-63CC65009462")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpClientFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpClientFactory
    {
        /// <summary>
        /// Builds an HttpClient around the filter passed in; the filter is the only input, so all
        /// per-client pipeline choices come from it.
        /// </summary>
        HttpClient Create(Windows.Web.Http.Filters.IHttpFilter filter);
    }

    /// <summary>
    /// Domain, Name and Path are get-only and can be set only through IHttpCookieFactory.Create;
    /// Expires, HttpOnly, Secure and Value stay writable after the cookie exists.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1F5488E2-CC2D-4779-86A7-88F10687D249")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpCookie))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpCookie
    {
        string Domain
        {
            get;
        }
        /// <summary>
        /// Nullable because the runtime value may be absent; a null here means no expiry value is
        /// set, so check HasValue before reading it.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> Expires
        {
            get;
            set;
        }
        bool HttpOnly
        {
            get;
            set;
        }
        string Name
        {
            get;
        }
        string Path
        {
            get;
        }
        bool Secure
        {
            get;
            set;
        }
        string Value
        {
            get;
            set;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6A0585A9-931C-4CD1-A96D-C21701785C5F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpCookieFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpCookieFactory
    {
        /// <summary>
        /// The argument order is name, domain, path, which differs from the alphabetical order of
        /// the cookie's properties; all three are strings, so swapping two still compiles and
        /// silently builds a wrong cookie.
        /// </summary>
        HttpCookie Create(string name, string domain, string path);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7A431780-CD4F-4E57-A84A-5B0A53D6BB96")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpCookieManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpCookieManager
    {
        /// <summary>
        /// Windows Runtime metadata cannot tell overloads apart by parameters alone, so each
        /// overload gets its own ABI name through Overload; this one maps to SetCookie and returns
        /// a bool from the runtime.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SetCookie")]
        bool SetCookie(HttpCookie cookie);
        /// <summary>
        /// Maps to the ABI method SetCookieWithThirdParty; the extra flag is the only difference
        /// from the one-argument form.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SetCookieWithThirdParty")]
        bool SetCookie(HttpCookie cookie, bool thirdParty);
        void DeleteCookie(HttpCookie cookie);
        /// <summary>
        /// Looks cookies up by Uri and returns them as an HttpCookieCollection rather than a plain
        /// list.
        /// </summary>
        HttpCookieCollection GetCookies(global::System.Uri uri);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("43F0138C-2F73-4302-B5F3-EAE9238A5E01")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpFormUrlEncodedContentFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpFormUrlEncodedContentFactory
    {
        /// <summary>
        /// Takes a sequence of key/value pairs rather than a dictionary, so the type allows the
        /// same key to appear more than once and keeps the order the caller gives.
        /// </summary>
        HttpFormUrlEncodedContent Create(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> content);
    }

    /// <summary>
    /// 524288u is 0x00080000, major 8, so this and the other result interfaces need contract
    /// version 8 where the 1.0 interfaces need only version 1. Each result pairs a Succeeded flag
    /// with ExtendedError, so callers check Succeeded before trusting Value or the response.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("53D08E7C-E209-404E-9A49-742D8236FD3A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpGetBufferResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IHttpGetBufferResult
    {
        global::System.Exception ExtendedError
        {
            get;
        }
        HttpRequestMessage RequestMessage
        {
            get;
        }
        HttpResponseMessage ResponseMessage
        {
            get;
        }
        bool Succeeded
        {
            get;
        }
        /// <summary>
        /// The payload is an IBuffer; the input-stream and string results below differ from this
        /// one only in the type of Value.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer Value
        {
            get;
        }
    }

    /// <summary>
    /// Same shape as IHttpGetBufferResult, with the payload exposed as an IInputStream for reading
    /// in pieces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D5D63463-13AA-4EE0-BE95-A0C39FE91203")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpGetInputStreamResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IHttpGetInputStreamResult
    {
        global::System.Exception ExtendedError
        {
            get;
        }
        HttpRequestMessage RequestMessage
        {
            get;
        }
        HttpResponseMessage ResponseMessage
        {
            get;
        }
        bool Succeeded
        {
            get;
        }
        global::Windows.Storage.Streams.IInputStream Value
        {
            get;
        }
    }

    /// <summary>
    /// Same shape again, with the payload already read into a string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9BAC466D-8509-4775-B16D-8953F47A7F5F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpGetStringResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IHttpGetStringResult
    {
        global::System.Exception ExtendedError
        {
            get;
        }
        HttpRequestMessage RequestMessage
        {
            get;
        }
        HttpResponseMessage ResponseMessage
        {
            get;
        }
        bool Succeeded
        {
            get;
        }
        string Value
        {
            get;
        }
    }

    /// <summary>
    /// Wraps a single verb string; HttpMethod values come from IHttpMethodFactory for custom verbs
    /// or IHttpMethodStatics for the standard ones.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("728D4022-700D-4FE0-AFA5-40299C58DBFD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpMethod))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpMethod
    {
        string Method
        {
            get;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3C51D10D-36D7-40F8-A86D-E759CAF2F83F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpMethodFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpMethodFactory
    {
        /// <summary>
        /// Creates a method object from any verb string, covering verbs that the statics interface
        /// does not list.
        /// </summary>
        HttpMethod Create(string method);
    }

    /// <summary>
    /// Exposes seven ready-made verbs as get-only properties: Delete, Get, Head, Options, Patch,
    /// Post and Put.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("64D171F0-D99A-4153-8DC6-D68CC4CCE317")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpMethodStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpMethodStatics
    {
        HttpMethod Delete
        {
            get;
        }
        HttpMethod Get
        {
            get;
        }
        HttpMethod Head
        {
            get;
        }
        HttpMethod Options
        {
            get;
        }
        HttpMethod Patch
        {
            get;
        }
        HttpMethod Post
        {
            get;
        }
        HttpMethod Put
        {
            get;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DF916AFF-9926-4AC9-AAF1-E0D04EF09BB9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpMultipartContent))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpMultipartContent
    {
        /// <summary>
        /// Adds one part to the multipart body; each added IHttpContent becomes a separate part.
        /// </summary>
        void Add(IHttpContent content);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7EB42E62-0222-4F20-B372-47D5DB5D33B4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpMultipartContentFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpMultipartContentFactory
    {
        /// <summary>
        /// Factory methods cannot be overloaded at the ABI, so the two creation forms carry
        /// different names: this one takes only the subtype.
        /// </summary>
        HttpMultipartContent CreateWithSubtype(string subtype);
        /// <summary>
        /// Adds an explicit boundary string on top of the subtype given to CreateWithSubtype.
        /// </summary>
        HttpMultipartContent CreateWithSubtypeAndBoundary(string subtype, string boundary);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("64D337E2-E967-4624-B6D1-CF74604A4A42")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpMultipartFormDataContent))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpMultipartFormDataContent
    {
        /// <summary>
        /// Three Add overloads map to three ABI names, Add, AddWithName and AddWithNameAndFileName,
        /// each adding one more string to describe the part.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Add")]
        void Add(IHttpContent content);
        [global::Windows.Foundation.Metadata.Overload("AddWithName")]
        void Add(IHttpContent content, string name);
        [global::Windows.Foundation.Metadata.Overload("AddWithNameAndFileName")]
        void Add(IHttpContent content, string name, string fileName);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A04D7311-5017-4622-93A8-49B24A4FCBFC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpMultipartFormDataContentFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpMultipartFormDataContentFactory
    {
        /// <summary>
        /// Only the boundary can be chosen here; this factory has no subtype argument, unlike the
        /// multipart content factory.
        /// </summary>
        HttpMultipartFormDataContent CreateWithBoundary(string boundary);
    }

    /// <summary>
    /// Content, Method and RequestUri can be replaced, while Headers, Properties and
    /// TransportInformation are get-only, so callers change headers and properties by editing the
    /// returned collections in place.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F5762B3C-74D4-4811-B5DC-9F8B4E2F9ABF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpRequestMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpRequestMessage
    {
        IHttpContent Content
        {
            get;
            set;
        }
        global::Windows.Web.Http.Headers.HttpRequestHeaderCollection Headers
        {
            get;
        }
        HttpMethod Method
        {
            get;
            set;
        }
        /// <summary>
        /// A string-keyed bag of arbitrary objects that travels with the request message.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, object> Properties
        {
            get;
        }
        global::System.Uri RequestUri
        {
            get;
            set;
        }
        /// <summary>
        /// Read-only; it reports the connection's certificate details through
        /// IHttpTransportInformation.
        /// </summary>
        HttpTransportInformation TransportInformation
        {
            get;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5BAC994E-3886-412E-AEC3-52EC7F25616F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpRequestMessageFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpRequestMessageFactory
    {
        /// <summary>
        /// Builds a request from a method and a Uri; content and headers are set afterwards through
        /// IHttpRequestMessage.
        /// </summary>
        HttpRequestMessage Create(HttpMethod method, global::System.Uri uri);
    }

    /// <summary>
    /// The same fields as the get-result interfaces minus Value, for operations whose outcome is
    /// only success or failure plus the messages.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6ACF4DA8-B5EB-4A35-A902-4217FBE820C5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpRequestResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IHttpRequestResult
    {
        global::System.Exception ExtendedError
        {
            get;
        }
        HttpRequestMessage RequestMessage
        {
            get;
        }
        HttpResponseMessage ResponseMessage
        {
            get;
        }
        bool Succeeded
        {
            get;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FEE200FB-8664-44E0-95D9-42696199BFFC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpResponseMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpResponseMessage
    {
        /// <summary>
        /// Returns an HttpResponseMessage rather than void, so a caller can check the status and
        /// keep using the response in one expression.
        /// </summary>
        HttpResponseMessage EnsureSuccessStatusCode();
        IHttpContent Content
        {
            get;
            set;
        }
        global::Windows.Web.Http.Headers.HttpResponseHeaderCollection Headers
        {
            get;
        }
        /// <summary>
        /// A read-only flag, while StatusCode below is writable, so both are read from the runtime
        /// object rather than kept as separate copies here.
        /// </summary>
        bool IsSuccessStatusCode
        {
            get;
        }
        string ReasonPhrase
        {
            get;
            set;
        }
        HttpRequestMessage RequestMessage
        {
            get;
            set;
        }
        /// <summary>
        /// Settable, like StatusCode and Version, so a response built through
        /// IHttpResponseMessageFactory can be filled in completely by the caller.
        /// </summary>
        HttpResponseMessageSource Source
        {
            get;
            set;
        }
        HttpStatusCode StatusCode
        {
            get;
            set;
        }
        HttpVersion Version
        {
            get;
            set;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("52A8AF99-F095-43DA-B60F-7CFC2BC7EA2F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpResponseMessageFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpResponseMessageFactory
    {
        /// <summary>
        /// Creates a response from a status code alone; the remaining fields are set through the
        /// writable properties of IHttpResponseMessage.
        /// </summary>
        HttpResponseMessage Create(HttpStatusCode statusCode);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F3E64D9D-F725-407E-942F-0EDA189809F4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpStreamContentFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpStreamContentFactory
    {
        /// <summary>
        /// Wraps an existing IInputStream as request content instead of copying it into a string or
        /// buffer first.
        /// </summary>
        HttpStreamContent CreateFromInputStream(global::Windows.Storage.Streams.IInputStream content);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("46649D5B-2E93-48EB-8E61-19677878E57F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpStringContentFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpStringContentFactory
    {
        /// <summary>
        /// Three separately named creators stand in for overloads: this one takes only the text.
        /// </summary>
        HttpStringContent CreateFromString(string content);
        /// <summary>
        /// Adds a UnicodeEncoding choice for the text.
        /// </summary>
        HttpStringContent CreateFromStringWithEncoding(string content, global::Windows.Storage.Streams.UnicodeEncoding encoding);
        /// <summary>
        /// Adds a media type string on top of the encoding.
        /// </summary>
        HttpStringContent CreateFromStringWithEncodingAndMediaType(string content, global::Windows.Storage.Streams.UnicodeEncoding encoding, string mediaType);
    }

    /// <summary>
    /// Exposes the server certificate, its error severity, the list of chain validation results and
    /// the intermediate certificates, all read-only.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("70127198-C6A7-4ED0-833A-83FD8B8F178D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.IHttpTransportInformation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpTransportInformation
    {
        global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
        {
            get;
        }
        global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
        {
            get;
        }
        /// <summary>
        /// A read-only list of chain validation results for the server certificate, read together
        /// with ServerCertificateErrorSeverity above.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
        {
            get;
        }
    }
}
namespace Windows.Web.Http.Diagnostics
{
    /// <summary>
    /// The numeric values cross the runtime boundary as plain integers, so each member must keep
    /// its number; the thirteen members run from 0 to 12 with no gaps. WinRTExposedType lets the
    /// runtime see this enum's type details.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<HttpDiagnosticRequestInitiator>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(HttpDiagnosticsContract), 65536u)]
    internal enum HttpDiagnosticRequestInitiator
    {
        ParsedElement = 0,
        Script = 1,
        Image = 2,
        Link = 3,
        Style = 4,
        XmlHttpRequest = 5,
        Media = 6,
        HtmlDownload = 7,
        Prefetch = 8,
        Other = 9,
        CrossOriginPreFlight = 10,
        Fetch = 11,
        Beacon = 12,
    }

    /// <summary>
    /// Start and Stop bracket the period in which the three events below can be raised; handlers
    /// are attached through the events and each receives the provider as sender.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::System.Runtime.InteropServices.Guid("BD811501-A056-4D39-B174-833B7B03B02C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(HttpDiagnosticsContract), 65536u)]
    internal interface IHttpDiagnosticProvider
    {
        void Start();
        void Stop();
        /// <summary>
        /// Uses TypedEventHandler, so the sender arrives typed as HttpDiagnosticProvider rather
        /// than object, with a distinct args type per event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<HttpDiagnosticProvider, HttpDiagnosticProviderRequestResponseCompletedEventArgs> RequestResponseCompleted;
        event global::Windows.Foundation.TypedEventHandler<HttpDiagnosticProvider, HttpDiagnosticProviderRequestSentEventArgs> RequestSent;
        event global::Windows.Foundation.TypedEventHandler<HttpDiagnosticProvider, HttpDiagnosticProviderResponseReceivedEventArgs> ResponseReceived;
    }

    /// <summary>
    /// Carries both the initiator and process and thread identifiers for a finished exchange, along
    /// with a Timestamps object for its stages.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::System.Runtime.InteropServices.Guid("735F98EE-94F6-4532-B26E-61E1B1E4EFD4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseCompletedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(HttpDiagnosticsContract), 65536u)]
    internal interface IHttpDiagnosticProviderRequestResponseCompletedEventArgs
    {
        /// <summary>
        /// ActivityId is the one field shared by all three event-argument types in this namespace.
        /// </summary>
        global::System.Guid ActivityId
        {
            get;
        }
        HttpDiagnosticRequestInitiator Initiator
        {
            get;
        }
        uint ProcessId
        {
            get;
        }
        global::System.Uri RequestedUri
        {
            get;
        }
        /// <summary>
        /// A read-only list of source locations, each giving a Uri with line and column numbers.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<HttpDiagnosticSourceLocation> SourceLocations
        {
            get;
        }
        uint ThreadId
        {
            get;
        }
        /// <summary>
        /// Holds the per-stage timestamps, each of which may be null.
        /// </summary>
        HttpDiagnosticProviderRequestResponseTimestamps Timestamps
        {
            get;
        }
    }

    /// <summary>
    /// Every timestamp is nullable, so a handler must check HasValue on each one before using it
    /// rather than assuming all stages were recorded.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::System.Runtime.InteropServices.Guid("E0AFDE10-55CF-4C01-91D4-A20557D849F0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestResponseTimestamps))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(HttpDiagnosticsContract), 65536u)]
    internal interface IHttpDiagnosticProviderRequestResponseTimestamps
    {
        global::System.Nullable<global::System.DateTimeOffset> CacheCheckedTimestamp
        {
            get;
        }
        global::System.Nullable<global::System.DateTimeOffset> ConnectionCompletedTimestamp
        {
            get;
        }
        global::System.Nullable<global::System.DateTimeOffset> ConnectionInitiatedTimestamp
        {
            get;
        }
        global::System.Nullable<global::System.DateTimeOffset> NameResolvedTimestamp
        {
            get;
        }
        global::System.Nullable<global::System.DateTimeOffset> RequestCompletedTimestamp
        {
            get;
        }
        global::System.Nullable<global::System.DateTimeOffset> RequestSentTimestamp
        {
            get;
        }
        global::System.Nullable<global::System.DateTimeOffset> ResponseCompletedTimestamp
        {
            get;
        }
        global::System.Nullable<global::System.DateTimeOffset> ResponseReceivedTimestamp
        {
            get;
        }
        global::System.Nullable<global::System.DateTimeOffset> SslNegotiatedTimestamp
        {
            get;
        }
    }

    /// <summary>
    /// The request-sent arguments include the full HttpRequestMessage and a single non-nullable
    /// Timestamp.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::System.Runtime.InteropServices.Guid("3F5196D0-4C1F-4EBE-A57A-06930771C50D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(HttpDiagnosticsContract), 65536u)]
    internal interface IHttpDiagnosticProviderRequestSentEventArgs
    {
        global::System.Guid ActivityId
        {
            get;
        }
        HttpDiagnosticRequestInitiator Initiator
        {
            get;
        }
        HttpRequestMessage Message
        {
            get;
        }
        uint ProcessId
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<HttpDiagnosticSourceLocation> SourceLocations
        {
            get;
        }
        uint ThreadId
        {
            get;
        }
        global::System.DateTimeOffset Timestamp
        {
            get;
        }
    }

    /// <summary>
    /// Narrower than the other two argument types: only ActivityId, the response message and a
    /// non-nullable Timestamp.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::System.Runtime.InteropServices.Guid("A0A2566C-AB5F-4D66-BB2D-084CF41635D0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(HttpDiagnosticsContract), 65536u)]
    internal interface IHttpDiagnosticProviderResponseReceivedEventArgs
    {
        global::System.Guid ActivityId
        {
            get;
        }
        HttpResponseMessage Message
        {
            get;
        }
        global::System.DateTimeOffset Timestamp
        {
            get;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::System.Runtime.InteropServices.Guid("5B824EC1-6A6C-47CC-AFEC-1E86BC26053B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(HttpDiagnosticsContract), 65536u)]
    internal interface IHttpDiagnosticProviderStatics
    {
        /// <summary>
        /// The only creation path shown for a provider; it is bound to one process through the
        /// ProcessDiagnosticInfo passed in.
        /// </summary>
        HttpDiagnosticProvider CreateFromProcessDiagnosticInfo(global::Windows.System.Diagnostics.ProcessDiagnosticInfo processDiagnosticInfo);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::System.Runtime.InteropServices.Guid("54A9D260-8860-423F-B6FA-D77716F647A7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(HttpDiagnosticsContract), 65536u)]
    internal interface IHttpDiagnosticSourceLocation
    {
        /// <summary>
        /// Line and column are ulong, so they cannot be negative and need a widening or checked
        /// conversion before use as int.
        /// </summary>
        ulong ColumnNumber
        {
            get;
        }
        ulong LineNumber
        {
            get;
        }
        global::System.Uri SourceUri
        {
            get;
        }
    }
}
namespace Windows.Web.Http.Filters
{
    /// <summary>
    /// SupportedOSPlatform marks the Windows build each member needs, so the platform compatibility
    /// analyzer warns when a member is used without a matching check. The values cross the runtime
    /// boundary as integers and must keep their numbers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<HttpCacheReadBehavior>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum HttpCacheReadBehavior
    {
        Default = 0,
        MostRecent = 1,
        OnlyFromCache = 2,
        /// <summary>
        /// This member needs a later Windows build than the rest of the enum, so code that sets it
        /// needs its own platform check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        NoCache = 3,
    }

    /// <summary>
    /// Two values only, numbered 0 and 1, crossing the boundary as integers like the read behavior
    /// above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<HttpCacheWriteBehavior>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum HttpCacheWriteBehavior
    {
        Default = 0,
        NoCache = 1,
    }

    /// <summary>
    /// 131072u is 0x00020000, major 2, so this enum needs contract version 2 rather than 1,
    /// matching its later SupportedOSPlatform build.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<HttpCookieUsageBehavior>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal enum HttpCookieUsageBehavior
    {
        Default = 0,
        NoCookies = 1,
    }
}
