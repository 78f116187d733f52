/*
 * Singleton registry of film scripts and army rosters parsed from XML text. InitData builds
 * mDatas, which maps each film name to its ordered list of step objects created by the type
 * switch. InitArmy builds mArmys, which maps army ids to FilmArmyData lists. The move and look-at
 * steps read mArmys back through GetFilmArmys when they execute, so their animations are found
 * only if InitArmy has already run. Both getters return an empty list for an unknown or null key.
 */
using System;
using System.Security;
using System.Collections.Generic;
using UnityEngine;
using PelneZo;

public class FilmManager : SingletonMono<FilmManager>
{
    //动画的播放内容
    public Dictionary<string, List<FilmBaseData>> mDatas = new Dictionary<string, List<FilmBaseData>>();
    //军队资源的使用
    public Dictionary<string, List<FilmArmyData>> mArmys = new Dictionary<string, List<FilmArmyData>>();

	/// <summary>
	/// Expects XML whose root holds FilmData elements. Each has a filmname attribute and one child
	/// per step, with a type attribute naming the step kind.
	/// </summary>
	public void InitData(string xmlText)
    {
        // Each call replaces all previously loaded films rather than merging into them.
        mDatas.Clear();
        SecurityElement data = ClientTools.GetXmlListFromFile(xmlText);
        foreach (SecurityElement film in data.Children)
        {
            // Only FilmData children of the root are read; other tags are ignored.
            if (film.Tag == "FilmData")
            {
                string film_name = film.Attribute("filmname");
                if (!string.IsNullOrEmpty(film_name))
                {
                    // A repeated film name discards the earlier film's steps, and elements without
                    // a filmname are skipped.
                    mDatas[film_name] = new List<FilmBaseData>();

                    List<FilmBaseData> film_list = mDatas[film_name];

                    foreach (SecurityElement action in film.Children)
                    {
                        string type = action.Attribute("type");

                        FilmBaseData baseData = null;
                        // A missing or unrecognized type leaves baseData null, and that element is
                        // dropped without error.
                        switch (type)
                        {

                            case "movie": baseData = GetMovieAction(action); break;
                            case "scene": baseData = GetSceneAction(action); break;
                            case "army": baseData = GetArmyAction(action); break;
                            case "move": baseData = GetMoveAction(action); break;
                            case "letter": baseData = GetLetterAction(action); break;
                            case "screenblack": baseData = GetScreenBlackAction(action); break;
                            case "screenwhite": baseData = GetScreenWhiteAction(action); break;
                            case "story": baseData = GetStoryAction(action); break;
                            case "effect": baseData = GetEffectAction(action); break;
                            case "lookat": baseData = GetLookAtAction(action); break;
                            case "remove": baseData = GetRemoveAction(action); break;
                            case "launcher": baseData = GetEffectLauncherAction(action); break;
                            case "active": baseData = GetActiveAction(action); break;

                        }

                        if (baseData != null)
                        {
                            // Steps keep the order of their XML elements.
                            film_list.Add(baseData);
                        }

                    }


                }
            }
        }
    }

    public void InitArmy(string xmlText)
    {
        // Like InitData, this replaces all earlier army data.
        mArmys.Clear();
        SecurityElement data = ClientTools.GetXmlListFromFile(xmlText);
       
        foreach (SecurityElement film in data.Children)
        {
            if (film.Tag == "ArmyGroup")
            {
                string id = film.Attribute("armyId");
                if (!string.IsNullOrEmpty(id))
                {
                    // A repeated armyId keeps only the last group with that id.
                    mArmys[id] = new List<FilmArmyData>();

                    List<FilmArmyData> army_list = mArmys[id];

                    // Every child element becomes an army entry, whatever its tag.
                    foreach (SecurityElement action in film.Children)
                    {
                        FilmArmyData armyData = new FilmArmyData();
                        armyData.Init(action);

                        army_list.Add(armyData);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Each factory below only constructs the matching step type, whose constructor parses the
    /// element's own attributes.
    /// </summary>
    private FilmBaseData GetMovieAction(SecurityElement actionNode)
    {
        FilmMovieData data = new FilmMovieData(actionNode);
        return data;
    }


    private FilmSceneData GetSceneAction(SecurityElement actionNode)
    {
        FilmSceneData data = new FilmSceneData(actionNode);
        return data;
    }


    private FilmArmyAction GetArmyAction(SecurityElement actionNode)
    {
        FilmArmyAction data = new FilmArmyAction(actionNode);
        return data;
    }


    private FilmMoveData GetMoveAction(SecurityElement actionNode)
    {
        FilmMoveData data = new FilmMoveData(actionNode);
        return data;
    }

    private FilmLetterData GetLetterAction(SecurityElement actionNode)
    {
        FilmLetterData data = new FilmLetterData(actionNode);
        return data;
    }

    private FilmScreenBlackData GetScreenBlackAction(SecurityElement actionNode)
    {
        FilmScreenBlackData data = new FilmScreenBlackData(actionNode);
        return data;
    }

    private FilmScreenWhiteData GetScreenWhiteAction(SecurityElement actionNode)
    {
        FilmScreenWhiteData data = new FilmScreenWhiteData(actionNode);
        return data;
    }

    private FilmStoryData GetStoryAction(SecurityElement actionNode)
    {
        FilmStoryData data = new FilmStoryData(actionNode);
        return data;
    }

    private FilmEffectData GetEffectAction(SecurityElement actionNode)
    {
        FilmEffectData data = new FilmEffectData(actionNode);
        return data;
    }

    private FilmLookTargetData GetLookAtAction(SecurityElement actionNode)
    {
        FilmLookTargetData data = new FilmLookTargetData(actionNode);
        return data;
    }

    private FilmRemoveData GetRemoveAction(SecurityElement actionNode)
    {
        FilmRemoveData data = new FilmRemoveData(actionNode);
        return data;
    }

    private FilmEffectLauncherData GetEffectLauncherAction(SecurityElement actionNode)
    {
        FilmEffectLauncherData data = new FilmEffectLauncherData(actionNode);
        return data;
    }

    private FilmActiveData GetActiveAction(SecurityElement actionNode)
    {
        FilmActiveData data = new FilmActiveData(actionNode);
        return data;
    }

    /// <summary>
    /// Returns the stored list itself, so any change a caller makes to it alters the loaded film. A
    /// null or unknown name gets a fresh empty list, so callers need no null check.
    /// </summary>
    public List<FilmBaseData> GetFilmActions(string filmName)
    {
        if (filmName != null)
        {
            if (mDatas.ContainsKey(filmName))
            {
                return mDatas[filmName];
            }
        }
        return new List<FilmBaseData>();
    }

    /// <summary>
    /// Uses the same lookup rule as GetFilmActions. The move and look-at steps rely on the
    /// empty-list fallback when the army id is null or unknown.
    /// </summary>
    public List<FilmArmyData> GetFilmArmys(string armyId)
    {
        if (armyId != null)
        {
            if (mArmys.ContainsKey(armyId))
            {
                return mArmys[armyId];
            }
        }
        return new List<FilmArmyData>();
    }

}
