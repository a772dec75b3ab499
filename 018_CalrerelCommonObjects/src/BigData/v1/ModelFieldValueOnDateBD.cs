/*
 * Describes a model field value that also carries a creation time and a tracking status id, and
 * checks that its field, model and tracking status ids are present. Validate adds one message per
 * missing id to the caller's list instead of throwing.
 */
using System;
using System.Collections.Generic;

using MongoDB.Bson.Serialization.Attributes;
using Calrerel.Common.Objects.BigData.MongoDB;

namespace Calrerel.Common.Objects.BigData.v1 {
    public class ModelFieldValueOnDateBD : ModelFieldValueBD {
        #region *** Instance Properties ***
        /// <summary>
        /// The MongoDB driver stores the time as UTC and converts it to local time when the value
        /// is read back.
        /// </summary>
        [BsonDateTimeOptions( Kind = DateTimeKind.Local )]
        public DateTime CreatedDT { get; set; }
        public string TrackingStatusId { get; set; }
        #endregion *** Instance Properties ***

        #region *** Instance Method ***
        #region *** Validation ***
        /// <summary>
        /// Each check runs on its own, so every missing id is reported at once; for example, an
        /// empty FieldId and a whitespace-only TrackingStatusId give two messages.
        /// </summary>
        protected override void Validate( List<string> errors ) {
            // Validate required fields according to rules below

            // FieldId	Required
            // ModelId	Required
            // TrackingStatusId Required

            if ( String.IsNullOrWhiteSpace( FieldId ) ) {
                errors.Add( "FieldId is required" );
            }

            if ( String.IsNullOrWhiteSpace( ModelId ) ) {
                errors.Add( "ModelId is required" );
            }

            if ( String.IsNullOrWhiteSpace( TrackingStatusId ) ) {
                errors.Add( "TrackingStatusId is required" );
            }
        }
        #endregion *** Validation ***
        #endregion *** Instance Method ***
    }
}
