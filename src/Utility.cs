using System;

namespace Encore.Utilities
{
    /// <summary>
    /// Builds full names from a template in which {FirstName}, {MiddleName} and {LastName} stand
    /// for the name parts; a null or missing part becomes empty, and the rest of the template is
    /// kept as it is.
    /// </summary>
    public static class Utility
    {
        public static string GetFullName(string firstName, string middleName, string lastName, string template)
        {
            return template
                .Replace("{FirstName}", firstName ?? string.Empty)
                .Replace("{MiddleName}", middleName ?? string.Empty)
                .Replace("{LastName}", lastName ?? string.Empty);
        }

        public static string GetFullName(string firstName, string lastName, string template)
        {
            return GetFullName(firstName, null, lastName, template);
        }
    }
}
