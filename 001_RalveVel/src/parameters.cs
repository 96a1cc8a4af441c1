/*
 * Holds one process-wide mutable flag, mustresize, which starts as true.
 */
namespace RalveVel
{
    public static class parameters
    {
        public static bool mustresize = true;
    }
}
