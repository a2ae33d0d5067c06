/*
 * Plain record pairing a patient's integer ID with clinician and office GUIDs.
 */
using System;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class PatientExpressExport
    {
        public int PatientID { get; set; }
        public Guid ClinicianGUID { get; set; }
        public Guid OfficeGUID { get; set; }
    }
}
