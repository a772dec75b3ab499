/*
 * Ties a user to a company by Guid ids, adding a status and an A360UserId string.
 */
using System;

namespace Calrerel.Common.Objects.AggregateResults
{
	public class CompanyUserSettings
	{
		public string A360UserId { get; set; }
		public Guid CompanyId { get; set; }
		public Guid UserId { get; set; }
		public UserStatusType Status { get; set; }
    }
}
