/*
 * Builds System.Text.Json metadata for a set of types used on the identity client's network paths:
 * the six JSON properties of OAuth2ResponseBase with a direct writer for them, and cached
 * JsonTypeInfo objects for JsonElement, long, long?, TokenSource, IDictionary<string, string>,
 * HttpResponse, MsalTokenResponse and UserRealmDiscoveryResponse. Each type-info property builds
 * its metadata on first read from the context's Options and stores it in a backing field, which
 * later reads return unchanged. When Options carries converters, a converter that
 * GetRuntimeProvidedCustomConverter returns for the type wins over the built-in one. Some entries
 * depend on others: the nullable long info wraps Int64, the dictionary uses String for keys and
 * values, and the OAuth2ResponseBase properties use String and StringArray.
 */
#nullable disable

namespace Microsoft.Identity.Client.Platforms.net6
{
    internal partial class MsalJsonSerializerContext
    {
        /// <summary>
        /// Returns the property descriptors that the library uses to read and write
        /// OAuth2ResponseBase by metadata rather than by the direct writer below. The array order
        /// is the JSON property order. Adding, removing or renaming a property means changing the
        /// array size, the matching descriptor and OAuth2ResponseBaseSerializeHandler together, or
        /// the two paths will produce different JSON.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OAuth2ResponseBasePropInit(System.Text.Json.Serialization.JsonSerializerContext context)
        {
            // The cast lets the method reach the typed String and StringArray infos, so each
            // property shares the context's cached element metadata instead of building new
            // metadata.
            global::Microsoft.Identity.Client.Platforms.net6.MsalJsonSerializerContext typedContext = (global::Microsoft.Identity.Client.Platforms.net6.MsalJsonSerializerContext)context;
            System.Text.Json.JsonSerializerOptions options = context.Options;

            // Six slots, one per mapped property; the indexes used below must stay within 0 to 5.
            System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // Each descriptor pairs a C# property with its JSON name. Here Error maps to "error",
            // so {"error":"invalid_grant"} sets Error to "invalid_grant" through the Setter
            // lambda.
            var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Error,
                Setter = (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Error = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Error",
                JsonPropertyName = "error"
            };

            // CreatePropertyInfo binds the descriptor to the same options as the context, so
            // naming and null handling follow those options.
            properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // SubError maps to the all-lowercase name "suberror", which has no underscore, unlike
            // error_description and the other names below.
            var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).SubError,
                Setter = (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).SubError = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SubError",
                JsonPropertyName = "suberror"
            };

            properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // With no IgnoreCondition, a null ErrorDescription is still emitted as
            // "error_description":null rather than skipped.
            var info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorDescription,
                Setter = (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorDescription = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ErrorDescription",
                JsonPropertyName = "error_description"
            };

            properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // The only non-string property; its element metadata comes from StringArray, so
            // "error_codes":["50126","50000"] becomes a two-element string array.
            var info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.StringArray,
                Converter = null,
                Getter = (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorCodes,
                Setter = (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorCodes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ErrorCodes",
                JsonPropertyName = "error_codes"
            };

            properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info3);

