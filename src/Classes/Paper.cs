using System.Collections.Generic;

namespace Correcter.Classes
{
    /// <summary>
    /// One sheet: a model paper (the key of model A to D) or a student's paper read by the scanner.
    /// </summary>
    public class Paper
    {
        public string modelChar { get; set; }

        public string studentId { get; set; }

        public List<Question> answers { get; set; } = new List<Question>();
    }
}
