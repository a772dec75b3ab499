using System.Collections.Generic;
using System.Linq;
using MongoDB.Bson;

namespace Calrerel.Common.Objects
{
	public static class PipelineDefinitions
	{
		/// <summary>
		/// This is a convenience method used to match a property on an object with a specified value.
		/// </summary>
		/// <param name="propertyName">The name of the property to match.</param>
		/// <param name="matchingValue">The value of the property to match.</param>
		/// <returns>A stage definition for use in an aggregation pipeline stage.</returns>
		public static List<BsonDocument> PropertyMatch(string propertyName, string matchingValue)
		{
			var result = new List<BsonDocument> {new BsonDocument
			{
				{
					"$match",
					new BsonDocument
					{
						{
							$"{propertyName}",
							new BsonDocument {{"$eq", matchingValue}}
						}
					}
				}
			}};
			return result;
		}



		/// <summary>
		/// This pipeline definition finds all products with the specified descriptions
		/// </summary>
		/// <param name="activeProductsOnly">True when only the active products should be pulled,
		/// otherwise false to pull all products regardless of their active status.</param>
		/// <param name="descriptions">All the descriptions for the products to be selected.</param>
		/// <returns>A stage definition that will select all products by their Descriptions.</returns>
		public static List<BsonDocument> ProductsByDescriptions(bool activeProductsOnly, params string[] descriptions)
		{
			var result = new List<BsonDocument>();

			// The IsActive stage comes first so later stages only see active products when
			// requested.
			if (activeProductsOnly)
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{"IsActive", true}

						}
					}
				});
			}
			
			if (descriptions != null && descriptions.Any())
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{
								"Description",
								new BsonDocument
								{
									{"$in", new BsonArray(descriptions)}
								}
							}

						}
					}
				});
			}

			return result;
		}

		/// <summary>
		/// This stage will match all products by their Id, if the array of primary keys is null
		/// and/or does not include any primary keys, then this stage will be omitted.
		/// </summary>
		/// <param name="activeProductsOnly">True when only the active products should be pulled,
		/// otherwise false to pull all products regardless of their active status.</param>
		/// <param name="primaryKeys">The primary keys to match by.</param>
		/// <returns>A stage definition that will select all products by their Id.</returns>
		public static List<BsonDocument> ProductsByIds(bool activeProductsOnly, params string[] primaryKeys)
		{
			var result = new List<BsonDocument>();

			if (activeProductsOnly)
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{"IsActive", true}

						}
					}
				});
			}

			if (primaryKeys != null && primaryKeys.Any())
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{
								"_id",
								new BsonDocument
								{
									{"$in", new BsonArray(primaryKeys)}
								}
							}

						}
					}
				});
			}

			return result;
		}

		public static List<BsonDocument> SupplierProductsByIds(string supplierId, bool activeProductsOnly, params string[] primaryKeys)
		{
			var result = new List<BsonDocument>();

			if (activeProductsOnly)
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{"IsActive", true}

						}
					}
				});
			}

			// Whitespace-only supplier ids are treated as absent here, while
			// SupplierProductsByCodes only skips null or empty ones.
			if (!string.IsNullOrWhiteSpace(supplierId))
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{"SupplierId", supplierId}

						}
					}
				});
			}

			if (primaryKeys != null && primaryKeys.Any())
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{
								"_id",
								new BsonDocument
								{
									{"$in", new BsonArray(primaryKeys)}
								}
							}

						}
					}
				});
			}

			return result;
		}

		/// <summary>
		/// The Code stage is always added; a null codes array throws when building the BsonArray,
		/// and an empty one matches nothing.
		/// </summary>
		public static List<BsonDocument> SupplierProductsByCodes(string supplierId, bool activeProductsOnly, params string[] codes)
		{
			var result = new List<BsonDocument>();

			if (activeProductsOnly)
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{"IsActive", true}

						}
					}
				});
			}

			if (!string.IsNullOrEmpty(supplierId))
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{"SupplierId", supplierId}

						}
					}
				});

			}

			result.Add(new BsonDocument
			{
				{
					"$match",
					new BsonDocument
					{
						{
							"Code",
							new BsonDocument
							{
								{"$in", new BsonArray(codes)}
							}
						}

					}
				}
			});

			return result;

		}

		/// <summary>
		/// Returns an empty pipeline when both arrays are null or empty, which matches every
		/// document if run as is.
		/// </summary>
		public static List<BsonDocument> ProductCrossReferences(bool activeProductsOnly, string[] descriptions, string[] codes)
		{
			var result = new List<BsonDocument>();

			if ((descriptions == null || !descriptions.Any()) && (codes == null || !codes.Any()))
			{
				return result;
			}

			if (activeProductsOnly)
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{"IsActive", true}

						}
					}
				});
			}

			/* This is an inclusive search, we want any description
			   or any code matches here, hence the array of members
			   to compare with*/
			var orDescMatchArray = new BsonArray();

			// At least one non-blank entry is needed to add this clause, but the whole array,
			// blanks included, goes into $in.
			if (descriptions != null && descriptions.Any(x=>!string.IsNullOrWhiteSpace(x)))
			{
				orDescMatchArray.Add(new BsonDocument
				{
						{
							"ContractorProductDescription",
							new BsonDocument
							{
								{"$in", new BsonArray(descriptions)}
							}
						}
				});
			}

			if (codes!=null && codes.Any(x => !string.IsNullOrWhiteSpace(x)))
			{
				orDescMatchArray.Add(new BsonDocument
				{
						{
							"ContractorProductCode",
							new BsonDocument
							{
								{"$in", new BsonArray(codes)}
							}
						}
				});
			}


			// If every description and code is blank, the $or array is empty, which MongoDB
			// rejects as an error, so the stage is omitted.
			if (orDescMatchArray.Count > 0)
			{
				result.Add(new BsonDocument
				{
					{"$match", new BsonDocument {{"$or", orDescMatchArray}}}
				});
			}

			return result;
		}


		/// <summary>
		/// Returns one document per distinct URL, taking the _id of the first short link found for
		/// it.
		/// </summary>
		public static List<BsonDocument> ShortUrlPartialObjectLookup(IEnumerable<string> urls)
		{
			var result = new List<BsonDocument>();
			result.Add(new BsonDocument()
				.Add("$match", new BsonDocument().Add("URL", new BsonDocument().Add("$in", new BsonArray(urls)))));
			// Grouping by URL collapses duplicate short links for the same URL; "first" depends on
			// the incoming document order, which is not sorted here.
			result.Add(new BsonDocument()
				.Add("$group", new BsonDocument().Add("_id", "$URL")
					.Add("ShortURL", new BsonDocument().Add("$first", "$_id"))));
			// Renames back so _id is the short link id and URL the target, matching the original
			// document shape.
			result.Add(new BsonDocument()
				.Add("$project",
					new BsonDocument().Add("_id", "$ShortURL").Add("URL", "$_id")));

			return result;
		}

		public static List<BsonDocument> PurchasingRequests(string approvedCompanySupplier, List<PurchasingRequestStatus> statuses)
		{
			var result = new List<BsonDocument>();
			// Only null skips the supplier filter; an empty string still filters for an empty
			// CompanySupplierId.
			if (approvedCompanySupplier != null)
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{
								"CompanySupplierId",
								new BsonDocument
								{
									{"$eq", approvedCompanySupplier}
								}
							}

						}
					}
				});
			}
			// statuses must not be null; an empty list means no status filter.
			if (statuses.Count > 0)
			{
				result.Add(new BsonDocument
				{
					{
						"$match",
						new BsonDocument
						{
							{
								"CurrentStatus",
								new BsonDocument
								{
									{"$in", new BsonArray(statuses.Select(i => (int)i))}
								}
							}

						}
					}
				});
			}

			return result;
		}

	}

}
