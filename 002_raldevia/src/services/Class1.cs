/*
 * Declares one empty public class, with no fields, methods or behavior.
 */
namespace raldevia.services
{
    public class Class1
    {
    }
}
