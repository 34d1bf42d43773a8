/*
 * SetItem puts ItemSprites[number] on this object's SpriteRenderer; a number outside the array
 * throws.
 */
using UnityEngine;

//アイテム欄の一枠。番号のアイテムの絵を出す(0は空)
public class Item_Number : MonoBehaviour
{
    public Sprite[] ItemSprites;

    public void SetItem(int number)
    {
        GetComponent<SpriteRenderer>().sprite = ItemSprites[number];
    }
}
