/*
 * Summary of one assignment: dates, status, home and host city and country, person, policy,
 * dependent count and host flag.
 */
using System;

namespace MobileServiceAPI.APIModel
{
    public class Assignment
    {
        public int AssignmentId { get; set; }
        /// <summary>
        /// Start and end dates are nullable, so check for null before any date arithmetic.
        /// </summary>
        public DateTime? AssignmentStartDate { get; set; }
        public DateTime? AssignmentEndDate { get; set; }
        public string AssignmentStatus { get; set; }
        public string HomeCityName { get; set; }
        public string HomeCountryDescription { get; set; }
        /// <summary>
        /// Home uses HomeCountryIsoCode while host uses HostCountryCode, so match the fields by
        /// name, not by pattern.
        /// </summary>
        public string HomeCountryIsoCode { get; set; }
        public string HomeCountryName { get; set; }
        public string HostCityName { get; set; }
        public string HostCountryDescription { get; set; }
        public string HostCountryCode { get; set; }
        public string HostCountryName { get; set; }
        public int PersonId { get; set; }
        public string PolicyName { get; set; }
        public int DependentCount { get; set; }
        public string HostCountryFlag { get; set; }
    }
}
