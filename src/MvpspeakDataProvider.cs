/*
 * Loads speech lines from a binary stream into a singleton list and picks the win, fail or recruit
 * line for a given id and hero flag. Each of the three lookups matches a record only when both its
 * id and its IsHero result agree with the arguments, so one id can have separate hero and non-hero
 * lines. When nothing matches or nothing is loaded, hero requests fall back to the localized
 * txt_mvp_speak_win text and non-hero requests get an empty string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;

public class MvpspeakData : ISerializeBinary
{
	public int id;
	public int type;
	public string speak;
	public string fail_speak;
	public string zhaomu_speak;//招募是必须是英雄

	public MvpspeakData ()
	{
	}
	
	/// <summary>
	/// Writes two Int32 fields and then three strings, matching the read order in Deserialize.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(type);
		bw.Write(speak);
		bw.Write(fail_speak);
		bw.Write(zhaomu_speak);
		return bw;
	}
    public static MvpspeakData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        MvpspeakData tmpMvpspeakData = new MvpspeakData();
		tmpMvpspeakData.id = br.ReadInt32();
		tmpMvpspeakData.type = br.ReadInt32();
		tmpMvpspeakData.speak = br.ReadString();
		tmpMvpspeakData.fail_speak = br.ReadString();
		tmpMvpspeakData.zhaomu_speak = br.ReadString();
		return tmpMvpspeakData;
	}

    /// <summary>
    /// Only type 1 counts as hero. Any other value, including 0, is treated as non-hero.
    /// </summary>
    public bool IsHero()
    {
        return type == 1;
    }

}
public class MvpspeakDataProvider : Singleton<MvpspeakDataProvider>
{
    private List<MvpspeakData> _Datas = new List<MvpspeakData>();

    /// <summary>
    /// Reads an Int32 count and then the records, in file order. A read error is logged, and the
    /// records read so far are kept.
    /// </summary>
    public void InitData(MemoryStream ms)
    {
        try
        {
            _Datas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; ++i)
            {
                MvpspeakData data = MvpspeakData.Deserialize(br);
                _Datas.Add(data);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    /// <summary>
    /// Scans in load order and returns speak from the first record whose id and hero flag both
    /// match, skipping null entries. For id 5 with ishero true, a record with id 5 and type 2 is
    /// passed over.
    /// </summary>
    public string GetSprakById(int id ,bool ishero)
    {
        // An empty table goes straight to the same fallback that is used after a failed search.
        if (_Datas == null || _Datas.Count == 0)
        {            
            if(ishero)
            {
                return StringManager.GetInstance().GetValue("txt_mvp_speak_win");
            }
            else
            {
                return string.Empty;
            }
        }
        for(int i = 0;i < _Datas.Count;i ++)
        {
            if (_Datas[i] == null)
                continue;
            if (_Datas[i].id == id && _Datas[i].IsHero()==ishero)
            {
                return _Datas[i].speak;
            }
        }
        // A hero lookup that finds no match gets the txt_mvp_speak_win string from StringManager
        // instead of an empty result.
        if (ishero)
        {
            return StringManager.GetInstance().GetValue("txt_mvp_speak_win");
        }
        return string.Empty;
    }

    /// <summary>
    /// Uses the same matching and fallback as GetSprakById but returns fail_speak. The hero
    /// fallback uses the txt_mvp_speak_win key here too.
    /// </summary>
    public string GetFailSpeakById(int id, bool ishero)
    {
        if (_Datas == null || _Datas.Count == 0)
        {
            if (ishero)
            {
                return StringManager.GetInstance().GetValue("txt_mvp_speak_win");
            }
            else
            {
                return string.Empty;
            }
        }
        for (int i = 0; i < _Datas.Count; i++)
        {
            if (_Datas[i] == null)
                continue;
            if (_Datas[i].id == id && _Datas[i].IsHero() == ishero)
            {
                return _Datas[i].fail_speak;
            }
        }
        if (ishero)
        {
            return StringManager.GetInstance().GetValue("txt_mvp_speak_win");
        }
        return string.Empty;
    }

    /// <summary>
    /// Uses the same matching as GetSprakById and returns zhaomu_speak. The hero fallback is again
    /// the txt_mvp_speak_win text.
    /// </summary>
    public string GetZhaoMuSpeakById(int id, bool ishero)
    {
        if (_Datas == null || _Datas.Count == 0)
        {
            if (ishero)
            {
                return StringManager.GetInstance().GetValue("txt_mvp_speak_win");
            }
            else
            {
                return string.Empty;
            }
        }
        for (int i = 0; i < _Datas.Count; i++)
        {
            if (_Datas[i] == null)
                continue;
            if (_Datas[i].id == id && _Datas[i].IsHero() == ishero)
            {
                return _Datas[i].zhaomu_speak;
            }
        }
        if (ishero)
        {
            return StringManager.GetInstance().GetValue("txt_mvp_speak_win");
        }
        return string.Empty;
    }
}
