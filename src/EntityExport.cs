/*
 * Plain record of an entity's integer ID, GUID and active flag.
 */
using System;

namespace Encore.EDI.DataContainers.EDIClient
{
    public class EntityExport
    {
        public int EntityID { get; set; }
        public Guid EntityGUID { get; set; }
        public bool Active { get; set; }
    }
}
