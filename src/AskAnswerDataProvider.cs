/*
 * Loads question rows from a binary stream of an Int32 count followed by that many rows into a
 * dictionary keyed by id. GetQuestionByID finds nothing until InitData has run.
 */
using System.IO;
using System.Collections.Generic;
using CommonEnum;

public class AskAnswerDataProvider : PelneZo.Singleton<AskAnswerDataProvider>
{
    private Dictionary<int, AskAnswerData> _AskAnswerDataDic = new Dictionary<int, AskAnswerData>();

    public void InitData(MemoryStream ms)
    {
        try
        {
            _AskAnswerDataDic.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                AskAnswerData lData = AskAnswerData.Deserialize(br);
                // A repeated id makes Add throw. The catch logs it and keeps only the rows read
                // before it.
                _AskAnswerDataDic.Add(lData.id, lData);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    /// <summary>
    /// 通过ID 获得 问题数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public AskAnswerData GetQuestionByID(int id)
    {
        if (_AskAnswerDataDic.ContainsKey(id))
        {
            return _AskAnswerDataDic[id];
        }
        return null;
    }
}
