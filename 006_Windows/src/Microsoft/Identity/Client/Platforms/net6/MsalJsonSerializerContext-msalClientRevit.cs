/*
 * Supplies System.Text.Json with the serialization metadata for the library's wire and cache
 * types, so that reading and writing them needs no reflection. Each public property builds a
 * JsonTypeInfo the first time it is read, caches it in a backing field and returns the cached
 * value after that. Building the HttpResponse metadata pulls in the metadata for its member types
 * through the same context, so those are built lazily as well. HttpResponse also gets a
 * hand-written write path that emits its five members in a fixed order. MsalTokenResponse has no
 * such path and goes through the metadata-driven converter.
 */
namespace Microsoft.Identity.Client.Platforms.net6
{
    // Each JsonSerializable attribute registers one root type that this context must be able to
    // describe; a type used with the context but absent from this list and from the members' type
    // graph has no metadata here.
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.Kerberos.KerberosSupplementalTicket))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.Region.LocalImdsErrorResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.Cache.AdalResultWrapper))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.Internal.ClientInfo))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.Internal.DeviceCodeResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.Instance.Validation.AdfsWebFingerResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.OAuth2.DeviceAuthHeader))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.OAuth2.DeviceAuthPayload))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.ManagedIdentity.ManagedIdentityResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.ManagedIdentity.ManagedIdentityErrorResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Microsoft.Identity.Client.Instance.Oidc.OidcMetadata))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "6.0.10.26714")]
    internal partial class MsalJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.Http.HttpResponse> HttpResponse
        {
            // The getter builds the metadata only once and caches it, so later reads get the same
            // instance tied to this context's Options.
            get
            {
                if (this._HttpResponse == null)
                {
                    global::System.Text.Json.Serialization.JsonConverter customConverter;
                    // Asking for a runtime converter is skipped when the options hold no
                    // converters at all, which spares a lookup on the common path; if a registered
                    // converter handles HttpResponse, it takes priority over the property-based
                    // contract below.
                    if ((Options.Converters.Count > 0) && (customConverter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Http.HttpResponse))) != null)
                    {
                        // With a custom converter, the type is treated as an opaque value: the
                        // converter reads and writes it whole, and the property list below is
                        // never built.
                        this._HttpResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Http.HttpResponse>(Options, customConverter);
                    }
                    else
                    {
                        // Without a custom converter, the type is described member by member: how
                        // to create an empty instance, how to find its properties and how to write
                        // it quickly.
                        global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Http.HttpResponse> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Http.HttpResponse>
                        {
                            // Deserialization relies on a public parameterless constructor and
                            // then fills members through their setters, since no parameterized
                            // constructor is given.
                            ObjectCreator = static () => new global::Microsoft.Identity.Client.Http.HttpResponse(),
                            ObjectWithParameterizedConstructorCreator = null,
                            PropertyMetadataInitializer = _ => HttpResponsePropInit(_),
                            ConstructorParameterMetadataInitializer = null,
                            NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                            SerializeHandler = HttpResponseSerializeHandler
                        };
                        // The cached result is what every later call returns; a second read of the
                        // property does not rebuild the metadata or re-check for converters.
                        this._HttpResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Http.HttpResponse>(Options, objectInfo);
                    }
                }
                return this._HttpResponse;
            }
        }

        // Builds the five property descriptors for HttpResponse in a fixed order: Headers,
        // HeadersAsDictionary, StatusCode, UserAgent and Body.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HttpResponsePropInit(global::System.Text.Json.Serialization.JsonSerializerContext context)
        {
            // The cast is needed to reach the typed metadata properties of this context, such as
            // HttpResponseHeaders and String, which the member descriptors point to.
            var typedContext = (global::Microsoft.Identity.Client.Platforms.net6.MsalJsonSerializerContext)context;
            global::System.Text.Json.JsonSerializerOptions options = context.Options;

            // The array size must match the number of descriptors filled in below; adding a member
            // to HttpResponse means growing this array and adding another descriptor.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Net.Http.Headers.HttpResponseHeaders>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Http.HttpResponse),
                PropertyTypeInfo = typedContext.HttpResponseHeaders,
                Converter = null,
                Getter = static obj => ((global::Microsoft.Identity.Client.Http.HttpResponse)obj).Headers,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Http.HttpResponse)obj).Headers = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Headers",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // HeadersAsDictionary is described with a getter but no setter, so it appears in
            // output but cannot be assigned back when JSON is read into an HttpResponse.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Http.HttpResponse),
                PropertyTypeInfo = typedContext.IDictionaryStringString,
                Converter = null,
                Getter = static obj => ((global::Microsoft.Identity.Client.Http.HttpResponse)obj).HeadersAsDictionary,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HeadersAsDictionary",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // StatusCode is an enum; the HttpStatusCode metadata decides whether it is written as
            // a number or a name, and the contract here adds no override.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Net.HttpStatusCode>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Http.HttpResponse),
                PropertyTypeInfo = typedContext.HttpStatusCode,
                Converter = null,
                Getter = static obj => ((global::Microsoft.Identity.Client.Http.HttpResponse)obj).StatusCode,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Http.HttpResponse)obj).StatusCode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusCode",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // UserAgent and Body both reuse the shared String metadata of this context.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Http.HttpResponse),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static obj => ((global::Microsoft.Identity.Client.Http.HttpResponse)obj).UserAgent,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Http.HttpResponse)obj).UserAgent = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UserAgent",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Http.HttpResponse),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static obj => ((global::Microsoft.Identity.Client.Http.HttpResponse)obj).Body,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Http.HttpResponse)obj).Body = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Body",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The returned array becomes the member list the serializer walks on the metadata
            // path; its order is the order members are read and written there.
            return properties;
        }

        // Fast write path that writes JSON straight to the writer without walking the property
        // metadata; it is used when the serializer can take it for the active options.
        private static void HttpResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.Identity.Client.Http.HttpResponse value)
        {
            // A null response becomes the JSON literal null, not an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Members are written in the same order as the descriptors in HttpResponsePropInit, so
            // both write paths give the same layout.
            writer.WriteStartObject();

            // Headers and HeadersAsDictionary are handed to their own write handlers, which are
            // expected to deal with a null value themselves.
            writer.WritePropertyName(PropName_Headers);
            HttpResponseHeadersSerializeHandler(writer, value.Headers);
            writer.WritePropertyName(PropName_HeadersAsDictionary);
            IDictionaryStringStringSerializeHandler(writer, (global::System.Collections.Generic.IDictionary<string, string>)value.HeadersAsDictionary);
            writer.WritePropertyName(PropName_StatusCode);
            // StatusCode goes through the general serializer with the HttpStatusCode metadata of
            // the Default context instance, because this static method has no reference to the
            // calling context.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.StatusCode, Default.HttpStatusCode);
            // WriteString with a null string writes the property with a JSON null value, so a
            // missing UserAgent still produces the key.
            writer.WriteString(PropName_UserAgent, (string)value.UserAgent);
            writer.WriteString(PropName_Body, (string)value.Body);

            // Closes the object opened above; every path that writes a start object here also
            // writes its end.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse> MsalTokenResponse
        {
            // Same lazy build-and-cache scheme as HttpResponse, with the metadata stored in its
            // own backing field.
            get
            {
                if (this._MsalTokenResponse == null)
                {
                    global::System.Text.Json.Serialization.JsonConverter customConverter;
                    // A converter registered at runtime for MsalTokenResponse replaces the
                    // member-based contract completely.
                    if ((Options.Converters.Count > 0) && (customConverter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse))) != null)
                    {
                        this._MsalTokenResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse>(Options, customConverter);
                    }
                    else
                    {
                        global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse>
                        {
                            // A token response read from JSON starts as an empty instance whose
                            // members are then filled through setters.
                            ObjectCreator = static () => new global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse(),
                            ObjectWithParameterizedConstructorCreator = null,
                            PropertyMetadataInitializer = _ => MsalTokenResponsePropInit(_),
                            ConstructorParameterMetadataInitializer = null,
                            NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                            SerializeHandler = null
                        };
                        this._MsalTokenResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse>(Options, objectInfo);
                    }
                }
                // Returns the cached metadata; on later calls the null check above is false and
                // nothing is rebuilt.
                return this._MsalTokenResponse;
            }
        }
    }
}
