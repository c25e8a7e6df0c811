/*
 * A serializable item class that declares no members.
 */
namespace Midelio
{
    [System.Serializable]
    public class Item
    {
    }
}
