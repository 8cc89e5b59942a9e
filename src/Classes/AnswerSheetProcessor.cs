using System.Collections.Generic;
using System.Linq;

namespace Correcter.Classes
{
    /// <summary>
    /// Splits one reading of the scanner: a leading '*', then comma-separated parts, the 8 id
    /// columns, the model, then one part per question.
    /// </summary>
    public class AnswerSheetProcessor
    {
        private readonly string _reading;

        public AnswerSheetProcessor(string reading)
        {
            _reading = reading;
        }

        public List<string> GetParts()
        {
            string body = _reading.StartsWith("*") ? _reading.Substring(1) : _reading;
            return body.Split(',').ToList();
        }
    }
}
