/*
 * Builds MongoDB aggregation pipelines for product lookups as lists of stage documents, and each
 * call returns a new list. Every method starts with one or more $match stages, and consecutive
 * $match stages act as a logical AND. The overloads that take property names end with a $project
 * stage listing those names as inclusions. The ById overloads with props also read the public
 * properties of CompanyProductV2 or SupplierProductV2 through reflection, so any marked
 * BsonRequired are always projected. Where offered, the IsActive filter is placed before the other
 * matches.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Calrerel.Common.Objects
{
    public static class ProductPipelineDefinitions
    {

        /// <summary>
        /// Single-stage pipeline matching the document whose _id equals id, so at most one result
        /// comes back.
        /// </summary>
        public static List<BsonDocument> CompanyProductById(string id)
        {
            List<BsonDocument> pipeline = new List<BsonDocument>();
            pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "_id", new BsonDocument { { "$eq", id } } } } } });
            return pipeline;
        }


        public static List<BsonDocument> CompanyProductById(string id, IList<string> props)
        {
            List<BsonDocument> pipeline = new List<BsonDocument>();
            pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "_id", new BsonDocument { { "$eq", id } } } } } });

            // Reflection scans the public properties of CompanyProductV2 and collects those
            // carrying BsonRequiredAttribute, using the C# property name. The exact type
            // comparison means attributes derived from BsonRequiredAttribute are not counted.
            var productProperties = typeof(Calrerel.Common.Objects.Product.CompanyProductV2).GetProperties();
            var requiredPropertyNames = new List<string>();
            foreach (var prop in productProperties)
            {
                foreach (var attribute in prop.GetCustomAttributes(false))
                {
                    if (attribute.GetType() == typeof(BsonRequiredAttribute))
                    {
                        requiredPropertyNames.Add(prop.Name);
                    }
                }
            }


            var projectDefinitionDocument = new BsonDocument();

            // A name present in both props and the required list is set again rather than added
            // twice.
            foreach (var propertyName in props)
            {
                // Each caller name becomes name: 1, an inclusion projection; MongoDB still returns
                // _id unless it is excluded explicitly.
                projectDefinitionDocument.Add(new BsonElement(propertyName, 1));
            }

            foreach (var requiredProperty in requiredPropertyNames)
            {
                projectDefinitionDocument.Set(requiredProperty, 1);
            }

            // The projection follows the match, so only the matched document is shaped. For
            // example, props ["Name"] and a single required property Code give { $project: { Name:
            // 1, Code: 1 } }.
            pipeline.Add(new BsonDocument { { "$project", projectDefinitionDocument } });

            return pipeline;
        }


        public static List<BsonDocument> CompanyProducts(string companyId)
        {
            List<BsonDocument> pipeline = new List<BsonDocument>();
            pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "CompanyId", new BsonDocument { { "$eq", companyId } } } } } });
            return pipeline;
        }


        /// <summary>
        /// Builds the same single $match on _id as CompanyProductById(string).
        /// </summary>
        public static List<BsonDocument> SupplierProductById(string masterProductId)
        {
            List<BsonDocument> pipeline = new List<BsonDocument>();
            pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "_id", new BsonDocument { { "$eq", masterProductId } } } } } });
            return pipeline;
        }


        public static List<BsonDocument> SupplierProductById(string id, IList<string> props)
        {
            List<BsonDocument> pipeline = new List<BsonDocument>();
            pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "_id", new BsonDocument { { "$eq", id } } } } } });

            // Same required-property scan as the company overload, but over SupplierProductV2.
            var productProperties = typeof(Calrerel.Common.Objects.Product.SupplierProductV2).GetProperties();
            var requiredPropertyNames = new List<string>();
            foreach (var prop in productProperties)
            {
                foreach (var attribute in prop.GetCustomAttributes(false))
                {
                    if (attribute.GetType() == typeof(BsonRequiredAttribute))
                    {
                        requiredPropertyNames.Add(prop.Name);
                    }
                }
            }


            var projectDefinitionDocument = new BsonDocument();
            
            foreach (var propertyName in props)
            {
                projectDefinitionDocument.Add(new BsonElement(propertyName, 1));
            }

            // Required names are appended after the caller's names; a name the caller already
            // listed is set again rather than added twice.
            foreach (var requiredProperty in requiredPropertyNames)
            {
                projectDefinitionDocument.Set(requiredProperty, 1);
            }

            pipeline.Add(new BsonDocument { { "$project", projectDefinitionDocument } });

            return pipeline;
        }


        /// <summary>
        /// With activeProductsOnly true, the result is two $match stages: IsActive true, then
        /// SupplierId equal to supplierId. With false, only the SupplierId stage remains. A call of
        /// SupplierProducts(id, true) binds here rather than to the params overload, because C#
        /// prefers a method applicable without expanding params.
        /// </summary>
        public static List<BsonDocument> SupplierProducts(string supplierId, bool activeProductsOnly = true)
        {
            List<BsonDocument> pipeline = new List<BsonDocument>();

            if(activeProductsOnly)
            {
                pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "IsActive", new BsonBoolean(true) } } } });
            }

            pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "SupplierId", new BsonDocument { { "$eq", supplierId } } } } } });

            return pipeline;
        }


        public static List<BsonDocument> SupplierProducts(string supplierId, IEnumerable<string> props, bool activeProductsOnly = true)
        {
            List<BsonDocument> pipeline = new List<BsonDocument>();


            if (activeProductsOnly)
            {
                pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "IsActive", new BsonBoolean(true) } } } });
            }

            pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "SupplierId", new BsonDocument { { "$eq", supplierId } } } } } });

            var projectDefinitionDocument = new BsonDocument();

            // Unlike the ById overloads, no BsonRequired properties are added, so the projection
            // holds exactly the caller's names.
            foreach (var propertyName in props)
            {
                projectDefinitionDocument.Add(new BsonElement(propertyName, 1));
            }

            pipeline.Add(new BsonDocument { { "$project", projectDefinitionDocument } });

            return pipeline;
        }



        public static List<BsonDocument> SupplierProducts(string supplierId, bool activeProductsOnly, params string[] codes)
        {
            List<BsonDocument> pipeline = new List<BsonDocument>();

            if (activeProductsOnly)
            {
                pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "IsActive", new BsonBoolean(true) } } } });
            }

            // A null or empty supplierId drops the supplier filter, so codes are matched across
            // all suppliers.
            if (!string.IsNullOrEmpty(supplierId))
            {
                pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "SupplierId", supplierId } } } });
            }

            // $in matches a document whose Code equals any of codes; an empty codes array matches
            // no documents.
            pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "Code", new BsonDocument { { "$in", new BsonArray(codes) } } } } } });

            return pipeline;
        }

        /// <summary>
        /// Filters cross-references by SupplierProductId. ProductCrossReferences(true, "X") binds
        /// to this overload rather than the params one, so a single contractor code must be passed
        /// as an array to search by code.
        /// </summary>
        public static List<BsonDocument> ProductCrossReferences(bool activeProductsOnly, string supplierProductId)
        {
            var pipeline = new List<BsonDocument>();
    
            if (activeProductsOnly)
            {
                pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "IsActive", new BsonBoolean(true) } } } });
            }

            pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "SupplierProductId", new BsonDocument { { "$eq", supplierProductId } } } } } });

            return pipeline;
        }

        public static List<BsonDocument> ProductCrossReferences(bool activeProductsOnly, params string[] contractorCodesOrDescriptions)
        {
            var pipeline = new List<BsonDocument>();
    
            if (activeProductsOnly)
            {
                pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "IsActive", new BsonBoolean(true) } } } });
            }

            // The same values are tested against both the code field and the description field
            // with exact equality. For example, ["A1"] matches a document whose
            // ContractorProductCode or ContractorProductDescription is "A1".
            pipeline.Add(
                new BsonDocument 
                { 
                    { "$match", 
                        new BsonDocument 
                        { 
                            { "$or", 
                                new BsonArray 
                                { 
                                    new BsonDocument 
                                    { 
                                        { "ContractorProductCode", new BsonDocument 
                                            { 
                                                { "$in", new BsonArray(contractorCodesOrDescriptions) } 
                                            } 
                                        } 
                                    },
                                    new BsonDocument 
                                    { 
                                        { "ContractorProductDescription", new BsonDocument 
                                            { 
                                                { "$in", new BsonArray(contractorCodesOrDescriptions) } 
                                            } 
                                        } 
                                    } 
                                } 
                            } 
                        } 
                    } 
                });

            return pipeline;
        }

        /// <summary>
        /// Matches by codes across all suppliers, since there is no supplierId parameter, and
        /// projects only the caller's names.
        /// </summary>
        public static List<BsonDocument> SupplierProducts(bool activeProductsOnly, IEnumerable<string> props, params string[] codes)
        {
            List<BsonDocument> pipeline = new List<BsonDocument>();

            if (activeProductsOnly)
            {
                pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "IsActive", new BsonBoolean(true) } } } });
            }

            pipeline.Add(new BsonDocument { { "$match", new BsonDocument { { "Code", new BsonDocument { { "$in", new BsonArray(codes) } } } } } });

            var projectDefinitionDocument = new BsonDocument();

            foreach (var propertyName in props)
            {
                projectDefinitionDocument.Add(new BsonElement(propertyName, 1));
            }

            pipeline.Add(new BsonDocument { { "$project", projectDefinitionDocument } });

            return pipeline;
        }


    }
}
