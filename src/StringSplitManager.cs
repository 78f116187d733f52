/*
 * Builds link markup for chat and UI text by turning coordinate pairs and NPC city names into
 * [url=...] links. GetSplitString first wraps every coordinate match. Then, unless
 * AssetLoadPath.IsKorea() is true, it wraps each city name, using the city id from
 * WorldMapDataProvider as the link target.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using PelneZo;
using System.Text.RegularExpressions;

/// <summary>
/// 拼接带颜色带超链接的str
/// </summary>
public class StringSplitManager : Singleton<StringSplitManager>
{
    public string GetSplitStringByCaiJiPos(int x, int y, string titile)
    {
        //配置文件样式
        string titleStyle = @"[url={0}]{1}[/url]";
        // Example: x 12, y 34 and titile "Pos {0}:{1}" give "[url=12,34]Pos 12:34[/url]".
        string tempTitle = string.Format(titile, x, y);
        string title = string.Format(titleStyle, string.Format("{0},{1}", x, y), tempTitle);
        return title;
    }

    public string GetSplitString(string str, bool ischatui = true, string colorpos="")
	{
		Dictionary<string, string> temps = new Dictionary<string, string>();
		//处理x,y
		Regex one = new Regex("[1-9][0-9]{0,3}(\\,)[1-9][0-9]{0,3}|[1-9][0-9]{0,3}(\\，)[1-9][0-9]{0,3}");
		MatchCollection ones = one.Matches(str);
        if (string.IsNullOrEmpty(colorpos))
        {
            // A null or empty colorpos falls back to "3A8CA7" for the colored chat style.
            colorpos = "3A8CA7";
        }

        //聊天框样式
        string splitLineStyleSimple = @"[url={0}][u]{1}[/u][/url]";

        for (int i = 0; i < ones.Count; i++)
        {
            string value = ones[i].Value;
            // Replace already changes every occurrence, so repeated matches are skipped.
            if (temps.ContainsKey(value)) continue;
            temps.Add(value, value);
            string newStr = string.Empty;
            if (ischatui)
            {
                // Example: "120,45" becomes "[url=120,45][u][3A8CA7]120,45[-][/u][/url]".
                newStr = string.Format("[url={0}][u][{1}]{2}[-][/u][/url]", value, colorpos, value);
            }
            else
            {
                newStr = string.Format(splitLineStyleSimple, value, value);
            }
            str = str.Replace(value, newStr);
        }

		//处理城市
        if (!AssetLoadPath.IsKorea())
        {
            Dictionary<int, NPCCityData> allNPCCity = Singleton<WorldMapDataProvider>.GetInstance().GetAllNPCCityData();
            if (allNPCCity != null && allNPCCity.Keys.Count > 0)
            {
                foreach (var item in allNPCCity.Values)
                {
                    if (item == null)
                        continue;
                    string cityStr = string.Empty;
                    if (ischatui)
                    {
                        cityStr = string.Format("[url={0}][u][{1}]{2}[-][/u][/url]", item.id, colorpos, item.name);
                    }
                    else
                    {
                        cityStr = string.Format(splitLineStyleSimple, item.id, item.name);
                    }
                    // Every occurrence of the city name is replaced, and the link value is the
                    // city id rather than the name.
                    str = str.Replace(item.name, cityStr);
                }
            }
        }
		return str;
	}
}
