using System;

namespace Correcter.Classes
{
    public class Subject
    {
        public string Name { get; set; }

        public string className { get; set; }

        public string category { get; set; }

        public DateTime ExamDate { get; set; }

        public int QuesCount { get; set; }

        public double MaxMark { get; set; }

        public double PassMark { get; set; }

        /// <summary>
        /// Whether answers with more than one letter, and empty answers, are reported.
        /// </summary>
        public bool MultiAnwser { get; set; }

        public bool EmtpyAnwser { get; set; }
    }
}
