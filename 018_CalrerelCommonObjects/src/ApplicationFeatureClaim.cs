/*
 * Models a tree of feature claims, in which each node holds a list of its children and a link back
 * to its parent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Calrerel.Common.Objects
{
    public class ApplicationFeatureClaim
	{
        public List<ApplicationFeatureClaim> Children { get; private set; }
		public string Name { get; set; }

		public string Key { get; set; }

        /// <summary>
        /// Json.NET skips this link, so serialization does not follow the child-to-parent loop.
        /// </summary>
        [JsonIgnore]
		public ApplicationFeatureClaim Parent { get; set; }

		public ApplicationFeatureClaim()
		{
			this.Children = new List<ApplicationFeatureClaim>();
		}
		public override string ToString()
		{
			return Key;
		}
	}
}
