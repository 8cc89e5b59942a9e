/*
 * Holds one sheet's data: four Paper objects A to D, a paper list, a subject and a student list;
 * Subject and students start null, the rest start empty.
 */
using Correcter.Classes;
using System;
using System.Collections.Generic;

namespace Correcter.Classes
{
    public class FileSheet
    {
        public Paper A { get; set; } = new Paper();

        public Paper B { get; set; } = new Paper();
        public Paper C { get; set; } = new Paper();
        public Paper D { get; set; } = new Paper();
        public List<Paper> papers { get; set; } = new List<Paper>();

        public Subject Subject { get; set; }
        public List<Student> students { get; set; }

        public DateTime createdAt { get; set; } = DateTime.Now;

      
    }

}
