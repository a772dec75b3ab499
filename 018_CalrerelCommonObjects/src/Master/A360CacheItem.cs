/*
 * Holds a cached value for one user and environment as Base64 text with an expiration time. The
 * four-argument constructor fills every property and gives the item a new GUID Id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master
{
    public class A360CacheItem : Base
    {
        #region Properties

        [Required] 
        public string ValueBase64 { get; set; }

        [Required] 
        public DateTime ExpirationDT { get; set; }

        [Required] 
        public string Environment { get; set; }

        [Required] 
        public string A360UserId { get; set; }

        #endregion

        #region Constructors

        public A360CacheItem(string a360UserId, string valueBase64, DateTime expirationDT, string environment)
        {
            // A null or empty user id throws before any property is set. The value and environment
            // arguments are not checked.
            if (string.IsNullOrEmpty(a360UserId))
            {
                throw new ArgumentNullException(nameof(a360UserId));
            }

            A360UserId = a360UserId;

            ValueBase64 = valueBase64;

            ExpirationDT = expirationDT;

            Environment = environment;

            // new id for this item
            Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// This constructor sets nothing, so no GUID is generated and Id keeps whatever Base gives
        /// it.
        /// </summary>
        public A360CacheItem()
        {
        }

        #endregion
    }
}
