/*
 * Switches army models to ship form while they are inside the river trigger and back to normal
 * when they leave.
 */
using UnityEngine;
using PelneZo;

public class RiverColliderMessage : MonoBehaviour
{

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.CompareTag("OtherPlayer"))
        {
            ArmyModelStatus model = other.GetComponent<ArmyModelStatus>();
            if (model != null)
            {
                ArmyMoveControl move = other.GetComponent<ArmyMoveControl>();
                // Other players get the small ship unless they have an ArmyMoveControl with a
                // PlayerId of 0 or less, which gets the big ship; colliders with none of the three
                // tags are ignored.
                if (move == null || move.PlayerId > 0)
                {
                    model.SetStatus(ArmyModelStatus.ModelStatus.ShipSmall);
                }
                else
                {
                    model.SetStatus(ArmyModelStatus.ModelStatus.ShipBig);
                }

            }
        }
        else if (other.gameObject.CompareTag("Player"))
        {
            // The own player's and NPC models always get the small ship.
            ArmyModelStatus model = other.gameObject.GetComponent<ArmyModelStatus>();
            if (model != null)
            {
                model.SetStatus(ArmyModelStatus.ModelStatus.ShipSmall);
            }
        }
        else if (other.gameObject.CompareTag("NPC"))
        {
            ArmyModelStatus model = other.gameObject.GetComponent<ArmyModelStatus>();
            if (model != null)
            {
                model.SetStatus(ArmyModelStatus.ModelStatus.ShipSmall);
            }
        }
    }

    void OnTriggerExit(Collider other)
    {
        // On exit, Player, OtherPlayer and NPC models all reset to Normal, whatever ship form they
        // got on entry.
        if (other.gameObject.CompareTag("Player") || other.gameObject.CompareTag("OtherPlayer"))
        {
            ArmyModelStatus model = other.gameObject.GetComponent<ArmyModelStatus>();
            if (model != null)
            {
                model.SetStatus(ArmyModelStatus.ModelStatus.Normal);
            }
        }
        else if (other.gameObject.CompareTag("NPC"))
        {
            ArmyModelStatus model = other.gameObject.GetComponent<ArmyModelStatus>();
            if (model != null)
            {
                model.SetStatus(ArmyModelStatus.ModelStatus.Normal);
            }
        }
    }
}
