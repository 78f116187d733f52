/*
 * Hides its object when it touches a player city, guild building or battleground building
 * registered with WorldEntityManager.
 */
using UnityEngine;
using PelneZo;

public class ZhuangshiCanBuild : MonoBehaviour
{
    public void OnTriggerEnter(Collider other)
    {
        // Colliders named map_box are ignored before any entity lookup.
        if (other.name == "map_box")
        {
            return;
        }
        bool mHide = false;
        EntityBase entity = SingletonMono<WorldEntityManager>.Instance.GetWorldEntity(other.gameObject);
        // Colliders with no world entity never hide the object.
        if (entity != null)
        {
            if (entity.entityType == CommonEnum.WorldEntityType.PlayerCity || entity.entityType == CommonEnum.WorldEntityType.GuildBuilding || entity.entityType == CommonEnum.WorldEntityType.BattleGroundBuilding)
            {
                mHide = true;
            }
        }
        if (mHide)
        {
            UITools.setActive(this.gameObject, false);
        }
    }

}
