/*
 * Persists one school name as plain text in a file under the user's roaming application data
 * folder. Saving overwrites the whole file, and loading reads it back.
 */
using System;
using System.IO;

namespace Correcter.Classes { 
    internal class SchoolNameStore
    {
        public static void SaveSchoolName(string schoolName)
        {
            var fileName = "sName.txt";

            var filePath = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                fileName
                );
            File.WriteAllText(filePath, schoolName);
        }


        public static string LoadSchoolName()
        {
            var fileName = "sName.txt";

            var filePath = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                fileName
            );
            if (File.Exists(filePath))
            {
                return File.ReadAllText(filePath);
            }
            // A missing file yields an empty string rather than null, so callers need not test for
            // null.
            return string.Empty;
        }



    }
}
