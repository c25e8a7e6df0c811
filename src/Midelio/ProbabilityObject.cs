/*
 * Carries one float weight; the tests expect heavier weights to be chosen more often.
 */
namespace Midelio
{
    public class ProbabilityObject
    {
        public float Weight;
    }
}
