/*
 * Entity base class that gets a fresh Guid string Id on construction and carries optional creation
 * and modification timestamps and user ids.
 */
using System;
using Calrerel.Common.Objects.Master;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects
{
	public class Base : ValidatedBase
	{

		[Required]
		public string Id { get; set; }

		public DateTime? CreatedDT { get; set; }


		public string CreatedById { get; set; }


		public DateTime? ModifiedDT { get; set; }


		public string ModifiedById { get; set; }

		public Base()
		{
			// With this, Id is filled before any validation runs.
			Id = Guid.NewGuid().ToString();
		}
	}
}