            // CorrelationId is typed as string here, so any text in "correlation_id" is taken as
            // is, with no Guid parsing at this layer.
            var info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).CorrelationId,
                Setter = (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).CorrelationId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CorrelationId",
                JsonPropertyName = "correlation_id"
            };

            properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // "claims" is read as a plain string. Nested JSON under that name would not bind to a
            // string property.
            var info5 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Claims,
                Setter = (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Claims = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Claims",
                JsonPropertyName = "claims"
            };

            properties[5] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Index order 0 to 5 here matches the write order in
            // OAuth2ResponseBaseSerializeHandler.
            return properties;
        }

        /// <summary>
        /// Direct writer that emits OAuth2ResponseBase without going through the property
        /// descriptors. It writes every one of the six properties, including null ones, in the same
        /// order as OAuth2ResponseBasePropInit.
        /// </summary>
        private static void OAuth2ResponseBaseSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase value)
        {
            // A null response becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // WriteString with a null string writes a JSON null, so a response with only Error set
            // still produces "suberror":null and the other keys.
            writer.WriteString(PropName_error, value.Error);

            writer.WriteString(PropName_suberror, value.SubError);

            writer.WriteString(PropName_error_description, value.ErrorDescription);

            // The array needs the name and value written as two steps, because its elements are
            // emitted by a separate handler rather than by a single WriteString call.
            writer.WritePropertyName(PropName_error_codes);

            // For ErrorCodes = ["50126"], this yields "error_codes":["50126"] inside the object.
            StringArraySerializeHandler(writer, value.ErrorCodes);

            writer.WriteString(PropName_correlation_id, value.CorrelationId);

            writer.WriteString(PropName_claims, value.Claims);

            // Closes the object opened before the first property; every path past the null check
            // reaches this call, so the writer stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for raw JsonElement values, used where a payload is kept as untyped JSON.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Text.Json.JsonElement> JsonElement
        {
            get
            {
                // A null backing field means the metadata has not been built yet. Once set, it is
                // returned without consulting Options again.
                if (_JsonElement == null)
                {
                    // The converter lookup is skipped when Options has no converters, since none
                    // could match the type.
                    if (Options.Converters.Count > 0)
                    {
                        System.Text.Json.Serialization.JsonConverter runtimeProvidedConverter = GetRuntimeProvidedCustomConverter(typeof(global::System.Text.Json.JsonElement));
                        // A converter returned for the type takes over the whole value, and its
                        // result is cached just like the built-in path.
                        if (runtimeProvidedConverter != null)
                        {
                            _JsonElement = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Text.Json.JsonElement>(Options, runtimeProvidedConverter);
                            return _JsonElement;
                        }
                    }

                    // Without a matching converter, the library's built-in JsonElement converter
                    // is used.
                    _JsonElement = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Text.Json.JsonElement>(Options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.JsonElementConverter);
                }

                return _JsonElement;
            }
        }

        /// <summary>
        /// Metadata for long, which NullableInt64 below builds on, so reading NullableInt64 first
        /// also builds this one.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> Int64
        {
            get
            {
                if (_Int64 == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        System.Text.Json.Serialization.JsonConverter runtimeProvidedConverter = GetRuntimeProvidedCustomConverter(typeof(long));
                        if (runtimeProvidedConverter != null)
                        {
                            _Int64 = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<long>(Options, runtimeProvidedConverter);
                            return _Int64;
                        }
                    }

                    // The built-in Int64 converter reads JSON numbers; whether quoted numbers are
                    // allowed depends on the number handling of the property that uses it.
                    _Int64 = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<long>(Options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int64Converter);
                }

                return _Int64;
            }
        }

        /// <summary>
        /// Metadata for long?. JSON null maps to a null value, and any other token is passed to the
        /// long metadata.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<long?> NullableInt64
        {
            get
            {
                if (_NullableInt64 == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        System.Text.Json.Serialization.JsonConverter runtimeProvidedConverter = GetRuntimeProvidedCustomConverter(typeof(long?));
                        if (runtimeProvidedConverter != null)
                        {
                            _NullableInt64 = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<long?>(Options, runtimeProvidedConverter);
                            return _NullableInt64;
                        }
                    }

                    // GetNullableConverter wraps the element converter taken from Int64, so a
                    // custom converter registered for long also shapes long? values.
                    _NullableInt64 = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<long?>(Options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<long>(Int64));
                }

                return _NullableInt64;
            }
        }

        /// <summary>
        /// Metadata for the TokenSource enum.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.TokenSource> TokenSource
        {
            get
            {
                if (_TokenSource == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        System.Text.Json.Serialization.JsonConverter runtimeProvidedConverter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.TokenSource));
                        if (runtimeProvidedConverter != null)
                        {
                            _TokenSource = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.TokenSource>(Options, runtimeProvidedConverter);
                            return _TokenSource;
                        }
                    }

                    // GetEnumConverter receives Options, so enum behaviour, such as numbers versus
                    // names, follows those options. With default options, a value is written as
                    // its underlying number.
                    _TokenSource = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.TokenSource>(Options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Microsoft.Identity.Client.TokenSource>(Options));
                }

                return _TokenSource;
            }
        }

        /// <summary>
        /// Metadata for string-to-string dictionaries, typed as the interface but created as a
        /// concrete Dictionary when reading.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, string>> IDictionaryStringString
        {
            get
            {
                if (_IDictionaryStringString == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        System.Text.Json.Serialization.JsonConverter runtimeProvidedConverter = GetRuntimeProvidedCustomConverter(typeof(global::System.Collections.Generic.IDictionary<string, string>));
                        if (runtimeProvidedConverter != null)
                        {
                            _IDictionaryStringString = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Collections.Generic.IDictionary<string, string>>(Options, runtimeProvidedConverter);
                            return _IDictionaryStringString;
                        }
                    }

                    // Keys and values both use the cached String metadata. Strict number handling
                    // means a numeric JSON value is not turned into a string here.
                    System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IDictionary<string, string>> objectInfo = new()
                    {
                        ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, string>(),
                        KeyInfo = String,
                        ElementInfo = String,
                        NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.Strict ,
                        SerializeHandler = IDictionaryStringStringSerializeHandler };

                    _IDictionaryStringString = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIDictionaryInfo<global::System.Collections.Generic.IDictionary<string, string>, string, string>(Options, objectInfo);
                }

                return _IDictionaryStringString;
            }
        }

        /// <summary>
        /// Writes the dictionary as a flat JSON object in its enumeration order; for
        /// {"a":"1","b":"2"} it produces {"a":"1","b":"2"}.
        /// </summary>
        private static void IDictionaryStringStringSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IDictionary<string, string> value)
        {
            // A null dictionary becomes JSON null, not {}.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (System.Collections.Generic.KeyValuePair<string, string> entry in value)
            {
                // Each key becomes a property name and each value a string; a null value becomes
                // JSON null. An empty dictionary writes {}.
                writer.WriteString(entry.Key, entry.Value);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for HttpResponse objects, with their properties described by
        /// HttpResponsePropInit.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.Http.HttpResponse> HttpResponse
        {
            get
            {
                if (_HttpResponse == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        System.Text.Json.Serialization.JsonConverter runtimeProvidedConverter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Http.HttpResponse));
                        if (runtimeProvidedConverter != null)
                        {
                            _HttpResponse = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Http.HttpResponse>(Options, runtimeProvidedConverter);
                            return _HttpResponse;
                        }
                    }

                    // Builds the object metadata for HttpResponse: the parameterless creator
                    // supplies new instances when reading, and HttpResponsePropInit supplies the
                    // property descriptors.
                    System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Http.HttpResponse> objectInfo = new()
                    {
                        ObjectCreator = static () => new global::Microsoft.Identity.Client.Http.HttpResponse(),
                        PropertyMetadataInitializer = HttpResponsePropInit,
                        NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.Strict ,
                        SerializeHandler = HttpResponseSerializeHandler };

                    // CreateObjectInfo ties the creator, descriptors and writer to Options. The
                    // result is cached in _HttpResponse.
                    _HttpResponse = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Http.HttpResponse>(Options, objectInfo);
                }

                return _HttpResponse;
            }
        }

        /// <summary>
        /// Metadata for token responses, with their properties described by
        /// MsalTokenResponsePropInit.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse> MsalTokenResponse
        {
            get
            {
                if (_MsalTokenResponse == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        System.Text.Json.Serialization.JsonConverter runtimeProvidedConverter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse));
                        if (runtimeProvidedConverter != null)
                        {
                            _MsalTokenResponse = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse>(Options, runtimeProvidedConverter);
                            return _MsalTokenResponse;
                        }
                    }

                    // No SerializeHandler is set here, unlike for HttpResponse and
                    // UserRealmDiscoveryResponse, so writing a MsalTokenResponse goes through its
                    // property descriptors.
                    System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse> objectInfo = new()
                    {
                        ObjectCreator = static () => new global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse(),
                        PropertyMetadataInitializer = MsalTokenResponsePropInit,
                        NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.Strict ,
                    };

                    // Built once and kept in _MsalTokenResponse for later reads.
                    _MsalTokenResponse = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.OAuth2.MsalTokenResponse>(Options, objectInfo);
                }

                return _MsalTokenResponse;
            }
        }

        /// <summary>
        /// Metadata for UserRealmDiscoveryResponse, read and written through its own descriptors
        /// and direct writer.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse> UserRealmDiscoveryResponse
        {
            get
            {
                if (_UserRealmDiscoveryResponse == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        System.Text.Json.Serialization.JsonConverter runtimeProvidedConverter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse));
                        if (runtimeProvidedConverter != null)
                        {
                            _UserRealmDiscoveryResponse = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse>(Options, runtimeProvidedConverter);
                            return _UserRealmDiscoveryResponse;
                        }
                    }

                    // The creator makes a new instance for each read.
                    // UserRealmDiscoveryResponsePropInit lists the JSON names to bind, and
                    // UserRealmDiscoveryResponseSerializeHandler writes instances out.
                    System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse> objectInfo = new()
                    {
                        ObjectCreator = static () => new global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse(),
                        PropertyMetadataInitializer = UserRealmDiscoveryResponsePropInit,
                        NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.Strict ,
                        SerializeHandler = UserRealmDiscoveryResponseSerializeHandler };

                    // Cached like the other entries; later reads return this same instance even if
                    // a converter is added to Options afterwards.
                    _UserRealmDiscoveryResponse = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse>(Options, objectInfo);
                }

                return _UserRealmDiscoveryResponse;
            }
        }
    }
}
