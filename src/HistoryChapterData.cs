/*
 * Holds one history chapter record and converts it to and from binary. Deserialize reads the
 * fields in exactly the order Serialize writes them, which differs from the declaration order, and
 * GetEventList turns the events string into ints.
 */
using System.Collections.Generic;
using System.IO;

public class HistoryChapterData : ISerializeBinary
{
    public int id;                    //编号
    public int type;                  //类型
    public string events;             //事件
    public string name;               //名字
    public string title;              //典故标题
    public string desc;               //二级界面描述
    public int isShowMore;            //是否显示进入其他历史事件界面，1显示 0为不显示
    public int time;                  //时间
    public string png;                //图片
    public string prize;                 //奖励

    public HistoryChapterData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        // Fields are written as id, type, name, title, desc, events, isShowMore, time, png, prize;
        // any change here must be made in Deserialize too.
        bw.Write(id);
        bw.Write(type);
        bw.Write(name);
        bw.Write(title);
        bw.Write(desc);
        bw.Write(events);
        bw.Write(isShowMore);
        bw.Write(time);
        bw.Write(png);
        bw.Write(prize);
        return bw;
    }

    public static HistoryChapterData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        HistoryChapterData data = new HistoryChapterData();

        data.id = br.ReadInt32();
        data.type = br.ReadInt32();
        data.name = br.ReadString();
        data.title = br.ReadString();
        data.desc = br.ReadString();
        data.events = br.ReadString();
        data.isShowMore = br.ReadInt32();
        data.time = br.ReadInt32();
        data.png = br.ReadString();
        data.prize = br.ReadString();

        return data;
    }

    public List<int> GetEventList()
    {
        // Null or empty events give null rather than an empty list; otherwise
        // ConfigDataTool.GetIntList does the parsing.
        if (string.IsNullOrEmpty(events))
        {
            return null;
        }

        List<int> data = ConfigDataTool.GetIntList(events);
        return data;
    }
}
