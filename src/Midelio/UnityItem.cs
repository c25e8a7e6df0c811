/*
 * A Unity component that holds an item key, item data and a TextMesh label.
 */
using UnityEngine;

namespace Midelio
{
    public class UnityItem : MonoBehaviour
    {
        public BFKItemKeys ItemId;

        public Item item;

        public TextMesh ItemLabel;


    }

}
