/*
 * Reads a map from zone id to music name out of XML. While the World scene is open, it checks once
 * per second which zone lies under the camera centre and switches the background music when that
 * zone's track differs from the one playing. Leaving the scene forgets the current track, so on
 * return the track starts again.
 */
using System.Collections.Generic;
using System.Security;
using Mono.Xml;
using PelneZo;
using UnityEngine;

/// <summary>
/// 世界地图背景音乐：按镜头所在州郡播放对应的音乐。
/// 配置worldmusic：根节点下 &lt;music id="州郡id" name="音乐名"/&gt;
/// </summary>
public class WorldMusicCtrl : SingletonMono<WorldMusicCtrl>
{
    private const float CHECK_TIME = 1f;
    private Dictionary<int, string> _Musics = new Dictionary<int, string>();
    private string _CurMusic = string.Empty;
    private float _Time;

    public void InitData(string text)
    {
        _Musics.Clear();
        SecurityParser parser = new SecurityParser();
        parser.LoadXml(text);
        SecurityElement root = parser.ToXml();
        if (root == null || root.Children == null)
        {
            return;
        }
        foreach (SecurityElement node in root.Children)
        {
            int id = 0;
            // Nodes with another tag, a non-integer id or an empty name are skipped; a repeated id
            // keeps the name read last.
            if (node.Tag == "music" && int.TryParse(node.Attribute("id"), out id) && !string.IsNullOrEmpty(node.Attribute("name")))
            {
                _Musics[id] = node.Attribute("name");
            }
        }
    }

    void Update()
    {
        if (SceneTransUtil.CurrentScene != "World")
        {
            _CurMusic = string.Empty;
            return;
        }
        // Counts unscaled time, so the check keeps running even when the time scale is zero.
        _Time += Time.unscaledDeltaTime;
        if (_Time < CHECK_TIME)
        {
            return;
        }
        _Time = 0f;
        Vector2 xy = WorldMapRayPosition.CurrentXY;
        CommonEnum.MapZhouJun zhou = Singleton<MapTrianglesManager>.Instance.getAeraType((int)xy.x, (int)xy.y);
        string music;
        // A zone with no entry leaves the current music playing.
        if (_Musics.TryGetValue((int)zhou, out music) && music != _CurMusic)
        {
            _CurMusic = music;
            SingletonMono<MusicManager>.GetInstance().PlayBacksound(music, 0.5f);
        }
    }
}
