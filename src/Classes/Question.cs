namespace Correcter.Classes
{
    public class Question
    {
        /// <summary>
        /// The shaded letters, for example "B", or "AC" when more than one is shaded.
        /// </summary>
        public string Answer { get; set; }

        /// <summary>
        /// "OR" on a model question means any one of the key's letters scores.
        /// </summary>
        public string Gate { get; set; }

        public double Mark { get; set; }
    }
}
