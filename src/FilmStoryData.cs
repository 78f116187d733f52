/*
 * Opens a film-type story by id and keeps the step unfinished until the story UI invokes its
 * completion callback. A missing or unparsable storyid gives 0.
 */
using System;
using System.Security;
using UnityEngine;

public class FilmStoryData : FilmBaseData
{

    public int mStoryId;

    public FilmStoryData(SecurityElement node)
    {
        Init(node);
        string attr = node.Attribute("storyid");
        if (attr != null)
            if (!int.TryParse(attr, out this.mStoryId)) this.mStoryId = 0;
    }

    public override void Excute()
    {
        base.Excute();

        UIManager.OpenUIStory(this.mStoryId, StoryData.StoryType.StoryType_Film,
            delegate()
            {
                this.mFinished = true;
            });
    }
}
