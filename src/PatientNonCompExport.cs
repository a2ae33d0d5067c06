/*
 * Plain record of a patient's GUID and integer ID together with the clinician and office GUIDs.
 */
using System;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class PatientNonCompExport
    {
        public Guid PatientGUID { get; set; }
        public Guid ClinicianGUID { get; set; }
        public Guid OfficeGUID { get; set; }
        public int PatientID { get; set; }
    }
}
