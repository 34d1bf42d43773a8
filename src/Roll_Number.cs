/*
 * SetNumber puts NumberSprites[number] on this object's SpriteRenderer; a number outside the array
 * throws.
 */
using UnityEngine;

//ダイヤルの一桁。0～9の数字の絵を出す
public class Roll_Number : MonoBehaviour
{
    public Sprite[] NumberSprites;

    public void SetNumber(int number)
    {
        GetComponent<SpriteRenderer>().sprite = NumberSprites[number];
    }
}
