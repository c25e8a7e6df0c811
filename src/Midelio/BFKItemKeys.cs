/*
 * Declares the item key enum, which has no named members.
 */
namespace Midelio
{
    public enum BFKItemKeys
    {
    }
}
