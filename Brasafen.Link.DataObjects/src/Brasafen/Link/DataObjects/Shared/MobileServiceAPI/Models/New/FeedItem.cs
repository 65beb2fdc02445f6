/*
 * Flat record for one activity feed entry. As the grouped comments mark, it is also reused for
 * mobile notification messages and for document upload entries. AssigneeId is the only
 * non-nullable property; everything else is a nullable type or a string. A given source therefore
 * fills only its own group and leaves the rest null.
 */
using System;

namespace Brasafen.Link.DataObjects.Shared.MobileServiceAPI.Models.New
{
    public class FeedItem
    {
        /* CS_USRACT_ActivityFeed */
        public int? ActivityId { get; set; }
        public int? TripID { get; set; }/* Trip Id for dynamic form */
        public int? ProcessID { get; set; }
        public int? ProcessInstanceId { get; set; }
        public int? ActivityInstanceId { get; set; }
        public string ActivityName { get; set; }/* From PINST_FRAMEWORK_SCRIPT_STRING_OVERRIDE  STCERT1 */
        public string ProcessName { get; set; }/* From CS_USRACT_ACTIVITYFEED Implementation */
        public string State { get; set; }/* From ACTIVITYINSTANCE  Incomplete or complete */
        public string DisplayDescription { get; set; }
        public string ProjectName { get; set; }/* this column has to be order within SQL query to  CS_USRACT_ProjectJobInformation data */
        public string AssigneeName { get; set; }
        public string ApproverHRID { get; set; }
        public string HostCountry { get; set; }
        /// <summary>
        /// The dates are nullable DateTime, so check for null before formatting, for example with
        /// ToShortDateString.
        /// </summary>
        public System.Nullable<System.DateTime> StartDate { get; set; }/* this column has to be order within SQL query to  EF_Assignment data */
        public System.Nullable<System.DateTime> AssignedDate { get; set; }/* What actually appears on phone.  WorkflowInstance.StartTime.ToShortDateString() */
        public System.Nullable<System.DateTime> ClosedDate { get; set; }/* WorkflowInstance.EndTime.ToShortDateString() */
        public System.Nullable<System.DateTime> DateAssigned { get; set; }/* USRACT_ACTIVITYINSTANCE_AUDIT specific */
        public Nullable<int> Rank { get; set; }
        public string Traveller { get; set; }
        public string Reassign { get; set; }
        public string LandingPoint { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// A string here, while Assignment and the expense models use an int AssignmentId, so
        /// convert before comparing.
        /// </summary>
        public string AssignmentID { get; set; }
        public string Assigned { get; set; }
        public string DeliveryStatus { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Keeps the spelling TicklerNotficationID; without a JsonProperty attribute, the property
        /// name is the wire key.
        /// </summary>
        public string TicklerNotficationID { get; set; }
        /// <summary>
        /// A nullable int rather than a bool, so test the number; null is a separate case from 0.
        /// </summary>
        public Nullable<int> IsPMTask { get; set; }
        public string PMUserSelfAssignID { get; set; }
        public string HomeCountry { get; set; }
        public string Policy { get; set; }
        public int? ExpenseId { get; set; }
        /* Mobile notification call */
        public string From { get; set; }
        public string To { get; set; }
        public string Body { get; set; }
        public string Subject { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// The only non-nullable property, so it reads 0 when not supplied.
        /// </summary>
        public int AssigneeId { get; set; }

        /* Document Upload */
        public System.Nullable<System.DateTime> DocumentCreatedDate { get; set; }
        public string DocumentType { get; set; }
        /// <summary>
        /// A nullable int here, while Document and DocumentDetail hold LineId as a string.
        /// </summary>
        public Nullable<int> LineId { get; set; }

        /// <summary>
        /// The Secured and EncryptUserId strings sit next to the plain TicklerNotficationID, LineId
        /// and AssigneeId values; no link or conversion between them is defined here.
        /// </summary>
        public string TicklerNotficationIDSecured { get; set; }
        public string EncryptUserId { get; set; }
        public string LineIDSecured { get; set; }
        /// <summary>
        /// Nullable, so null is a third state besides true and false.
        /// </summary>
        public Nullable<bool> EformDisplay { get; set; }

        public string AssigneeIdSecured { get; set; }
    }
}
