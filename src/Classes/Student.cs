/*
 * A student's id and name; marking looks up each paper by Id.
 */
namespace Correcter.Classes
{
    public class Student
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}
