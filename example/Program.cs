using System;

using Encore.EDI.DataContainers.EDIClient;

namespace Encore.EDI.DataContainers.Example
{
    /// <summary>
    /// Prints a patient's and a clinician's full name built from the template and names given.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("usage: example <template> <first> <middle> <last>");
                return 1;
            }

            var patient = new PatientMapping { FirstName = args[1], MiddleName = args[2], LastName = args[3] };
            var clinician = new ClinicianMapping { FirstName = args[1], LastName = args[3] };
            Console.WriteLine("patient: " + patient.GetFullName(args[0]));
            Console.WriteLine("clinician: " + clinician.GetFullName(args[0]));
            return 0;
        }
    }
}
