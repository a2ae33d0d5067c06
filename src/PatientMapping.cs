/*
 * Holds a patient's names, facility-assigned ID, GUIDs for the patient, clinician and facility,
 * and an active flag, and builds a display name that includes the middle name.
 */
using System;

using Encore.Utilities;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class PatientMapping
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public string FacilityPatientID { get; set; }
        public Guid PatientGUID { get; set; }
        public Guid ClinicianGUID { get; set; }
        public Guid FacilityGUID { get; set; }
        public int PatientID { get; set; }
        public bool PatientActive { get; set; }

        /// <summary>
        /// Calls the three-name form of Utility.GetFullName, so the middle name sits between first
        /// and last for the template to place, then trims surrounding whitespace.
        /// </summary>
        public string GetFullName(string template)
        {
            return Utility.GetFullName(FirstName, MiddleName, LastName, template).Trim();
        }
    }
}
