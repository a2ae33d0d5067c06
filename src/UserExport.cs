/*
 * Carries a user's GUID, integer ID, office GUID and active flag as a plain record.
 */
using System;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class UserExport
    {
        public Guid UserGUID { get; set; }
        public Guid OfficeGUID { get; set; }
        public bool Active { get; set; }
        public int UserID { get; set; }
    }
}
