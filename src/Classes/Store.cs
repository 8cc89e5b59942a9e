/*
 * Keeps the application's shared state in static members that forms read and write: serial port,
 * school name, logo folder, current subject, questions, models, papers, results and students.
 * ResetValues returns the per-session members to their starting values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Correcter.Classes
{
    public class Store
    {
        public static string SerialPortIn { get; set; } = null;

        public static string SchoolName { get; set; } = null;

        /// <summary>
        /// Static initializers run in declaration order, so this must stay above logoPath, which is
        /// built from it.
        /// </summary>
        public readonly static string currentDirectory = AppDomain.CurrentDomain.BaseDirectory;

        public readonly static string BLANK = "ـــــ";

        public static string logoPath { get; set; } = Path.Combine(currentDirectory, "upload");

        public static string filePath { get; set; } = null;

        public static bool isHome { get; set; } = true;

        public static bool isModel { get; set; } = true;

        public static List<Paper> rightAnswer { get; set; }

        public static List<Question> question { get; set; }

        public static Subject subject { get; set; } = new Subject();

        public static List<Result> results { get; set; } = null;

        public static List<Student> StudentsList { get; set; } = new List<Student>();
        public static FileSheet FileSheetCache { get; set; } = new FileSheet();

        public static List<Paper> models { get; set; }
        public static List<Paper> papers { get; set; }

        public static float desiredWidth = 70f;


        /// <summary>
        /// Leaves SerialPortIn, SchoolName, logoPath, rightAnswer and desiredWidth untouched, so
        /// device and school settings survive a reset. Collections are replaced with new instances
        /// rather than cleared, so lists other code still holds keep their old contents.
        /// </summary>
        public static void ResetValues()
        {
            filePath = null;
            isHome = true;
            isModel = true;
            subject = new Subject();
            results = null;
            StudentsList = new List<Student>();
            question = null;
            models = null;
            papers = null;
            FileSheetCache = new FileSheet();
        }



        /// <summary>
        /// Fixed reply strings shaped as a leading asterisk followed by comma-separated fields,
        /// like the two below.
        /// </summary>
        public static string emptyTest = "*,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,";

        public static string acTest = "*02468,13579,02468,13579,02468,13579,02468,13579,AC,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,";

        public static string bdTest = "*13579,02468,13579,02468,13579,02468,13579,02468,BD,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,BD,ACE,";
    }
}
