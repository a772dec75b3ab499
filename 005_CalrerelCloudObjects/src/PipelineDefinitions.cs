/*
 * Builds MongoDB aggregation pipelines as lists of BsonDocument stages for callers to run. Most
 * methods chain separate $match stages, each added only when its input is present, so the stages
 * act together as an AND and a list with no stages filters nothing. The product helpers put the
 * optional IsActive filter first; ShortUrlPartialObjectLookup instead matches, groups and reshapes
 * documents to give one result per URL.
 */
using MongoDB.Bson;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Cloud.Objects
{
    public static class PipelineDefinitions
    {
        /// <summary>
        /// Yields a single equality stage; a null propertyName becomes an empty field name here
        /// rather than throwing.
        /// </summary>
        public static List<BsonDocument> PropertyMatch(string propertyName, string matchingValue)
        {
            return new List<BsonDocument>()
            {
                new BsonDocument("$match", new BsonDocument(propertyName ?? "", new BsonDocument("$eq", matchingValue)))
            };
        }

        /// <summary>
        /// Example: (true, "A", "B") gives two stages, IsActive true and then Description in [A,
        /// B]; (false) with no descriptions gives an empty list, which matches every document.
        /// </summary>
        public static List<BsonDocument> ProductsByDescriptions(bool activeProductsOnly, params string[] descriptions)
        {
            var pipeline = new List<BsonDocument>();

            if (activeProductsOnly)
            {
                pipeline.Add(new BsonDocument("$match", new BsonDocument("IsActive", true)));
            }

            if (descriptions?.Any() ?? false)
            {
                pipeline.Add(new BsonDocument("$match", new BsonDocument("Description", new BsonDocument("$in", new BsonArray(descriptions)))));
            }

            return pipeline;
        }

        /// <summary>
        /// The keys go into the $in list as strings, so they are compared with _id as string
        /// values.
        /// </summary>
        public static List<BsonDocument> ProductsByIds(bool activeProductsOnly, params string[] primaryKeys)
        {
            var pipeline = new List<BsonDocument>();

            if (activeProductsOnly)
            {
                pipeline.Add(new BsonDocument("$match", new BsonDocument("IsActive", true)));
            }

            if (primaryKeys?.Any() ?? false)
            {
                pipeline.Add(new BsonDocument("$match", new BsonDocument("_id", new BsonDocument("$in", new BsonArray(primaryKeys)))));
            }

            return pipeline;
        }

        public static List<BsonDocument> SupplierProductsByIds(string supplierId, bool activeProductsOnly, params string[] primaryKeys)
        {
            var pipeline = new List<BsonDocument>();

            if (activeProductsOnly)
            {
                pipeline.Add(new BsonDocument("$match", new BsonDocument("IsActive", true)));
            }

            // A whitespace-only supplierId counts as absent, so no SupplierId stage is added.
            if (!string.IsNullOrWhiteSpace(supplierId))
            {
                pipeline.Add(new BsonDocument("$match", new BsonDocument("SupplierId", supplierId)));
            }

            if (primaryKeys?.Any() ?? false)
            {
                pipeline.Add(new BsonDocument("$match", new BsonDocument("_id", new BsonDocument("$in", new BsonArray(primaryKeys)))));
            }

            return pipeline;
        }

        public static List<BsonDocument> SupplierProductsByCodes(string supplierId, bool activeProductsOnly, params string[] codes)
        {
            var pipeline = new List<BsonDocument>();

            if (activeProductsOnly)
            {
                pipeline.Add(new BsonDocument("$match", new BsonDocument("IsActive", true)));
            }

            // Unlike SupplierProductsByIds, only null or empty is skipped here; a whitespace
            // supplierId still adds a SupplierId stage.
            if (!string.IsNullOrEmpty(supplierId))
            {
                pipeline.Add(new BsonDocument("$match", new BsonDocument("SupplierId", supplierId)));
            }

            // Added even when codes is empty, and an empty $in list matches no documents, so a
            // call with no codes finds nothing.
            pipeline.Add(new BsonDocument("$match", new BsonDocument("Code", new BsonDocument("$in", new BsonArray(codes)))));

            return pipeline;
        }

        public static List<BsonDocument> ProductCrossReferences(bool activeProductsOnly, string[] descriptions, string[] codes)
        {
            var pipeline = new List<BsonDocument>();

            // With nothing to match, this returns an empty pipeline before the IsActive check, so
            // activeProductsOnly has no effect in that case.
            if ((descriptions?.Any() != true) && (codes?.Any() != true))
            {
                return pipeline;
            }

            if (activeProductsOnly)
            {
                pipeline.Add(new BsonDocument("$match", new BsonDocument("IsActive", true)));
            }

            var crossReferenceMatchArray = new BsonArray();
            // A list made only of blank entries adds no condition. If both lists are like that,
            // no $or stage is added.
            if (descriptions?.Any(x => !string.IsNullOrWhiteSpace(x)) == true)
            {
                // The whole array goes into $in, blank entries included; the check above only
                // decides whether the condition is added at all.
                crossReferenceMatchArray.Add(new BsonDocument("ContractorProductDescription", new BsonDocument("$in", new BsonArray(descriptions))));
            }

            if (codes?.Any(x => !string.IsNullOrWhiteSpace(x)) == true)
            {
                crossReferenceMatchArray.Add(new BsonDocument("ContractorProductCode", new BsonDocument("$in", new BsonArray(codes))));
            }

            if (crossReferenceMatchArray.Count > 0)
            {
                // The $or lets a document match on either field. Example: descriptions ["X"] and
                // codes [" "] give one $or entry, on ContractorProductDescription only.
                pipeline.Add(new BsonDocument("$match", new BsonDocument("$or", crossReferenceMatchArray)));
            }

            return pipeline;
        }

        public static List<BsonDocument> ShortUrlPartialObjectLookup(IEnumerable<string> urls)
        {
            // Matches documents whose URL is in urls, groups them by URL keeping the _id of the
            // first document in each group as ShortURL, then projects so the output _id is that
            // kept _id and URL is the grouped URL. Two documents a1 and a2 with the same URL yield
            // one result; which one is kept follows input order, since no sort stage is added.
            var pipeline = new List<BsonDocument>
            {
                new BsonDocument("$match", new BsonDocument()
                    .Add("URL", new BsonDocument()
                        .Add("$in", new BsonArray(urls)))),
                new BsonDocument("$group", new BsonDocument()
                    .Add("_id", "$URL")
                    .Add("ShortURL", new BsonDocument()
                        .Add("$first", "$_id"))),
                new BsonDocument("$project", new BsonDocument()
                    .Add("_id", "$ShortURL")
                    .Add("URL", "$_id"))
            };

            return pipeline;
        }
    }
}
