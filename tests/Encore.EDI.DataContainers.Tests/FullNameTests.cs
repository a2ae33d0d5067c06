/*
 * Tests the full names that the mapping rows and the patient selection build from one template,
 * with each expected string showing the result after outer whitespace is removed. Two-part names
 * expect the middle name to drop out, and patient names expect it to be filled in.
 */
using System;

using Encore.EDI.DataContainers.EDIClient;
using Xunit;

namespace Encore.EDI.DataContainers.Tests
{
    /// <summary>
    /// Full names built from a template by the mapping rows and the patient selection.
    /// </summary>
    public class FullNameTests
    {
        /// <summary>
        /// The middle name comes last, so an empty one leaves a trailing space that the expected
        /// strings show removed.
        /// </summary>
        private const string Template = "{LastName}, {FirstName} {MiddleName}";

        [Fact]
        public void TwoPartNamesLeaveTheMiddleNameEmpty()
        {
            // Title and Upin are expected not to appear in the name.
            Assert.Equal("Doe, Jane", new ClinicianMapping { FirstName = "Jane", LastName = "Doe", Title = "MD" }.GetFullName(Template));
            Assert.Equal("Roe, Ann", new ClinicalAssistantMapping { FirstName = "Ann", LastName = "Roe" }.GetFullName(Template));
            Assert.Equal("Poe, Ed", new PhysicianMapping { FirstName = "Ed", LastName = "Poe", Upin = "U1" }.GetFullName(Template));
            Assert.Equal("Low, Kim", new UserMapping { FirstName = "Kim", LastName = "Low" }.GetFullName(Template));
            // The patient's middle name "X" must not reach the clinician's name.
            Assert.Equal("Fox, Sam", new PatientSelection { ClinicianFirstName = "Sam", ClinicianLastName = "Fox", PatientMiddleName = "X" }.GetClinicianFullName(Template));
        }

        [Fact]
        public void PatientNamesIncludeTheMiddleName()
        {
            Assert.Equal("Public, John Quincy", new PatientMapping { FirstName = "John", MiddleName = "Quincy", LastName = "Public" }.GetFullName(Template));
            Assert.Equal("Public, John Quincy", new PatientSelection { PatientFirstName = "John", PatientMiddleName = "Quincy", PatientLastName = "Public" }.GetFullName(Template));
        }

        [Fact]
        public void EmptyPartsLeaveNoOuterWhitespaceButKeepInnerGaps()
        {
            var patient = new PatientMapping { FirstName = "John", MiddleName = null, LastName = "Public" };
            Assert.Equal("Public, John", patient.GetFullName(Template));
            // "John" + " " + "" + " " + "Public" keeps both inner spaces.
            Assert.Equal("John  Public", patient.GetFullName("{FirstName} {MiddleName} {LastName}"));
            patient.MiddleName = "";
            // An empty middle name is expected to act like null.
            Assert.Equal("John  Public", patient.GetFullName("{FirstName} {MiddleName} {LastName}"));
            // A null first name gives "  Public ", which is expected as "Public".
            Assert.Equal("Public", new ClinicianMapping { FirstName = null, LastName = "Public" }.GetFullName(" {FirstName} {LastName} "));
        }
    }
}
