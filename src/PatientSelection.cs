/*
 * Flattens one patient row with the office name and the clinician's name and title. It builds
 * separate display names for the patient and the clinician. Each name is built from its own
 * template, and both results are trimmed the same way.
 */
using System;

using Encore.Utilities;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class PatientSelection
    {
        public string PatientFirstName { get; set; }
        public string PatientLastName { get; set; }
        public string PatientMiddleName { get; set; }
        public string FacilityPatientID { get; set; }
        public Guid PatientGUID { get; set; }
        public string OfficeName { get; set; }
        public string ClinicianFirstName { get; set; }
        public string ClinicianLastName { get; set; }
        public string ClinicianTitle { get; set; }
        public bool PatientActive { get; set; }
        public int PatientID { get; set; }

        /// <summary>
        /// Uses only the clinician's first and last name, so ClinicianTitle does not appear in the
        /// result.
        /// </summary>
        public string GetClinicianFullName(string template)
        {
            return Utility.GetFullName(ClinicianFirstName, ClinicianLastName, template).Trim();
        }

        /// <summary>
        /// Uses the three-name form so the patient's middle name is included between first and
        /// last, then trims surrounding whitespace.
        /// </summary>
        public string GetFullName(string template)
        {
            return Utility.GetFullName(PatientFirstName, PatientMiddleName, PatientLastName, template).Trim();
        }
    }
}
