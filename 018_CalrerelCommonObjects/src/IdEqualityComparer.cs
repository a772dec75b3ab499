using System.Collections.Generic;

namespace Calrerel.Common.Objects
{
	/// <summary>
	/// Implements the IEqualityComparer interface, providing only the ability to compare objects by their Id
	/// properties. This is not to compare Guids; instead it is used when comparing objects in Objects where the entities must
	/// have an Id property.
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public class IdEqualityComparer<T> : IEqualityComparer<T> where T : Base
	{
		/// <summary>
		/// Compares two Base objects "by value", that is to determine if they are the same object by comparing their actual value, 
		/// which in this case is their Id field.
		/// </summary>
		/// <param name="x">The first object to be compared.</param>
		/// <param name="y">The secound object to be compared.</param>
		/// <returns>True if the objects have the same Id, otherwise false.</returns>
		public bool Equals(T x, T y)
		{
			// Throws if either argument is null; callers must only compare non-null entities.
			return x.Id == y.Id;
		}

		/// <summary>
		/// Must stay consistent with Equals: both depend on Id alone, so a null Id throws here.
		/// </summary>
		public int GetHashCode(T obj)
		{
			return obj.Id.GetHashCode();
		}
	}
}
