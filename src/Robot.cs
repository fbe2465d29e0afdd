/*
 * Counts trash pickups: each Trash-tagged trigger contact raises the total, refreshes the sibling
 * inventory display, then destroys the object.
 */
using UnityEngine;

public partial class Robot : MonoBehaviour
{
    RobotInventoryDisplay robotInventoryDisplay;
    int totalTrashes;

    void Start()
    {
        robotInventoryDisplay = GetComponent<RobotInventoryDisplay>();
    }

    private void OnTriggerEnter2D(Collider2D hit)
    {
        if (hit.CompareTag("Trash"))
        {
            totalTrashes++;
            robotInventoryDisplay.OnChangeTrashTotal(totalTrashes);
            Destroy(hit.gameObject);

        }
    }
}
