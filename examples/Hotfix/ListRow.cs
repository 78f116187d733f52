using CommonLibrary;

namespace Hotfix
{
    /// <summary>
    /// A list row of the scripts: the game's UIListItem.New makes it on a row object, and its
    /// mono hands the row's Awake on to it through the script runtime.
    /// </summary>
    public class ListRow : UIListItem
    {
        public bool awake;
        public string shown;

        void Awake()
        {
            awake = true;
        }

        public override void OnInitItem()
        {
            shown = "row " + index;
        }
    }
}
