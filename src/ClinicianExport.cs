/*
 * Carries a clinician's GUID, integer ID, office GUID and active flag as a plain record.
 */
using System;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class ClinicianExport
    {
        public Guid ClinicianGUID { get; set; }
        public Guid OfficeGUID { get; set; }
        public bool Active { get; set; }
        public int ClinicianID { get; set; }
    }
}
