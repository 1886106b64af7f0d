/*
 * Equipment asset type that adds a price and can be created from the Equipment/Item asset menu.
 */
using UnityEngine;

namespace GameCore.Data
{
    [CreateAssetMenu(fileName = "Item", menuName = "Equipment/Item")]
    public class Item : Equipment
    {
        public int price;
    }
}
