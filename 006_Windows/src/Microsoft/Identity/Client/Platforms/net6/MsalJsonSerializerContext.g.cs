#pragma warning disable CS8765

namespace Microsoft.Identity.Client.Platforms.net6
{
    internal partial class MsalJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DeviceCodeResponsePropInit(global::System.Text.Json.Serialization.JsonSerializerContext context)
        {
            var jsonContext = (MsalJsonSerializerContext)context;
            var options = context.Options;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Internal.DeviceCodeResponse),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).UserCode,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).UserCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UserCode",
                JsonPropertyName = "user_code",
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Internal.DeviceCodeResponse),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).DeviceCode,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).DeviceCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DeviceCode",
                JsonPropertyName = "device_code",
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Internal.DeviceCodeResponse),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).VerificationUrl,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).VerificationUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VerificationUrl",
                JsonPropertyName = "verification_url",
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Internal.DeviceCodeResponse),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).VerificationUri,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).VerificationUri = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VerificationUri",
                JsonPropertyName = "verification_uri",
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Internal.DeviceCodeResponse),
                PropertyTypeInfo = jsonContext.Int64,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).ExpiresIn,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).ExpiresIn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString,
                PropertyName = "ExpiresIn",
                JsonPropertyName = "expires_in",
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Internal.DeviceCodeResponse),
                PropertyTypeInfo = jsonContext.Int64,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).Interval,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).Interval = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.AllowReadingFromString,
                PropertyName = "Interval",
                JsonPropertyName = "interval",
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Internal.DeviceCodeResponse),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).Message,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Internal.DeviceCodeResponse)obj).Message = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Message",
                JsonPropertyName = "message",
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Error,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Error = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Error",
                JsonPropertyName = "error",
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).SubError,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).SubError = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubError",
                JsonPropertyName = "suberror",
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorDescription,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorDescription = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ErrorDescription",
                JsonPropertyName = "error_description",
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = jsonContext.StringArray,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorCodes,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorCodes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ErrorCodes",
                JsonPropertyName = "error_codes",
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).CorrelationId,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).CorrelationId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CorrelationId",
                JsonPropertyName = "correlation_id",
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Claims,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Claims = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Claims",
                JsonPropertyName = "claims",
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            return properties;
        }

        private static void DeviceCodeResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.Identity.Client.Internal.DeviceCodeResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            writer.WriteString(PropName_user_code, value.UserCode);
            writer.WriteString(PropName_device_code, value.DeviceCode);
            writer.WriteString(PropName_verification_url, value.VerificationUrl);
            writer.WriteString(PropName_verification_uri, value.VerificationUri);
            writer.WriteNumber(PropName_expires_in, value.ExpiresIn);
            writer.WriteNumber(PropName_interval, value.Interval);
            writer.WriteString(PropName_message, value.Message);
            writer.WriteString(PropName_error, value.Error);
            writer.WriteString(PropName_suberror, value.SubError);
            writer.WriteString(PropName_error_description, value.ErrorDescription);
            writer.WritePropertyName(PropName_error_codes);
            StringArraySerializeHandler(writer, value.ErrorCodes);
            writer.WriteString(PropName_correlation_id, value.CorrelationId);
            writer.WriteString(PropName_claims, value.Claims);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defining type for <see cref="global::Microsoft.Identity.Client.Instance.Validation.LinksList"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.Instance.Validation.LinksList> LinksList
        {
            get
            {
                if (_LinksList != null)
                {
                    return _LinksList;
                }

                if (Options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Instance.Validation.LinksList)) is { } customConverter)
                {
                    _LinksList = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Instance.Validation.LinksList>(Options, customConverter);
                }
                else
                {
                    var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Instance.Validation.LinksList>
                    {
                        ObjectCreator = static () => new global::Microsoft.Identity.Client.Instance.Validation.LinksList(),
                        ObjectWithParameterizedConstructorCreator = null,
                        PropertyMetadataInitializer = LinksListPropInit,
                        ConstructorParameterMetadataInitializer = null,
                        NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                        SerializeHandler = LinksListSerializeHandler
                    };

                    _LinksList = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Instance.Validation.LinksList>(Options, objectInfo);
                }

                return _LinksList;
            }
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LinksListPropInit(global::System.Text.Json.Serialization.JsonSerializerContext context)
        {
            var jsonContext = (MsalJsonSerializerContext)context;
            var options = context.Options;
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Instance.Validation.LinksList),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Instance.Validation.LinksList)obj).Rel,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Instance.Validation.LinksList)obj).Rel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Rel",
                JsonPropertyName = "rel",
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Instance.Validation.LinksList),
                PropertyTypeInfo = jsonContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Instance.Validation.LinksList)obj).Href,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Instance.Validation.LinksList)obj).Href = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Href",
                JsonPropertyName = "href",
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        private static void LinksListSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.Identity.Client.Instance.Validation.LinksList? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            writer.WriteString(PropName_rel, value.Rel);
            writer.WriteString(PropName_href, value.Href);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defining type for <see cref="global::Microsoft.Identity.Client.Instance.Validation.AdfsWebFingerResponse"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.Instance.Validation.AdfsWebFingerResponse> AdfsWebFingerResponse
        {
            get
            {
                if (_AdfsWebFingerResponse != null)
                {
                    return _AdfsWebFingerResponse;
                }

                if (Options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Instance.Validation.AdfsWebFingerResponse)) is { } customConverter)
                {
                    _AdfsWebFingerResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Instance.Validation.AdfsWebFingerResponse>(Options, customConverter);
                }
                else
                {
                    var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Instance.Validation.AdfsWebFingerResponse>
                    {
                        ObjectCreator = static () => new global::Microsoft.Identity.Client.Instance.Validation.AdfsWebFingerResponse(),
                        ObjectWithParameterizedConstructorCreator = null,
                        PropertyMetadataInitializer = AdfsWebFingerResponsePropInit,
                        ConstructorParameterMetadataInitializer = null,
                        NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                        SerializeHandler = AdfsWebFingerResponseSerializeHandler
                    };

                    _AdfsWebFingerResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Instance.Validation.AdfsWebFingerResponse>(Options, objectInfo);
                }

                return _AdfsWebFingerResponse;
            }
        }

        /// <summary>
        /// Defining type for <see cref="global::System.Collections.Generic.IList{T}"/> of <see cref="global::System.String"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IList<string>> IListString
        {
            get
            {
                if (_IListString != null)
                {
                    return _IListString;
                }

                if (Options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(typeof(global::System.Collections.Generic.IList<string>)) is { } customConverter)
                {
                    _IListString = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Collections.Generic.IList<string>>(Options, customConverter);
                }
                else
                {
                    var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IList<string>>
                    {
                        ObjectCreator = null,
                        KeyInfo = null,
                        ElementInfo = String,
                        NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                        SerializeHandler = IListStringSerializeHandler
                    };

                    _IListString = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<string>, string>(Options, objectInfo);
                }

                return _IListString;
            }
        }

        private static void IListStringSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IList<string>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteStringValue(value[i]);
            }

            writer.WriteEndArray();
        }
    }
}
#pragma warning restore CS8765
