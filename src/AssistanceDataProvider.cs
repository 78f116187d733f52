/*
 * Loads guide rows into a list in stream order and finds them by id with a linear scan.
 */
using System.IO;
using System.Collections.Generic;
using CommonEnum;

public class AssistanceDataProvider : PelneZo.Singleton<AssistanceDataProvider>
{
    private List<AssistanceData> _AssistanceData = new List<AssistanceData>(); //引导数据

    public void InitData(MemoryStream ms)
    {
        try
        {
            _AssistanceData.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                AssistanceData tempdata = AssistanceData.Deserialize(br);
                _AssistanceData.Add(tempdata);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    /// <summary>
    /// Returns the stored list itself, not a copy, so a caller's changes alter the provider's data.
    /// </summary>
    public List<AssistanceData> GetAreaDatas()
    {
        return _AssistanceData;
    }

    /// <summary>
    /// 通过ID非空判断引导文件
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public AssistanceData GetAssistanceByID(int id)
    {
        if (_AssistanceData == null)
        {
            return null;
        }
        // Repeated ids are kept in the list; the first one in stream order wins.
        for (int i = 0; i < _AssistanceData.Count; i++)
        {
            if (id == _AssistanceData[i].id)
            {
                return _AssistanceData[i];
            }
        }
        return null;
    }
}
