/*
 * Gives the MongoDB driver int ids built from a new Guid's hash code, negated when negative. Null,
 * zero ints and empty Guids count as unset ids.
 */
using System;
using MongoDB.Bson.Serialization;

namespace Calrerel.Common.Objects
{
	public class MongoIdGenerator : IIdGenerator
	{
		public object GenerateId(object container, object document)
		{
			var id = Guid.NewGuid().GetHashCode();
			if (id < 0)
			{
				id = -id;
			}
			return id;
		}

		public bool IsEmpty(object id)
		{
			if (id == null) return true;

			var type = id.GetType();
			if (type == typeof(int))
			{
				return (int)id == 0;
			}

			if (type == typeof(Guid))
			{
				return (Guid)id == default;
			}

			// Ids of any type other than int or Guid throw here.
			throw new NotImplementedException();
		}
	}
}
