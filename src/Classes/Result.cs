/*
 * One student's marked line, built by session marking and counted per model by the statistics
 * screen.
 */
namespace Correcter.Classes
{
    /// <summary>
    /// One student's line in the class results.
    /// </summary>
    public class Result
    {
        /// <summary>
        /// Numbered from 1 in student-list order.
        /// </summary>
        public int Id { get; set; }

        public string studentId { get; set; }

        public string studentName { get; set; }

        public string studentModel { get; set; }

        public string markTitle { get; set; }

        public double mark { get; set; }

        public bool GotEmpty { get; set; }

        public bool GotMulti { get; set; }
    }
}
