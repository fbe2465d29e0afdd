/*
 * Shows the collected trash total by swapping sprites on a row of placeholder images.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class RobotInventoryDisplay : MonoBehaviour
{
    public Image[] trashPlaceholders;
    public Sprite iconChecklist, iconRubbish;

    public void OnChangeTrashTotal(int trashTotal)
    {
        for (int i = 0; i < trashPlaceholders.Length; i++)
        {
            // A total of 2 over four slots checks slots 0 and 1 and leaves slots 2 and 3 as
            // rubbish.
            if (i < trashTotal)
            {
                trashPlaceholders[i].sprite = iconChecklist;
            }
            else
                trashPlaceholders[i].sprite = iconRubbish;
        }
    }
}
