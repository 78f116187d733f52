/*
 * ClientTools is a static helper class for the game client. It turns ids, enum values and server
 * timestamps into sprite names, string-table text and formatted numbers or clocks. It also parses
 * small comma- or star-separated config strings, attaches helper components to loaded prefabs and
 * spawned effects, and wraps a few Unity camera, raycast and memory calls. Most lookups go through
 * Singleton providers, StringManager keys, or ILDomainManager.InvokeMainMethod with a method name,
 * whose boxed result is cast on the spot. Every date helper goes through GetDateTime, so the
 * time-zone offset is applied in one place. The four time-span formatters share one StringBuilder
 * field and clear it at the start of each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Xml;
using PelneZo;
using UnityEngine;

/// <summary>
/// Holds only static members. Its only state is the two static fields below, so nothing here needs
/// to be constructed or initialised before use.
/// </summary>
public class ClientTools
{

	/// <summary>
	/// Shared by GetTimeSpanStr, GetTimeSpanStr_day, GetTimeSpanFunds and GetTimeSpanStr_string.
	/// Each of them empties it first and returns ToString(), so a caller gets its own string.
	/// Because the buffer is shared, these four methods depend on not running at the same moment on
	/// different threads.
	/// </summary>
	private static StringBuilder _TimeStrBuilder = new StringBuilder();
	/// <summary>
	/// Created once when the type is initialised, so shuffles made in quick succession draw from
	/// one sequence. Creating a new System.Random for each call could repeat the same time-based
	/// seed.
	/// </summary>
	private static System.Random _Random = new System.Random();
	/// <summary>
	/// Shuffles the list in place with a backward Fisher–Yates pass. For three items: count becomes
	/// 2, so a random index in 0..2 is swapped into slot 2. Then count becomes 1, so an index in
	/// 0..1 is swapped into slot 1, and the loop stops. Lists with 0 or 1 items are left as they
	/// are, and a null list throws on Count.
	/// </summary>
	public static void ShuffleList<T>(IList<T> list)
	{
		int count = list.Count;
		while (count > 1)
		{
			count--;
			// The upper bound count + 1 lets the chosen index equal count. The current element can
			// therefore stay where it is, which every permutation needs in order to be equally
			// likely.
			int index = _Random.Next(count + 1);
			T value = list[index];
			list[index] = list[count];
			list[count] = value;
		}
	}

	/// <summary>
	/// Reads a flag string of the form "id*icon". Only the part before the first '*' is used here,
	/// and it is parsed as the guild flag id. For "3*5", flag data 3 is looked up and its world
	/// picture is returned. Null or empty input gives an empty string.
	/// </summary>
	public static string GetWorldFlagColorByStr(string str)
	{
		if (string.IsNullOrEmpty(str))
			return string.Empty;

		string[] strFlags = str.Split('*');

		int flag =0;
		// If the segment is not numeric, TryParse leaves flag at 0, so the lookup is made with id
		// 0 rather than throwing.
		int.TryParse(strFlags[0], out flag);
		GuildFlagData flagData = Singleton<GuildProvider>.GetInstance().GetFlagData(flag);

		if (flagData != null)
		{
			return flagData.GetWorldPic();
		}

		// Sprite name used when GuildProvider has no data for the parsed id.
		return "unionflag_guojiaqizhi1";
	}

	/// <summary>
	/// Uses the same "id*icon" parsing as GetWorldFlagColorByStr but returns the raw id. "12*4"
	/// gives 12, while a non-numeric first part or empty input gives 0.
	/// </summary>
	public static int GetWorldFlagIdByStr(string str)
	{
		if (string.IsNullOrEmpty(str))
			return 0;

		string[] strFlags = str.Split('*');

		int flag = 0;
		int.TryParse(strFlags[0], out flag);

		return flag;
	}


	/// <summary>
	/// Builds the icon sprite from the part after the first '*'. "3*5" gives "unionicon_5", and "3"
	/// with no star gives the fixed "unionicon_picture1". The second part is not checked, so "3*"
	/// yields "unionicon_" with nothing after it.
	/// </summary>
	public static string GetWorldFlagIconByStr(string str)
	{
		if (string.IsNullOrEmpty(str))
			return string.Empty;

		string[] strFlags = str.Split('*');

		// Any segments after the second one are ignored.
		if (strFlags.Length > 1)
		{
			
			return "unionicon_" + strFlags[1];
		}

		return "unionicon_picture1";
	}


	/// <summary>
	/// A negative level means the level is not shown and the name is returned alone. Level 0 is
	/// still appended, so "Bob" with 5 gives "Bob.5".
	/// </summary>
	public static string MergeNameAndLv(string name, int lv)
	{
		if (lv < 0)
		{
			return name;
		}
		return string.Format("{0}.{1}", name, lv);
	}
	/// <summary>
	/// Puts the localized "level" label first, then the number, a space and the name. A negative
	/// level returns the bare name, as in MergeNameAndLv.
	/// </summary>
	public static string NameAndLv(string name, int lv)
	{
		if (lv < 0)
		{
			return name;
		}
		return string.Format("{0}{1} {2}", Singleton<StringManager>.GetInstance().GetValue("level"), lv, name);
	}

	/// <summary>
	/// Converts the number to its invariant digit string and reuses the string overload.
	/// </summary>
	public static string GetStrNumWithSplit(int num ,string split ="," )
	{
		return GetStrNumWithSplit(num.ToString(), split);
	}

	/// <summary>
	/// Inserts the separator every three characters, counting from the right. For "1234567" the
	/// length is 7: i=4 gives "1234,567", i=1 gives "1,234,567", and i=-2 ends the loop. An empty
	/// string comes back empty. A null string passes the equality test and then throws on Length.
	/// </summary>
	public static string GetStrNumWithSplit(string num, string split = ",")
	{
		if (num == string.Empty)
		{
			return string.Empty;
		}
		string str = num;

		// The loop walks from right to left, so each insert lands to the left of the ones already
		// made and the indexes still to come stay correct. A string of three or fewer characters
		// starts with i <= 0 and is returned unchanged.
		for (int i = str.Length - 3; i > 0; i -= 3)
		{
			str = str.Insert(i, split);
		}
		
		return str;
	}
#region 通用工具方法

	/// <summary>
	/// 清空资源
	/// </summary>
	public static void ClearMemory()
	{
		// Managed garbage is collected first, so objects that scripts no longer reach stop holding
		// references before Unity looks for unused assets. UnloadUnusedAssets returns an
		// AsyncOperation that is ignored here, so unloading may finish after this method returns.
		GC.Collect();
		Resources.UnloadUnusedAssets();
	}

	/// <summary>
	/// 获得某物体是否存在一个时间次序列表中
	/// </summary>
	public static int GetGameObjectByName(List<GameObject> list,string findname)
	{
		// Returns the index of the first entry whose name equals findname, or -1 when the list is
		// null or nothing matches. Entries that compare equal to null, which under Unity's
		// overloaded == includes destroyed objects, are skipped.
		if (null == list) return -1;

		for (int i = 0; i < list.Count; i++)
		{
			if (null == list[i])
				continue;

			if (list[i].name == findname)
				return i;
		}
		return -1;
	}


	/// <summary>
	/// Decides whether one more character may be typed. The current text is measured in bytes with
	/// Encoding.Default, and one byte is counted for the new character whatever its real size. With
	/// maxNum 10 and text already 10 bytes, 11 &gt; 10, so '\0' is returned to reject the input.
	/// Otherwise ch is passed through. A maxNum of 0 or less switches the limit off.
	/// </summary>
	public static char JudgeInputValid(string text, int pos, char ch, int maxNum)
	{
		byte[] b = System.Text.Encoding.Default.GetBytes(text.ToString());
		if (maxNum > 0 && b.Length + 1 > maxNum)
		{
			return '\0';
		}
		return ch;
	}

	 /// <summary>
	 /// A server icon string that parses to a non-zero integer is treated as a ChengZhu enum value
	 /// and turned into a head sprite through GetChengZhuHeadImage. Text that is not numeric, and
	 /// "0", are returned exactly as given.
	 /// </summary>
	 public static string GetChengZhuIconByServerIcon(string severIcon, CommonEnum.ChengZhuHeadType headType = CommonEnum.ChengZhuHeadType.fang)
	{
		int iIcon = 0;
		int.TryParse(severIcon, out iIcon);
		if (iIcon != 0)
		{
			return GetChengZhuHeadImage((CommonEnum.ChengZhu)iIcon, headType);
		}
		else
		{
			return severIcon;
		}
	}
#endregion

#region get crc data

	/// <summary>
	/// Takes XML text, not a file path. The Mono.Xml SecurityParser parses it, and the root
	/// SecurityElement tree it builds is returned.
	/// </summary>
	public static System.Security.SecurityElement GetXmlListFromFile(string text)
	{
		SecurityParser sp = new SecurityParser();
		sp.LoadXml(text);
		return sp.ToXml();
	}

	/// <summary>
	/// Returns the MD5 of the buffer as 32 lowercase hex characters. Any exception, including
	/// ComputeHash rejecting a null buffer, is swallowed, and the initial empty string is returned
	/// in its place.
	/// </summary>
	public static string GetMD5(byte[] buffer)
	{
		string cl = string.Empty;
		try
		{
			//generating the hash
			MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
			byte[] data = md5Hasher.ComputeHash(buffer);

			cl = ByteArrayToHexString(data);
		}
		catch
		{ }
		return cl;
	}

	/// <summary>
	/// Writes two uppercase hex digits per byte and then lowercases the whole string, so {0xAB,
	/// 0x01} becomes "AB01" and then "ab01".
	/// </summary>
	static string ByteArrayToHexString(byte[] values)
	{
		StringBuilder s = new StringBuilder();
		foreach (byte b in values)
		{
			s.AppendFormat("{0:X2}", b);
		}
		return s.ToString().ToLower();

	}

	/// <summary>
	/// Expects a 4-byte integer header followed by one BinaryReader string, which is a
	/// 7-bit-encoded length and then UTF-8 bytes. This is the same layout ReadFromFile reads from
	/// disk. The StreamReader only holds the stream, and all reading goes through the BinaryReader
	/// on its BaseStream.
	/// </summary>
	public static string GetStringByBytes(byte[] bytes)
	{
		StreamReader sr = new StreamReader(new MemoryStream(bytes));
		BinaryReader br = new BinaryReader(sr.BaseStream, Encoding.UTF8);
		// The header value is read only to move past it and is discarded.
		br.ReadInt32();
		string readEncodeXmlStr = br.ReadString();
		sr.Close();
		br.Close();
		return readEncodeXmlStr;
	}

	/// <summary>
	/// A missing file returns an empty string. Otherwise the file is read with the same
	/// header-then-string layout as GetStringByBytes. A file cut short before the string ends makes
	/// BinaryReader throw EndOfStreamException, and nothing here catches it.
	/// </summary>
	public static string ReadFromFile(string file)
	{
		if (!File.Exists(file))
		{
			return string.Empty;
		}

		StreamReader sr = new StreamReader(file);
		BinaryReader br = new BinaryReader(sr.BaseStream, Encoding.UTF8);
		br.ReadInt32();
		string readEncodeXmlStr = br.ReadString();
		sr.Close();
		br.Close();
		return readEncodeXmlStr;
	}
	#endregion

	#region 提供的格式化过的时间函数函数
	/// <summary>
	/// 获得当前服务器时间戳
	/// </summary>
	public static int GetLocalTimeStamp()
	{
		// Returns TimerManager's current server time rather than the device clock.
		return SingletonMono<TimerManager>.GetInstance().CurrentServerTime;
	}

	/// <summary>
	/// A value of 0 is treated as "no timestamp" and returns false. Otherwise only the calendar
	/// dates of the converted timestamp and the current server time are compared, so 23:59 on one
	/// day and 00:01 on the next count as different days.
	/// </summary>
	public static bool IsTodayTimeBySpan(long num)
	{
		if(num == 0)
		{
			return false;
		}
		DateTime curData = SingletonMono<TimerManager>.GetInstance().CurrentServerDataTime();
		DateTime timeLog = GetDateTime(num);
		

		if(timeLog.Date == curData.Date)
		{
			return true;
		}
		return false;
	}

    /// <summary>
    /// Picks a relative-age phrase. The thresholds are checked from oldest to newest with strict
    /// &gt;, and the first match wins. A span of 45 days is not above 60 but is above 30, so the
    /// txt_yueqian text is returned. A span of 3.7 days formats the floored 3 into txt_jitianqian.
    /// </summary>
    public static string GetChatTimeDesBySpan(long num)
    {
        DateTime dtLog = GetDateTime(num);
        DateTime curData =  SingletonMono<TimerManager>.GetInstance().CurrentServerDataTime();
        

        TimeSpan span = curData - dtLog;

        if(span.TotalDays > 180)
        {
			return Singleton<StringManager>.GetInstance().GetValue("txt_6yueqian");
        }
        else if(span.TotalDays > 150)
        {
			return Singleton<StringManager>.GetInstance().GetValue("txt_5yueqian");
        }
        else if(span.TotalDays > 120)
        {
			return Singleton<StringManager>.GetInstance().GetValue("txt_4yueqian");
        }
        else if(span.TotalDays > 90)
        {
			return Singleton<StringManager>.GetInstance().GetValue("txt_3yueqian");
        }
        else if(span.TotalDays > 60)
        {
			return Singleton<StringManager>.GetInstance().GetValue("txt_2yueqian");
        }
        else if(span.TotalDays > 30)
        {
			return Singleton<StringManager>.GetInstance().GetValue("txt_yueqian");
        }
        else if(span.TotalDays > 14)
        {
			return Singleton<StringManager>.GetInstance().GetValue("txt_bangeyueqian");
        }
        else if(span.TotalDays > 7)
        {
			return Singleton<StringManager>.GetInstance().GetValue("txt_yuzhouqian");
        }
        else if(span.TotalDays > 1)
        {
			// Exactly 1.0 day fails "> 1" here and falls through to the hours branch, where
			// TotalHours 24 is shown as "24".
			return  string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_jitianqian"), (int)(Math.Floor(span.TotalDays))); 
        }
        else if(span.TotalHours > 1)
        {
			return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_xiaoshiqian"), (int)(Math.Floor(span.TotalHours)));
        }
        else if(span.TotalMinutes > 1)
        {
			return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_fenzhongqian"), (int)(Math.Floor(span.TotalMinutes)));
        }
        else if(span.TotalSeconds > 1)
        {
			// Spans of one minute or less, and negative spans from timestamps ahead of server
			// time, all reach the same txt_ganggang text through this branch or the final block.
			return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_ganggang"));
        }
        {
			return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_ganggang"));
        }
    }

	///<summary>
	/// <return>格式化时分秒 可以>24</return>
	/// </summary>
	public static string GetTimeSpanStr(TimeSpan timeSpan)
	{
		// Formats a span as HH:mm:ss. Hours come from TotalHours, so they can go past 24: 1 day 2
		// h 3 min 4 s gives TotalHours 26.05 and "26:03:04". Negative parts are clamped to 0, so
		// -5 seconds gives "00:00:00". The null check only guards the shared field, which nothing
		// in this class sets to null.
		if (null == _TimeStrBuilder)
		{
			_TimeStrBuilder = new StringBuilder();
		}
		// Clears whatever the previous formatter call left in the shared builder.
		_TimeStrBuilder.Remove(0,_TimeStrBuilder.Length);
		// The cast truncates toward zero, so 1.99 hours shows as 1. Hours of 100 or more are
		// printed with all their digits.
		int s = (int)timeSpan.TotalHours;
		s = s < 0 ? 0 : s;
		// Padding to two digits is done by hand, with a literal "0" before values below 10.
		if (s < 10)
		{
			_TimeStrBuilder.Append("0" + s);
		}
		else
		{
			_TimeStrBuilder.Append(s);
		}

		if (timeSpan.Minutes < 10)
		{
			s = timeSpan.Minutes < 0 ? 0 : timeSpan.Minutes;
			_TimeStrBuilder.Append(":0" + s);
		}
		else
		{
			s = timeSpan.Minutes < 0 ? 0 : timeSpan.Minutes;
			_TimeStrBuilder.Append(":" + s);
		}

		// In the else branch below, Seconds is at least 10, so appending timeSpan.Seconds directly
		// gives the same text as appending the clamped s.
		if (timeSpan.Seconds < 10)
		{
			s = timeSpan.Seconds < 0 ? 0 : timeSpan.Seconds;
			_TimeStrBuilder.Append(":0" + s);
		}
		else
		{
			s = timeSpan.Seconds < 0 ? 0 : timeSpan.Seconds;
			_TimeStrBuilder.Append(":" + timeSpan.Seconds);
		}
		return _TimeStrBuilder.ToString();
	}

	/// <returns>格式化时分秒 可以>24</returns>
	/// </summary>
	public static string GetTimeSpanStr_day(TimeSpan timeSpan, bool showMinute = true, bool showSecond = true)
	{
		// Builds days, hours, minutes and seconds, each followed by its localized unit word. Days
		// are not padded and are always shown, even when 0. The other parts are padded to two
		// digits. 1 d 2 h 3 min 4 s gives "1"+day+"02"+hour+"03"+minute+"04"+second. showMinute
		// and showSecond only drop those trailing parts and do not round the value.
		if (null == _TimeStrBuilder)
		{
			_TimeStrBuilder = new StringBuilder();
		}
		// The unit words are looked up on every call, before the shared builder is cleared.
		string day = Singleton<StringManager>.Instance.GetValue("day");
		string hour = Singleton<StringManager>.Instance.GetValue("hour");
		string minute = Singleton<StringManager>.Instance.GetValue("minute");
		string second = Singleton<StringManager>.Instance.GetValue("txt_vip_second");			
		
		_TimeStrBuilder.Remove(0, _TimeStrBuilder.Length);

		int s = (int)timeSpan.TotalDays;

		s = s < 0 ? 0 : s;
		
		
		// s is an int, so + concatenates it with the unit text, for example 3 and the day word.
		_TimeStrBuilder.Append(s + day);

		if (timeSpan.Hours < 10)
		{
			s = timeSpan.Hours < 0 ? 0 : timeSpan.Hours;
			_TimeStrBuilder.Append("0" + s + hour);
		}
		else
		{
			s = timeSpan.Hours < 0 ? 0 : timeSpan.Hours;
			_TimeStrBuilder.Append(s + hour);
		}

		if (showMinute)
		{
			if (timeSpan.Minutes < 10)
			{
				s = timeSpan.Minutes < 0 ? 0 : timeSpan.Minutes;
				_TimeStrBuilder.Append("0" + s +minute);
			}
			else
			{
				s = timeSpan.Minutes < 0 ? 0 : timeSpan.Minutes;
				_TimeStrBuilder.Append(s + minute);
			}
		}

		if (showSecond)
		{
			if (timeSpan.Seconds < 10)
			{
				s = timeSpan.Seconds < 0 ? 0 : timeSpan.Seconds;
				_TimeStrBuilder.Append("0" + s+second);
			}
			else
			{
				s = timeSpan.Seconds < 0 ? 0 : timeSpan.Seconds;
				_TimeStrBuilder.Append(timeSpan.Seconds+second);
			}
		}
		return _TimeStrBuilder.ToString();
	}

	///<summary>
	///功能：计算基金界面时间<br/>
	///</summary>
	public static string GetTimeSpanFunds(TimeSpan timeSpan)
	{
		// Shows only the largest non-zero unit, and each unit word has the txt_activityweikaiqi
		// text appended. 2 d 5 h gives "2"+day, 3 h 10 min gives "3"+hour, 45 min gives
		// "45"+minute and 30 s gives "30"+second. A zero span matches no branch and returns an
		// empty string.
		if (null == _TimeStrBuilder)
		{
			_TimeStrBuilder = new StringBuilder();
		}
		string day = Singleton<StringManager>.Instance.GetValue("day") + Singleton<StringManager>.Instance.GetValue("txt_activityweikaiqi");
		string hour = Singleton<StringManager>.Instance.GetValue("hour") + Singleton<StringManager>.Instance.GetValue("txt_activityweikaiqi");
		string minute = Singleton<StringManager>.Instance.GetValue("minute") + Singleton<StringManager>.Instance.GetValue("txt_activityweikaiqi");
		string second = Singleton<StringManager>.Instance.GetValue("txt_vip_second") + Singleton<StringManager>.Instance.GetValue("txt_activityweikaiqi");

		_TimeStrBuilder.Remove(0, _TimeStrBuilder.Length);

		int s = (int)timeSpan.TotalDays;
		s = s < 0 ? 0 : s;
		// Whole days are taken from TotalDays, which for a positive span equals Days. Any
		// remainder is dropped, so 2 d 23 h still shows 2 days.
		if (timeSpan.Days >= 1)
		{
			_TimeStrBuilder.Append(s + day);
		}
		else if (timeSpan.Hours >= 1 && timeSpan.Days < 1)
		{
			s = timeSpan.Hours < 0 ? 0 : timeSpan.Hours;
			_TimeStrBuilder.Append(s + hour);
		}
		else if (timeSpan.Hours < 1 && timeSpan.Days < 1 && timeSpan.Minutes >= 1)
		{
			s = timeSpan.Minutes < 0 ? 0 : timeSpan.Minutes;
			_TimeStrBuilder.Append(s + minute);
		}
		else if (timeSpan.Hours < 1 && timeSpan.Days < 1 && timeSpan.Minutes <= 1 && timeSpan.Seconds > 0)
		{
			// This branch is reached only when Minutes is below 1, because the branch above
			// already took every Minutes >= 1. So 0:00:30 shows seconds, while 0:01:30 shows "1"
			// with the minute word.
			s = timeSpan.Seconds < 0 ? 0 : timeSpan.Seconds;
			_TimeStrBuilder.Append(s + second);
		}
		return _TimeStrBuilder.ToString();
	}


	/// <summary>
	/// 根据传入的时间戳返回时分秒form字符串
	/// </summary>
	public static void SetLabelTime(UILabel label, int time, bool bold = false, string color = "")
	{
		// A negative time shows a zero clock and passes false for bold whatever the argument says.
		// Otherwise the seconds are formatted through GetTimeSpanStr. 3725 seconds becomes 1 h 2
		// min 5 s, which prints "01:02:05".
		if(time < 0)
		{
			UITools.SetLabText(label, "00:00:00", false);
			return;
		}

		TimeSpan timeSpan = TimeSpan.FromSeconds(time);
		string dataStr = GetTimeSpanStr(timeSpan);

		if (string.IsNullOrEmpty(color))
		{
			UITools.SetLabText(label, dataStr, bold);
		}
		else
		{
			// A non-empty colour wraps the text in a bracketed colour tag that the closing "[-]"
			// ends, for example "[ff0000]01:02:05[-]".
			UITools.SetLabText(label, string.Format("[{0}]{1}[-]",color, dataStr), bold);
		}
	}
    
	#endregion

	/// <summary>
	/// Wraps the money icon for the id in inline-icon markup. With no size it is
	/// "&lt;&amp;abc&amp;&gt;". With both sizes non-negative it is "&lt;&amp;abc@30,40&amp;&gt;",
	/// where height comes before width. An id without a money icon logs an error and returns an
	/// empty string.
	/// </summary>
	public static string GetRichTextById(int id, int height = -1, int width = -1)
	{
		
		string iconStr = Singleton<MoneyDataProvider>.GetInstance().GetIconByID(id);
		
		if (string.IsNullOrEmpty(iconStr))
		{
			Debuger.LogError("error id :" + id);
			return string.Empty;
		}
		// If either size is negative, both are left out.
		if (width < 0 || height < 0)
		{
			iconStr = string.Format("<&{0}&>" , iconStr );
		}
		else
		{
			iconStr = string.Format("<&{0}@{1},{2}&>", iconStr,height,width);
		}
		
		return iconStr;
	}

	/// <summary>
	/// Money ids take priority. If the money table has an icon, the work is handed to
	/// GetRichTextById, which looks the icon up again. Otherwise the item table's icon is wrapped
	/// in the same markup. An id found in neither table logs an error and returns an empty string.
	/// </summary>
	public static string GetItemRichTextById(int id, int height = -1, int width = -1)
	{

		string iconStr = Singleton<MoneyDataProvider>.GetInstance().GetIconByID(id);

		if (!string.IsNullOrEmpty(iconStr))
		{
			return ClientTools.GetRichTextById(id, height, width);
		}

		ItemData data = Singleton<DaojuDataProvider>.GetInstance().GetItemDataByID(id);

		if (null == data)
		{
			Debuger.LogError("error id :" + id);
			return string.Empty;
		}
		iconStr = data.icon;
		if (width < 0 || height < 0)
		{
			iconStr = string.Format("<&{0}&>", iconStr);
		}
		else
		{
			iconStr = string.Format("<&{0}@{1},{2}&>", iconStr, height, width);
		}

		return iconStr;
	}



	/// <summary>
	/// 格式化时分秒
	/// </summary>
	public static string GetTimeSpanStr_string(TimeSpan timeSpan)
	{
		// Same single-largest-unit logic and unit texts as GetTimeSpanFunds. The only difference
		// is that the seconds branch tests Minutes < 1 outright. 0:00:45 gives "45" with the
		// second word, and a zero span gives an empty string.
		if (null == _TimeStrBuilder)
		{
			_TimeStrBuilder = new StringBuilder();
		}
		///天
		string day = string.Format("{0}{1}", Singleton<StringManager>.Instance.GetValue("day"), Singleton<StringManager>.Instance.GetValue("txt_activityweikaiqi"));
		///小时
		string hour = string.Format("{0}{1}", Singleton<StringManager>.Instance.GetValue("hour"), Singleton<StringManager>.Instance.GetValue("txt_activityweikaiqi"));
		///分钟
		string minute = string.Format("{0}{1}", Singleton<StringManager>.Instance.GetValue("minute"), Singleton<StringManager>.Instance.GetValue("txt_activityweikaiqi"));
		///秒
		string second = string.Format("{0}{1}", Singleton<StringManager>.Instance.GetValue("txt_vip_second"), Singleton<StringManager>.Instance.GetValue("txt_activityweikaiqi"));

		_TimeStrBuilder.Remove(0, _TimeStrBuilder.Length);

		int s = (int)timeSpan.TotalDays;
		s = s < 0 ? 0 : s;

		if (timeSpan.Days >= 1)
		{
			_TimeStrBuilder.Append(s + day);
		}
		else if (timeSpan.Hours >= 1 && timeSpan.Days < 1)
		{
			s = timeSpan.Hours < 0 ? 0 : timeSpan.Hours;
			_TimeStrBuilder.Append(s + hour);
		}
		else if (timeSpan.Hours < 1 && timeSpan.Days < 1 && timeSpan.Minutes >= 1)
		{
			s = timeSpan.Minutes < 0 ? 0 : timeSpan.Minutes;
			_TimeStrBuilder.Append(s + minute);
		}
		else if (timeSpan.Hours < 1 && timeSpan.Days < 1 && timeSpan.Minutes < 1 && timeSpan.Seconds > 0)
		{
			s = timeSpan.Seconds < 0 ? 0 : timeSpan.Seconds;
			_TimeStrBuilder.Append(s + second);
		}
		return _TimeStrBuilder.ToString();
	}

	#region 全局数值配置变化

	/// <summary>
	/// These four are direct pass-throughs to the money and property providers. Whatever a provider
	/// returns for an unknown id is returned unchanged.
	/// </summary>
	public static string GetMoneyIconById(int id)
	{
		return Singleton<MoneyDataProvider>.GetInstance().GetIconByID(id);
	}

	public static string GetMoneyNameById(int id)
	{
		return Singleton<MoneyDataProvider>.GetInstance().GetNameByID(id);
	}
	public static string  GetPropertyIconById(int id)
	{
		return Singleton<PropertyDataProvider>.GetInstance().GetIconByID(id);
	}

	public static string GetPropertyNameById(int id)
	{
		return Singleton<PropertyDataProvider>.GetInstance().GetNameByID(id);
	}

	/// <summary>
	/// 获得属性值 带* 或者%、
	/// </summary>
	public static string GetPropertyValueByData(ItemDataStruct data)
	{
		// A null entry gives an empty string. Property sort 1 shows the plain number, while any
		// other sort, or no property row at all, adds "%". So _Num 15 with sort 2 gives "15%".
		if (null == data)
			return string.Empty;

		PropertyData proData = Singleton<PropertyDataProvider>.GetInstance().GetDataByID(data._Id);

		if (proData != null && proData.sort == 1)
		{
			//* 
			return data._Num.ToString();
		}
		//% 
		return data._Num + "%";
	}


	#endregion

	#region ICON_RES
	
	
	/// <summary>
	/// 根据品质获取名字的颜色文字
	/// </summary>
	public static string GetCardQualityIcon(CommonEnum.Quality quality)
	{
		// Orange and Gold share one background sprite. White, Red and any unlisted value give an
		// empty string.
		switch (quality)
		{
			case CommonEnum.Quality.White:
				return string.Empty;
			case CommonEnum.Quality.Green:
				return "mz_bg_1";
			case CommonEnum.Quality.Blue:
				return "mz_bg_2";
			case CommonEnum.Quality.Purple:
				return "mz_bg_3";
			case CommonEnum.Quality.Orange:
				return "mz_bg_4";
			case CommonEnum.Quality.Gold:
				return "mz_bg_4";
			case CommonEnum.Quality.Red:
				return string.Empty;
		}
		return string.Empty;
	}

	/// <summary>
	/// 获取武将头像底框
	/// </summary>
	public static string GetHeroQualityFrame(bool isPlayer ,int star = 0 )
	{
		// The player flag is checked before star, so a player frame is returned whatever the star
		// count. For others, star 7 or more picks hero_jin, and the default star 0 picks
		// head_kuang.
		if (isPlayer)
		{
			return "hero_hong";
		}
		if (star >= 7)
		{
			return "hero_jin";
		}
		return "head_kuang";

	}

	/// <summary>
	/// 获取工坊的文本图片
	/// </summary>
	public static string GetBlacksmithTextIcon(CommonEnum.BlacksmithType type)
	{
		// One text sprite per workshop type. Any type not listed gives an empty string.
		switch (type)
		{
			case CommonEnum.BlacksmithType.Helmet:
				return "wz_toukui1";
			case CommonEnum.BlacksmithType.Clothes:
				return "wz_kuijia1";
			case CommonEnum.BlacksmithType.Shoes:
				return "wz_xiezi1";
			case CommonEnum.BlacksmithType.Waistband:
				return "wz_yaodai1";
			case CommonEnum.BlacksmithType.Weapon:
				return "wz_wuqi1";
			case CommonEnum.BlacksmithType.Shipin:
				return "wz_shipin1";
			case CommonEnum.BlacksmithType.Material:
				return "wz_cailiao1";
		}
		return string.Empty;
	}

	/// <summary>
	/// 根据物品的品质获取物品名字图标
	/// </summary>
	public static string GetItemIconName(CommonEnum.Quality quality, string name)
	{
		// Wraps the name in bold and a colour tag chosen by quality, closing the colour with [-]
		// before [/b]. Qualities outside the seven base ones, such as the JL values, return the
		// name with no markup.
		switch (quality)
		{
			case CommonEnum.Quality.White:
				return string.Format("[b][FFFFFF]{0}[-][/b]", name);
			case CommonEnum.Quality.Green:
				return string.Format("[b][46EA42]{0}[-][/b]", name);
			case CommonEnum.Quality.Blue:
				return string.Format("[b][39E1FF]{0}[-][/b]", name);
			case CommonEnum.Quality.Purple:
				return string.Format("[b][E86AFF]{0}[-][/b]", name);
			case CommonEnum.Quality.Orange:
				return string.Format("[b][FFA837]{0}[-][/b]", name);
			case CommonEnum.Quality.Gold:
				return string.Format("[b][FFEF3E]{0}[-][/b]", name);
			case CommonEnum.Quality.Red:
				return string.Format("[b][FF5656]{0}[-][/b]", name);
		}
		return name;
	}

	/// <summary>
	/// 根据装备的品质获取装备框背景图片
	/// </summary>
	public static string GetItemIconFrame(CommonEnum.Quality quality)
	{
		// The seven base qualities map to equip_pz_1..7 and their JL counterparts to
		// equip_jl_pz_1..7. Anything else falls back to itemicon_bg.
		switch (quality)
		{
			case CommonEnum.Quality.White:
				return "equip_pz_1";
			case CommonEnum.Quality.Green:
				return "equip_pz_2";
			case CommonEnum.Quality.Blue:
				return "equip_pz_3";
			case CommonEnum.Quality.Purple:
				return "equip_pz_4";
			case CommonEnum.Quality.Orange:
				return "equip_pz_5";
			case CommonEnum.Quality.Gold:
				return "equip_pz_6";
			case CommonEnum.Quality.Red:
				return "equip_pz_7";
			case CommonEnum.Quality.JLWhite:
				return "equip_jl_pz_1";
			case CommonEnum.Quality.JLGreen:
				return "equip_jl_pz_2";
			case CommonEnum.Quality.JLBlue:
				return "equip_jl_pz_3";
			case CommonEnum.Quality.JLPurple:
				return "equip_jl_pz_4";
			case CommonEnum.Quality.JLOrange:
				return "equip_jl_pz_5";
			case CommonEnum.Quality.JLGold:
				return "equip_jl_pz_6";
			case CommonEnum.Quality.JLRed:
				return "equip_jl_pz_7";
			default:
				break;

		}
		return "itemicon_bg";
	}


	/// <summary>
	/// 根据兵种类型获取兵种图标
	/// </summary>
	public static string GetArmyIconByArmyId(int bingid)
	{
		// An id unknown to ArmyDataProvider gives null data, and GetArmyIconByArmyData then
		// returns an empty string. The icon type is fixed to Normal.
		ArmysData data = Singleton<ArmyDataProvider>.GetInstance().GetDataByID(bingid);

		string tmpIcon = ClientTools.GetArmyIconByArmyData(data, CommonEnum.IconType.Normal);

		return tmpIcon;
	}

	/// <summary>
	/// 根据兵种类型获取兵种图标
	/// </summary>
	public static string GetArmyIconBySortId(int sortid , CommonEnum.IconType ttype = CommonEnum.IconType.Normal)
	{
		// Same as GetArmyIconByArmyId, except the army is found by its sort id and the caller
		// picks the icon type.
		ArmysData data = Singleton<ArmyDataProvider>.GetInstance().GetArmyDataBySortId(sortid);

		string tmpIcon = ClientTools.GetArmyIconByArmyData(data, ttype);
		
		return tmpIcon;
	}

	/// <summary>
	/// 根据兵种类型获取兵种图标
	/// </summary>
	public static string GetCommomArmyIconByArmyData(ArmysData data, CommonEnum.IconType ttype = CommonEnum.IconType.Normal)
	{
		// Returns the icon of the army named in consume_arms, not of the army passed in. An empty
		// consume_arms leaves the id at -1, and if that lookup returns null the result is an empty
		// string. HighLight adds the _hight suffix, while Grey and Normal build the same name.
		if (null == data)
		{
			return string.Empty;
		}
		string consume = data.consume_arms;
		int bingId = -1;
		if (!string.IsNullOrEmpty(consume))
		{
			// int.Parse is used, not TryParse, so a consume_arms value that is not numeric throws
			// FormatException.
			bingId = int.Parse(data.consume_arms);
		}

		ArmysData commonData = Singleton<ArmyDataProvider>.GetInstance().GetDataByID(bingId);
		if (null == commonData)
		{
			return string.Empty;
		}

		if (ttype == CommonEnum.IconType.HighLight)
		{
			return string.Format("armyicon_{0}_hight", commonData.small_icon);
		}
		else if (ttype == CommonEnum.IconType.Grey)
		{
			return string.Format("armyicon_{0}", commonData.small_icon);
		}
		else
		{
			return string.Format("armyicon_{0}", commonData.small_icon);
		}


	}

	/// <summary>
	/// 根据兵种类型获取兵种图标
	/// </summary>
	public static string GetArmyIconByArmyData(ArmysData data, CommonEnum.IconType ttype = CommonEnum.IconType.Normal)
	{
		// Builds the name from the army's own small_icon. small_icon "7" with HighLight gives
		// "armyicon_7_hight", and Grey or Normal gives "armyicon_7". Null data gives an empty
		// string.
		if (null == data)
		{
			return string.Empty;
		}
		
		if (ttype == CommonEnum.IconType.HighLight)
		{
			return string.Format("armyicon_{0}_hight", data.small_icon);
		}
		else if (ttype == CommonEnum.IconType.Grey)
		{
			return string.Format("armyicon_{0}", data.small_icon);
		}
		{
			return string.Format("armyicon_{0}", data.small_icon);
		}


	}

	/// <summary>
	/// 根据战报中的兵种类型获取兵种图标
	/// </summary>
	public static string GetBattleArmyIcon(CommonEnum.ArmySmallType army,bool isSelf)
	{
		// The player's side uses the base sprite, and the other side gets an "_s" suffix. gongjian
		// uses the longer "gongjianshou" stem. Unlisted types give an empty string.
		switch (army)
		{
			case CommonEnum.ArmySmallType.daodun:
				if (isSelf)
				{
					return "battleicon_daodun";
				}
				else
				{
					return "battleicon_daodun_s";
				}
			case CommonEnum.ArmySmallType.changqiang:
				if (isSelf)
				{
					return "battleicon_changqiang";
				}
				else
				{
					return "battleicon_changqiang_s";
				}
			case CommonEnum.ArmySmallType.qingqi:
				if (isSelf)
				{
					return "battleicon_qingqi";
				}
				else
				{
					return "battleicon_qingqi_s";
				}
			case CommonEnum.ArmySmallType.zhongqi:
				if (isSelf)
				{
					return "battleicon_zhongqi";
				}
				else
				{
					return "battleicon_zhongqi_s";
				}
			case CommonEnum.ArmySmallType.gongjian:
				if (isSelf)
				{
					return "battleicon_gongjianshou";
				}
				else
				{
					return "battleicon_gongjianshou_s";
				}
		}
		return string.Empty;
	}

	/// <summary>
	/// 根据传入兵种类型数值返回兵种的名字
	/// </summary>
	public static string GetArmyName(CommonEnum.ArmyType army)
	{
		// Only the four listed army types have text. Any other value gives an empty string without
		// a string-table lookup.
		switch (army)
		{
			case CommonEnum.ArmyType.Bubing:
				return Singleton<StringManager>.Instance.GetValue("BuBing");
			case CommonEnum.ArmyType.Gongchengwuqi:
				return Singleton<StringManager>.Instance.GetValue("SiegeWeapon");
			case CommonEnum.ArmyType.Gongjian:
				return Singleton<StringManager>.Instance.GetValue("GongJianShou");
			case CommonEnum.ArmyType.Qibing:
				return Singleton<StringManager>.Instance.GetValue("QiBing");
		}
		return string.Empty;
	}

	#endregion

	#region 城建的图片名称生成
	/// <summary>
	/// 获取建筑物的图片字符串
	/// </summary><param name="type"></param>
	/// <returns></returns>
	public static string GetBuildingSpriteName(CommonEnum.BuildingType type)
	{
		// Only Stable has a sprite here. ShoppingMall and every other type return empty.
		switch (type)
		{
			case CommonEnum.BuildingType.ShoppingMall:
				return "";

			case CommonEnum.BuildingType.Stable:
				return "info_majiju";
            default:
                return string.Empty;
		}
	}
	#endregion



	public static int GetYuanbaoCostByTimeSeconds(int second)
	{

		// Charges the configured time_rmb rate per minute, rounded up. 90 s at rate 2 is 1.5 × 2 =
		// 3. 61 s at rate 1 is 1.0167, which rounds up to 2, so any part of a minute costs a whole
		// one. 0 s costs 0. The constant goes through int.Parse, so a missing or non-numeric value
		// throws.
		int cost = Mathf.CeilToInt((second / 60.0f) * int.Parse(Singleton<ConstValueProvider>.Instance.GetValue("time_rmb")));

		return cost;
	}

	/// <summary>
	/// 输入时间戳获取日期 —— 年月日
	/// </summary>
	public static string GetDataTimeString(long timestamp,string format="yyyy-MM-dd HH:mm:ss")
	{
		// Converts through GetDateTime, so the server time-zone offset is already applied before
		// the format string is used.
		return GetDateTime(timestamp).ToString(format);
	}

	/// <summary>
	/// Formats the converted timestamp with the long date pattern "D" of the ko-KR or zh-CN
	/// culture, chosen by AssetLoadPath.IsKorea().
	/// </summary>
	public static string GetTimeString(long timeStamp)
	{
		string currentString;
		try
		{
			string localString = string.Empty;
			
			if (AssetLoadPath.IsKorea())
			{
				localString = "ko-KR";
			}
			else
			{
				localString = "zh-CN";
			}
			

			DateTime a = GetDateTime(timeStamp);
			// Creating a CultureInfo the device does not support throws, and in that case the
			// catch below falls back to a fixed yyyy-MM-dd form.
			currentString = a.ToString("D", new System.Globalization.CultureInfo(localString));
		}
		catch (Exception)
		{
			currentString = GetDateTime(timeStamp).ToString("yyyy-MM-dd");
		}
		return currentString;
	}

	/// <summary>
	/// Unknown and the value 0 each get their own fixed text. Any other value is used as an area
	/// id, and a missing area gives an empty string.
	/// </summary>
	public static string GetZhoujunName(CommonEnum.MapZhouJun zhou)
	{
		if (zhou == CommonEnum.MapZhouJun.Unknown)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_manhuang");
		}
		else if ((int)zhou == 0)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_haiyu");
		}

		AreaData data = Singleton<AreaDataProvider>.GetInstance().GetAreaData((int)zhou);

		if (data == null)
		{
			return string.Empty;
		}
		return data.name;
	}

	/// <summary>
	/// Maps an army's control status to status text. Farm and Building insert a guild name obtained
	/// through InvokeMainMethod. The trade and hero-explore statuses can add a link to an NPC city.
	/// Statuses not listed return an empty string.
	/// </summary>
	public static string GetArmyListState(CommonEnum.ArmyControlStatus status, long resGuid)
	{
		switch (status)
		{
			case CommonEnum.ArmyControlStatus.Run:
				return Singleton<StringManager>.GetInstance().GetValue("xingjunzhong");
			case CommonEnum.ArmyControlStatus.Idle:
				return Singleton<StringManager>.GetInstance().GetValue("tingliuzhong");
			
			case CommonEnum.ArmyControlStatus.Farm:
				{
					// The result of the invoked method is an object, and string concatenation
					// calls its ToString, so a null name leaves just the caijizhong text.
					string str2 = Singleton<ILDomainManager>.Instance.InvokeMainMethod("GuildBuildingGetGuildName", resGuid) + Singleton<StringManager>.GetInstance().GetValue("caijizhong");
					return str2;
				}
			case CommonEnum.ArmyControlStatus.FarmOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("qucaiji");

			
			case CommonEnum.ArmyControlStatus.BuildingOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("txt_qianwang");
			
			// These three statuses share the txt_qianwang text with BuildingOnTheWay.
			case CommonEnum.ArmyControlStatus.GuildFortressDefenceOnTheWay:
			case CommonEnum.ArmyControlStatus.StorageInOntheway:
			case CommonEnum.ArmyControlStatus.StorageOutOntheway:
				return Singleton<StringManager>.GetInstance().GetValue("txt_qianwang");

			case CommonEnum.ArmyControlStatus.Building:
				{
					// Here the guild name is cast to string and formatted into the {0} slot of the
					// jianzaozhong template.
					string str = (string)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GuildBuildingGetGuildName", resGuid);
					string strBuilder = Singleton<StringManager>.GetInstance().GetValue("jianzaozhong");
					return string.Format(strBuilder, str);
				}

			case CommonEnum.ArmyControlStatus.Xiefang:
				return Singleton<StringManager>.GetInstance().GetValue("xiefangzhong");
			case CommonEnum.ArmyControlStatus.XiefangOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("quxiefang");

			case CommonEnum.ArmyControlStatus.TanSuo:
				return Singleton<StringManager>.GetInstance().GetValue("tansuozhong");
			case CommonEnum.ArmyControlStatus.TanSuoOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("qutansuo");
			case CommonEnum.ArmyControlStatus.LiangTingOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("quchengliang");
			case CommonEnum.ArmyControlStatus.VisitOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("qubaifang");
			case CommonEnum.ArmyControlStatus.WorldShopOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("quyedian");
			case CommonEnum.ArmyControlStatus.PveOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("qupve");
			case CommonEnum.ArmyControlStatus.AttackCityOntheWay:
				return Singleton<StringManager>.GetInstance().GetValue("quattackcity");

			case CommonEnum.ArmyControlStatus.AttackGuildFortressOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("quattackguildfortress");
			case CommonEnum.ArmyControlStatus.GuildFortressShouFuOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("guildfortress_sf");
			case CommonEnum.ArmyControlStatus.AttackGuildFortressZhanLing:
				return Singleton<StringManager>.GetInstance().GetValue("zhanlingfortress");
			case CommonEnum.ArmyControlStatus.GuildFortressZhanLinOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("zhanlingfortress_way");


			case CommonEnum.ArmyControlStatus.SwapOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("quduihuan");
			case CommonEnum.ArmyControlStatus.TransferOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("quchuansong");
			case CommonEnum.ArmyControlStatus.BuffOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("qubuff");
			case CommonEnum.ArmyControlStatus.CampOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("qucamp");

			case CommonEnum.ArmyControlStatus.DetectOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("quzhencha");

			// Both back-to-city statuses, with and without control, show the same text.
			case CommonEnum.ArmyControlStatus.BackCityOnTheWayNoCtrl:
				return Singleton<StringManager>.GetInstance().GetValue("huichengzhong");
			case CommonEnum.ArmyControlStatus.BackCityOnTheWay:
				return Singleton<StringManager>.GetInstance().GetValue("huichengzhong");
		   case CommonEnum.ArmyControlStatus.GuildFortressDefence:
				return Singleton<StringManager>.GetInstance().GetValue("fortressdefence");

			case CommonEnum.ArmyControlStatus.MassOntheway:
				return Singleton<StringManager>.GetInstance().GetValue("status_massontheway");
			case CommonEnum.ArmyControlStatus.Massing:
				return Singleton<StringManager>.GetInstance().GetValue("status_massing");
			case CommonEnum.ArmyControlStatus.MassFighingWay:
				return Singleton<StringManager>.GetInstance().GetValue("status_massfightingway");
		   case CommonEnum.ArmyControlStatus.RuntoAttackOther:
				return Singleton<StringManager>.Instance.GetValue("status_runtoattack");
			case CommonEnum.ArmyControlStatus.TradeOnTheWay:
			case CommonEnum.ArmyControlStatus.TradeIdle:
				{   //交易部队
					// The invoked result is unboxed straight to int, so the main domain has to
					// return a boxed int here. A null would throw.
					int npcCityStatusConfigId = (int)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetNpcCityStatusConfigId", resGuid);
					string pos = string.Empty;
					// Only a positive config id produces the "[url=id][u]…[/u][/url]" link with
					// the building name. Otherwise pos stays empty and the result ends with the
					// separating space.
					if (npcCityStatusConfigId > 0)
					{
						pos = string.Format("[url={0}][u][9BE8F3FF]{1}[-][/u][/url]", npcCityStatusConfigId, Singleton<WorldMapDataProvider>.GetInstance().GetBuildName(npcCityStatusConfigId));
					}

					return string.Format("[FFF1AAFF]{0}[-] {1}", Singleton<StringManager>.GetInstance().GetValue("qupaoshang"), pos);
				}

			case CommonEnum.ArmyControlStatus.ExploreHeroOnTheWay:
			case CommonEnum.ArmyControlStatus.ExploreHeroIdle:
				{   //武将探索
					int npcCityStatusConfigId = (int)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetNpcCityStatusConfigId", resGuid);
					string pos = string.Empty;
					if (npcCityStatusConfigId > 0)
					{
						pos = string.Format("[url={0}][u][9BE8F3FF]{1}[-][/u][/url]", npcCityStatusConfigId, Singleton<WorldMapDataProvider>.GetInstance().GetBuildName(npcCityStatusConfigId));
					}

					return string.Format("[FFF1AAFF]{0}[-] {1}", Singleton<StringManager>.Instance.GetValue("status_ExploreHeroOnTheWay"), pos);
				}

			case CommonEnum.ArmyControlStatus.ExploreHeroBackCityOnTheWay:
				return Singleton<StringManager>.Instance.GetValue("status_ExploreHeroBackCityOnTheWay");

			case CommonEnum.ArmyControlStatus.TradeBackCityOnTheWay:
				return Singleton<StringManager>.Instance.GetValue("status_TradeBackCityOnTheWay");
			case CommonEnum.ArmyControlStatus.DetectBackCityOnTheWay:
				return Singleton<StringManager>.Instance.GetValue("status_DetectBackCityOnTheWay");
			case CommonEnum.ArmyControlStatus.AttackJudianOntheway:
				return Singleton<StringManager>.Instance.GetValue("status_AttackJudianOntheway");
		}
		return string.Empty;

	}

	/// <summary>
	/// Five statuses have their own text, and every other status falls back to kongxian.
	/// GetStrByHeroStatus maps the same enum with different keys for Battle and ShouCheng.
	/// </summary>
	public static string GetHeroStateStr(CommonEnum.HeroStatus status)
	{
		switch (status)
		{
			case CommonEnum.HeroStatus.ShouCheng:
				return Singleton<StringManager>.GetInstance().GetValue("shoucheng");
			case CommonEnum.HeroStatus.Battle:
				return Singleton<StringManager>.GetInstance().GetValue("chuzheng");
			case CommonEnum.HeroStatus.CaiJi:
				return Singleton<StringManager>.GetInstance().GetValue("caijizhong");
			case CommonEnum.HeroStatus.ZhenCha:
				return Singleton<StringManager>.GetInstance().GetValue("txt_zhenchazhong");
			case CommonEnum.HeroStatus.XunLuoZhong:
				return Singleton<StringManager>.GetInstance().GetValue("txt_xunluozhong");
		}
		return Singleton<StringManager>.GetInstance().GetValue("kongxian");
	}


	public static string GetChengZhuHeadImage(CommonEnum.ChengZhu chengzhuType, CommonEnum.ChengZhuHeadType headType = CommonEnum.ChengZhuHeadType.fang)
	{
		// Value 0 means no chosen portrait and gets the default male9 head, round for yuan and
		// square otherwise.
		if ((int)chengzhuType == 0)
		{
			if (headType == CommonEnum.ChengZhuHeadType.yuan)
			{
				return "yuan_head_male9";
			}
			return "fang_head_male9";
		}
		else if (chengzhuType == CommonEnum.ChengZhu.caocao ||
			chengzhuType == CommonEnum.ChengZhu.dongzhuo)
		{
			// These two lords take their icon from the hero table, using the enum's numeric value
			// as the hero id.
			return Singleton<HeroDataProvider>.GetInstance().GetHeroIconById((int)chengzhuType, headType);
		}
		// Other values build the name from the enum's ToString(), which is the member name. A
		// value with no named member prints as digits, so undefined 57 gives "fang_head_57".
		if (headType == CommonEnum.ChengZhuHeadType.yuan)
		{
			return "yuan_head_" + chengzhuType;
		}
		return "fang_head_" + chengzhuType;

	}

	/// <summary>
	/// 获取玩家形象
	/// </summary>
	public static string GetChengZhuBodyImage(CommonEnum.ChengZhu chengzhuType, CommonEnum.ChengZhuBodyType bodyType = CommonEnum.ChengZhuBodyType.fang)
	{
		// Value 0 gives the default male9 body. Otherwise fang picks "role_" and any other body
		// type picks "story_role_", followed by the enum's name.
		if ((int)chengzhuType == 0)
		{
			if (bodyType == CommonEnum.ChengZhuBodyType.fang)
			{
				return "role_male9";
			}
			return "story_role_male9";
		}
		if (bodyType == CommonEnum.ChengZhuBodyType.fang)
		{
			return string.Format("role_{0}", chengzhuType);
		}
		return string.Format("story_role_{0}", chengzhuType);
	}

	/// <summary>
	/// The string is parsed to an int first. Text that is not numeric, and "0", both give the
	/// default body. A number is cast to ChengZhu so that its member name, not the digits, goes
	/// into the sprite name.
	/// </summary>
	public static string GetChengZhuBodyImage(string chengzhuType, CommonEnum.ChengZhuBodyType bodyType = CommonEnum.ChengZhuBodyType.fang)
	{
		int iIcon = 0;
		int.TryParse(chengzhuType, out iIcon);
		if (iIcon == 0)
		{
			if (bodyType == CommonEnum.ChengZhuBodyType.fang)
			{
				return "role_male9";
			}
			return "story_role_male9";
		}
		if (bodyType == CommonEnum.ChengZhuBodyType.fang)
		{
			return string.Format("role_{0}", (CommonEnum.ChengZhu)iIcon);
		}
		return string.Format("story_role_{0}", (CommonEnum.ChengZhu)iIcon);
	}

	/// <summary>
	/// The sprite name is made from the enum member name with no special case for 0.
	/// </summary>
	public static string GetRoleSelectChengZhuBodyImage(CommonEnum.ChengZhu chengzhuType)
	{
		return string.Format("select_role_{0}", chengzhuType);
	}

	// 战报上武将头像
	public static string GetHeroBattleHead(string icon)
	{
		return string.Format("battle_{0}", icon);
	}

	/// <summary>
	/// 数量 To 字符串
	/// </summary>
	public static string getNumStr(int num)
	{
		// Builds a spoken-style numeral from string-table pieces, one place at a time. 1005 gives
		// thousands 1, written by recursion as txt_1 then txt_1000. The hundreds are 0, so bEnd is
		// set. The tens are also 0 and bEnd is kept. The 5 then gets txt_0 before it, giving txt_1
		// txt_1000 txt_0 txt_5. 0 and negative numbers give an empty string, because no place is
		// above zero.
		string ret = string.Empty;
		int nIn = num;
		bool bEnd = false;
		// 处理 千 级
		int nThousand = nIn / 1000;
		if (nThousand > 0)
		{
			// Recursion lets the thousands count be more than one digit, so 12000 becomes
			// getNumStr(12) followed by txt_1000.
			ret += getNumStr(nThousand);
			ret += getSingleNumStr(1000);
		}
		nIn = nIn % 1000;
		// 处理 百 级
		int nHundred = nIn / 100;
		if (nHundred > 0)
		{
			ret += getSingleNumStr(nHundred);
			ret += getSingleNumStr(100);
		}
		else if (nThousand > 0)
		{
			// bEnd records that a place was skipped after a higher non-zero place, so one zero
			// word is written before the next non-zero digit and not one per skipped place.
			bEnd = true;
		}
		nIn = nIn % 100;
		// 处理 十 级
		int nTen = nIn / 10;
		if (nTen > 0)
		{// 十级非空
			if (bEnd)
			{
				ret += getSingleNumStr(0);
				bEnd = false;
			}
			// A tens digit of 1 drops the "one" word, so 15 gives txt_10 txt_5 and 112 gives txt_1
			// txt_100 txt_10 txt_2.
			if (nTen != 1)
			{
				ret += getSingleNumStr(nTen);
			}
			ret += getSingleNumStr(10);
		}
		else if (nHundred > 0)
		{
			// After hundreds with no tens, 105 gives txt_1 txt_100, then txt_0 and txt_5.
			bEnd = true;
		}
		nIn = nIn % 10;
		// 个 级
		if (nIn > 0)
		{
			if (bEnd)
			{
				ret += getSingleNumStr(0);
				bEnd = false;
			}
			ret += getSingleNumStr(nIn);
		}
		return ret;
	}

	/// <summary>
	/// 数量值到字符串的转换值，必须要在上层函数指示下调用才可以
	/// </summary>
	static private string getSingleNumStr(int num)
	{
		// Only 0–10, 100, 1000 and 10000 have keys. Any other value leaves str at its initial
		// value when it is passed to GetValueEx.
		string str = string.Empty;

		switch (num)
		{
			case 0:
				{
					// 零
					str = "txt_0";
					break;
				}
			case 1:
				{
					// 一
					str = "txt_1";
					break;
				}
			case 2:
				{
					// 二
					str = "txt_2";
					break;
				}
			case 3:
				{
					// 三
					str = "txt_3";
					break;
				}
			case 4:
				{
					// 四
					str = "txt_4";
					break;
				}
			case 5:
				{
					// 五
					str = "txt_5";
					break;
				}
			case 6:
				{
					// 六
					str = "txt_6";
					break;
				}
			case 7:
				{
					// 七
					str = "txt_7";
					break;
				}
			case 8:
				{
					// 八
					str = "txt_8";
					break;
				}
			case 9:
				{
					// 九
					str = "txt_9";
					break;
				}
			case 10:
				{
					// 十
					str = "txt_10";
					break;
				}
			case 100:
				{
					// 百
					str = "txt_100";
					break;
				}
			case 1000:
				{
					// 千
					str = "txt_1000";
					break;
				}
			case 10000:
				{
					// 万
					str = "txt_10000";
					break;
				}
		}

		// GetValueEx is used rather than GetValue for these numeral keys.
		return Singleton<StringManager>.GetInstance().GetValueEx(str);
	}

	/// <summary>
	/// Only the last two digits are used. 23 gives txt_2 txt_10 txt_3, and 10 gives txt_1 txt_10,
	/// which keeps the "one" that getNumStr drops. 1–9 give the single digit. 0, 100 and 105 give
	/// an empty string because their tens digit is 0 and they are not below 10.
	/// </summary>
	static public string GetStrByNum(int num)
	{
		StringBuilder str = new StringBuilder();

		if (num % 100 / 10 > 0)
		{
			str.Append(getSingleNumStr(num % 100 / 10));
			str.Append(getSingleNumStr(10));
			if (num % 10 != 0)
			{
				str.Append(getSingleNumStr(num % 10));
			}
		}
		else if (num > 0 && num < 10)
		{
			str.Append(getSingleNumStr(num));
		}
		return str.ToString();
	}



	/// <summary>
	/// 获得240/255
	/// 获取颜色
	/// </summary>
	public static Color GetColor(int r, int g, int b)
	{
		// Scales 0–255 channels to Unity's 0–1 floats, and the three-argument Color constructor
		// sets alpha to 1. Values above 255 are not clamped.
		return new Color(r / 255.0f, g / 255.0f, b / 255.0f);
	}

	/// <summary>
	/// 	输入参考颜色 240,21,12
	/// </summary>
	public static Color GetColor(string str)
	{
		// Expects "r,g,b", so "240,21,12" becomes GetColor(240, 21, 12). Any other number of parts
		// returns default(Color), where every channel including alpha is 0. A part that does not
		// parse becomes 0.
		Color retColor = new Color();

		string[] strs = str.Split(',');

		if(strs.Length == 3)
		{

			int r = 0;
			int g = 0;
			int b = 0;
	
			int.TryParse(strs[0], out r);
			int.TryParse(strs[1], out g);
			int.TryParse(strs[2], out b);

	
			retColor = GetColor(r, g, b);
		}
		return retColor;
	}

	/// <summary>
	/// 根据品质参数获取颜色
	/// </summary>
	public static string ColorTextByQuality(string text, int quality)
	{
		// Quality 6 is not listed, so it gets the same tag as quality 1 and any unknown value.
		switch (quality)
		{

			case 1://白
				return string.Format("[000000]{0}[-]", text);
			case 2://绿
				return string.Format("[00ff00]{0}[-]", text);
			case 3://蓝
				return string.Format("[4876FF]{0}[-]", text);
			case 4://紫
				return string.Format("[ff00ff]{0}[-]", text); 
			case 5://橙
				return string.Format("[FFA500]{0}[-]", text);
			case 7://红
				return string.Format("[ff0000]{0}[-]", text);
		}
		return string.Format("[000000]{0}[-]", text);
	}

	/// <summary>
	/// 数量简化，转换成10万，100万
	/// </summary>
	/// <param name="num"></param>
	/// <returns></returns>
	public static string ConvertNumToKM(long num)
	{
		// Numbers of 100000000 or more are shown in units of 100000000 with the txt_num_2 suffix.
		// Numbers of 10000 or more are shown in units of 10000 with txt_num_1. Smaller and
		// negative numbers keep their plain digits.
		double wantNum = 0f;
		string tmpString  = num.ToString();
		if (num >= 100000000)//以亿为单位
		{
			wantNum = num / 100000000f;
			int tmpInt = (int)wantNum;
			double tmpNum = wantNum - tmpInt;

			string str = tmpNum.ToString();
			string newNum = string.Empty;
			// str is the fractional part as text. Longer than three characters means more than one
			// decimal, so the value is cut, not rounded, to one decimal. 123456 → 12.3456 →
			// "12.3", and 125000 → 12.5 → fraction "0.5" → "12.5". 120000 gives fraction "0", so
			// "12" is printed.
			if (str.Length > 3)
			{
				double newDoubleNum = System.Math.Truncate(wantNum * 10) / 10;
				newNum = newDoubleNum.ToString("0.0");
			}
			else
			{
				// Multiplying and dividing by 10 leaves the value as it was, so it is printed as
				// is, for example 12.5 or 12.
				double dNum = wantNum * 10 / 10;
				newNum = dNum.ToString();
			}

			tmpString = string.Format("{0}{1}", newNum, Singleton<StringManager>.GetInstance().GetValue("txt_num_2"));
		}
		else if (num >= 10000)
		{
			wantNum = num / 10000f;
			int tmpInt = (int)wantNum;
			double tmpNum = wantNum - tmpInt;
			string str = tmpNum.ToString();
			string newNum = string.Empty;
			if (str.Length > 3)
			{
				double newDoubleNum = System.Math.Truncate(wantNum * 10) / 10;
				newNum = newDoubleNum.ToString("0.0");
			}
			else
			{
				newNum = (wantNum * 10 / 10).ToString();
			}

			tmpString = string.Format("{0}{1}", newNum, Singleton<StringManager>.GetInstance().GetValue("txt_num_1"));
		}
		return tmpString;
	}

	/// <summary> 获取武将头像框
	/// </summary>

	public static string GetHeroPortraitFrame(int quality)
	{
		// Qualities 2 to 7 map to kuang_2 to kuang_7, and anything else gives an empty string.
		switch (quality)
		{
			case 2:
				return "kuang_2";
			case 3:
				return "kuang_3";
			case 4:
				return "kuang_4";
			case 5:
				return "kuang_5";
			case 6:
				return "kuang_6";
			case 7:
				return "kuang_7";
		}
		return string.Empty;
	}


	/// <summary> 获取武将头像背景
	/// </summary>
	public static string GetHeroPortraitBg(int qua, int type)
	{
		// The outer switch picks the colour by quality, and the inner switch picks the camp prefix
		// by type, using the camp numbering shown in the comments. A camp type that is not listed
		// breaks out to the empty string, as does any quality outside 2–7.
		switch (qua)
		{
			case 2: //绿色
				switch (type)
				{
					case 1://群雄
						return "qun_lv";
					case 4://魏
						return "wei_lv";
					case 3://蜀
						return "shu_lv";
					case 2://吴
						return "wu_lv";
				}
				break;
			case 3://蓝色
				switch (type)
				{
					case 1://群雄
						return "qun_lan";
					case 4://魏
						return "wei_lan";
					case 3://蜀
						return "shu_lan";
					case 2://吴
						return "wu_lan";
				}
				break;
			case 4://紫色
				switch (type)
				{
					case 1://群雄
						return "qun_zi";
					case 4://魏
						return "wei_zi";
					case 3://蜀
						return "shu_zi";
					case 2://吴
						return "wu_zi";
				}
				break;
			case 5:	//橙色
				switch (type)
				{
					case 1://群雄
						return "qun_cheng";
					case 4://魏
						return "wei_cheng";
					case 3://蜀
						return "shu_cheng";
					case 2://吴
						return "wu_cheng";
				}
				break;
			case 6://金色
				switch (type)
				{
					case 1://群雄
						return "qun_jin";
					case 4://魏
						return "wei_jin";
					case 3://蜀
						return "shu_jin";
					case 2://吴
						return "wu_jin";
				}
				break;
			case 7://红色
				switch (type)
				{
					case 1://群雄
						return "qun_hong";
					case 4://魏
						return "wei_hong";
					case 3://蜀
						return "shu_hong";
					case 2://吴
						return "wu_hong";
				}
				break;

		}
		return string.Empty;
	}

	#region 菜单管理
	/// <summary>
	/// 得到菜单的坐标
	/// </summary>
	/// <param name="targetPos"></param>
	public static Vector3 GetMenuPos(Vector3 targetPos)
	{
		// Projects the world point to screen pixels with the main camera. Camera.main must exist,
		// or this line throws.
		Vector3 pos = Camera.main.WorldToScreenPoint(targetPos);


		// Scales the pixels into UI units and shifts them by the UI centre, so the screen centre
		// maps to the origin. With scale 1 and centre (640,360), screen (640,360) becomes (0,0,0).
		// z is always 0.
		Vector3 trminalPos = new Vector3(
				 (pos.x * PelneZo.SingletonMono<GameUIManager>.Instance._UIScale) - PelneZo.SingletonMono<GameUIManager>.Instance._CenterPos.x,
				 (pos.y * PelneZo.SingletonMono<GameUIManager>.Instance._UIScale) - PelneZo.SingletonMono<GameUIManager>.Instance._CenterPos.y, 0);

		return trminalPos;
	}

	/// <summary>
	/// 获取 当前比例
	/// </summary>
	/// <returns></returns>
	public static float GetCameraScale()
	{
		// Falls back to a scale of 1 when GameUIManager has no UIRoot.
		UIRoot uiRoot = PelneZo.SingletonMono<GameUIManager>.Instance.uiRoot;
		if (uiRoot == null)
		{
			return 1;
		}

		return uiRoot.pixelSizeAdjustment; // 获得缩放比例
	}


	/// <summary>
	/// Turns a screen pixel into the point where it meets the map surface. Without a main camera,
	/// or when the ray hits nothing, the result is Vector3.zero, which looks the same as a real hit
	/// at the origin.
	/// </summary>
	public static Vector3 GetScreenToWorldPos(int x, int y)
	{
		Camera m_Camera = Camera.main;
		if (m_Camera != null)
		{
			Ray ray = Camera.main.ScreenPointToRay(new Vector3(x, y, 0));
			// 1 << layer builds a mask holding only the MapBox layer, so no other colliders are
			// tested.
			RaycastHit[] hitInfos = Physics.RaycastAll(ray, Mathf.Infinity, 1 << LayerManger.GetLayer("MapBox"));
			if (hitInfos.Length > 0)
			{
				// RaycastAll does not sort hits by distance, so this is the first hit returned,
				// not necessarily the nearest.
				return hitInfos[0].point;
			}
		}

		return Vector3.zero;
	}

	#endregion

	#region 特效专用

	/// <summary>
	/// Arranges for obj to be removed after the given time. An existing EffectDelete component is
	/// reused, so calling again only resets its timer instead of adding a second one. Null obj is
	/// ignored.
	/// </summary>
	public static void EffectDelete(GameObject obj, float time, bool timescale)
	{
		if (null == obj)
			return;

		EffectDelete deleteBtn = obj.GetComponent<EffectDelete>();
		if (null == deleteBtn)
		{
			deleteBtn = obj.AddComponent<EffectDelete>();
		}

		deleteBtn.SetTime(time, timescale);
	}
	#endregion





	/// <summary>
	/// Treats a null array as having no parameters.
	/// </summary>
	public static int GetParamsCount(object[] list)
	{
		if (null != list)
			return list.Length;

		return 0;
	}

	/// <summary>
	/// 创建3DName 
	/// </summary>
	/// <param name="func"></param>
	public static void Add3DName(CommonDelegate.ObjDelegate func)
	{
		// Loads the prefab synchronously and adds Union3DName to the loaded object if it is
		// missing, so instances made from it carry the component. The callback runs before this
		// method returns and gets null when loading fails.
		object obj = PelneZo.SingletonMono<ResourceManager>.GetInstance().LoadSync(string.Format("{0}{1}", "prefab/", "Union3DName"), "Union3DName");

		GameObject uipref = obj as GameObject;

		if (null == uipref)
		{
			if (null != func)
				func(null);

			return;
		}

		if (null == uipref.GetComponent<Union3DName>())
		{
			uipref.AddComponent<Union3DName>();
		}

		if (null != func)
			func(uipref);
	}

	/// <summary>
	/// 创建资源3DName 
	/// </summary>
	/// <param name="func"></param>
	public static void AddRes3DName(CommonDelegate.ObjDelegate func)
	{
		// Same pattern as Add3DName, with the Res3DName prefab and component.
		object obj = PelneZo.SingletonMono<ResourceManager>.GetInstance().LoadSync(string.Format("{0}{1}", "prefab/", "Res3DName"), "Res3DName");

		GameObject uipref = obj as GameObject;

		if (null == uipref)
		{
			if (null != func)
				func(null);

			return;
		}

		if (null == uipref.GetComponent<Res3DName>())
		{
			uipref.AddComponent<Res3DName>();
		}

		if (null != func)
			func(uipref);
	}

	/// <summary>
	/// 创建3DName 
	/// </summary>
	/// <param name="func"></param>
	public static void AddNpc3DName(CommonDelegate.ObjDelegate func)
	{
		// Same pattern as Add3DName, with the NPC3DName prefab and component.
		object obj = PelneZo.SingletonMono<ResourceManager>.GetInstance().LoadSync(string.Format("{0}{1}", "prefab/", "NPC3DName"), "NPC3DName");

		GameObject uipref = obj as GameObject;

		if (null == uipref)
		{
			if (null != func)
				func(null);

			return;
		}

		if (null == uipref.GetComponent<NPC3DName>())
		{
			uipref.AddComponent<NPC3DName>();
		}

		if (null != func)
			func(uipref);
	}

	//世界地图上的buff效果
	public static void AddWorldBuff(CommonDelegate.ObjDelegate func)
	{
		// Same pattern as Add3DName, but the null check is made on the loaded object before the
		// cast to GameObject.
		object obj = PelneZo.SingletonMono<ResourceManager>.GetInstance().LoadSync(string.Format("{0}{1}", "prefab/", "UnionWorldBuff"), "UnionWorldBuff");
		if (null == obj)
		{
			if (null != func)
				func(null);

			return;
		}
		GameObject uipref = obj as GameObject;

		if (null == uipref.GetComponent<UnionWorldBuff>())
		{
			uipref.AddComponent<UnionWorldBuff>();
		}

		if (null != func)
			func(uipref);
	}


	public static void AddTitleName(CommonDelegate.ObjDelegate func)
	{
		// Unlike the synchronous loaders above, this one passes a callback to LoadPrefab. func
		// therefore runs whenever the loader calls back, possibly after this method has returned.
		// It receives the prefab with TitleName ensured, or null when loading fails.
		PelneZo.SingletonMono<ResourceManager>.GetInstance().LoadPrefab(string.Format("{0}{1}", "prefab/", "TitleName"), "TitleName",
			delegate(UnityEngine.Object obj)
			{
				if (null == obj)
				{
					if (null != func)
						func(null);

					return;
				}

				GameObject uipref = obj as GameObject;

				if (null == uipref.GetComponent<TitleName>())
				{
					uipref.AddComponent<TitleName>();
				}

				if (null != func)
					func(uipref);
			});
	}

	//建立世界建筑物周围的框
	public static void AddBuildingZone(GameObject parentObj, CommonDelegate.ObjDelegate func, string name = "yewai_biankuang_03")
	{
		// Plays the zone effect under parentObj. When it is spawned, the callback adds
		// WorldBuildingZoneEffect if it is missing and lifts the effect to the configured height
		// before handing it to func. A null effect is passed on to func as null.
		PelneZo.SingletonMono<ModelEffectManager>.GetInstance().PlayCommonEffect(parentObj, name,
			delegate(GameObject obj)
			{
				if (null == obj)
				{
					if (null != func)
						func(null);

					return;
				}

				GameObject uipref = obj;

				if (null == uipref.GetComponent<WorldBuildingZoneEffect>())
				{
					uipref.AddComponent<WorldBuildingZoneEffect>();
				}

				// transform.localPosition returns a copy of a struct, so only y is changed on the
				// copy and the whole vector is assigned back. x and z are kept.
				Vector3 newPos = uipref.transform.localPosition;
				newPos.y = Singleton<ConstValueProvider>.Instance._WorldBuildingZoneY;
				uipref.transform.localPosition = newPos;

				if (null != func)
					func(uipref);
			});
	}

	public static void AddCityProtectEffect(GameObject parentObj, string effectRes, CommonDelegate.ObjDelegate func)
	{
		// Names the spawned effect "protect". When the effect comes back null, func is not called
		// at all, unlike AddBuildingZone, which passes null on.
		PelneZo.SingletonMono<ModelEffectManager>.GetInstance().PlayCommonEffect(parentObj, effectRes,
			delegate(GameObject obj)
			{
				if (null != obj)
				{
					obj.name = "protect";

					if (null != func)
					{
						func(obj);
					}
				}

			});
	}

	/// <summary>
	/// Six statuses have text and the rest give an empty string. The keys differ from
	/// GetHeroStateStr, for example txt_chuzhengzhong in place of chuzheng for Battle.
	/// </summary>
	public static string GetStrByHeroStatus(CommonEnum.HeroStatus tt)
	{
		if (tt == CommonEnum.HeroStatus.XunLuoZhong)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_xunluozhong");
		}
		else if (tt == CommonEnum.HeroStatus.Battle)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_chuzhengzhong");
		}
		else if (tt == CommonEnum.HeroStatus.CaiJi)
		{
			return Singleton<StringManager>.GetInstance().GetValue("caijizhong");
		}
		else if (tt == CommonEnum.HeroStatus.ShouCheng)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_shouchengzhong");
		}
		else if (tt == CommonEnum.HeroStatus.ZhenCha)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_zhenchazhong");
		}
        else if (tt == CommonEnum.HeroStatus.ShangZhen)
        {
            return Singleton<StringManager>.GetInstance().GetValue("shangzhenzhong");
        }
		return string.Empty;
	}

	public static Vector2 GetVct2ByString(string pos)
	{
		// Parses "x,y" such as "1.5,2" into (1.5, 2). Parts after the second are ignored. Parsing
		// follows the current culture's number format.
		if (string.IsNullOrEmpty(pos))
		{
			// Empty input gives Vector2.one, while input with fewer than two parts gives (0,0).
			// Callers can tell the two cases apart only by this difference.
			return Vector2.one;
		}

		float px = 0f;
		float py = 0f;

		string[] strs = pos.Split(',');

		if (null != strs && strs.Length >= 2)
		{
			float.TryParse(strs[0], out px);
			float.TryParse(strs[1], out py);
		}

		return new Vector2(px, py);

	}

	public static Vector3 GetVector3ByString(string pos)
	{
		// Parses "x,y,z" like GetVct2ByString. Empty input gives Vector3.one, fewer than three
		// parts gives zero, and a part that does not parse becomes 0.
		if (string.IsNullOrEmpty(pos))
		{
			return Vector3.one;
		}

		float px = 0f;
		float py = 0f;
		float pz = 0f;

		string[] strs = pos.Split(',');

		if (null != strs && strs.Length >= 3)
		{
			float.TryParse(strs[0], out px);
			float.TryParse(strs[1], out py);
			float.TryParse(strs[2], out pz);
		}

		Vector3 tmpVct3 = new Vector3(px, py, pz);

		return tmpVct3;

	}

	public static Vector4 GetVector4ByString(string pos)
	{
		if (string.IsNullOrEmpty(pos))
		{
			// Empty input gives Vector4.one. Otherwise exactly four parts are needed, or the zero
			// vector is returned.
			return Vector4.one;
		}
		Vector4 tmpVct3 = new Vector4();

		List<string> tmpStr = ConfigDataTool.SplitStringDouhao(pos, ',');

		if (null != tmpStr && tmpStr.Count == 4)
		{
			int px = 0;
			int py = 0;
			int pz = 0;
			int pn = 0;
			// The parts are parsed as int before they become floats, so "1.5" fails and becomes 0.
			int.TryParse(tmpStr[0], out px);
			int.TryParse(tmpStr[1], out py);
			int.TryParse(tmpStr[2], out pz);
			int.TryParse(tmpStr[3], out pn);


			tmpVct3 = new Vector4(px, py, pz, pn);
		}

		return tmpVct3;
	}
    
	#region 天赋,武将

	/// <summary>
	/// 根据天赋类型获取文本描述
	/// </summary>
	public static string GetStrByTalentType(CommonEnum.TalentType _TalentType)
	{
		// Development maps to txt_fuzhu, Government to txt_fazhan and War to txt_zhanzheng. Other
		// values return an empty string without a lookup.
		string str = string.Empty;

		if (_TalentType == CommonEnum.TalentType.Development)
		{
			str = Singleton<StringManager>.GetInstance().GetValue("txt_fuzhu");
		}
		else if (_TalentType == CommonEnum.TalentType.Government)
		{
			str = Singleton<StringManager>.GetInstance().GetValue("txt_fazhan");
		}
		else if (_TalentType == CommonEnum.TalentType.War)
		{
			str = Singleton<StringManager>.GetInstance().GetValue("txt_zhanzheng");
		}
		return str;
	}
	#endregion

	#region 升级条件
	/// <summary> 获取升级条件的文本显示 
	/// </summary>
	public static  string GetConstLabText(int need,int have,bool isDouble = false)
	{
		 // isAdd is true when the requirement is not yet met. In double mode, need 10 and have 4
		 // gives "[FF5656]4[-]/10", where only the owned amount is tagged, and have 12 gives
		 // "12/10". In single mode only need is shown, tagged when unmet.
		 bool isAdd = need > have;
		 string str = string.Empty;
		if (isDouble)
		{
			if (isAdd)
			{
				str = string.Format("[{0}]{1}[-]/{2}", "FF5656", have, need);
			}
			else
			{
				str = string.Format("{0}/{1}", have, need);
			}
		}
		else
		{
			if (isAdd)
			{
				str = string.Format("[{0}]{1}[-]", "FF5656", need);
			}
			else
			{
				str = string.Format("{0}", need);
			}
		}
		return str;
	}
	#endregion

	#region 交互音效添加
	/// <summary>
	/// 根据建筑种类返回播放的音效名
	/// </summary>
	public static string GetMusicByBuildingType(CommonEnum.BuildingType _BuildingType)
	{
		// Returns the sound to play for a building type. Several building types share one sound,
		// and some are set to empty on purpose. Types not listed also return empty.
		string str = string.Empty;

		switch (_BuildingType)
		{
			case CommonEnum.BuildingType.BaChang:
				str = "harvest_gongbing";
				break;
			case CommonEnum.BuildingType.CavalryCamp:
			case CommonEnum.BuildingType.Stable:
				str = "harvest_qibing";
				break;
			case CommonEnum.BuildingType.TrainCamp:
			case CommonEnum.BuildingType.SpearCamp:	
			case CommonEnum.BuildingType.MilitaryCamp:
				str = "harvest_soldier";
				break;
			case CommonEnum.BuildingType.Foundry:
				str = "harvest_zhuzaochang";
				break;
			case CommonEnum.BuildingType.Farmland:
				str = "harvest_nongtian";
				break;
			case CommonEnum.BuildingType.Loggingcamp:
				str = "harvest_famuchang";
				break;
			case CommonEnum.BuildingType.OilField:
				str = "harvest_tiekuang";
				break;
			case CommonEnum.BuildingType.BlacksmithShop:
				str = "";
				break;
			case CommonEnum.BuildingType.TrainingSuperArmys:
				str = "";
				break;
			case CommonEnum.BuildingType.Hospital:
				str = "zhiliao_finish";
				break;
			case CommonEnum.BuildingType.Guanfu:
				str = "";
				break;
			case CommonEnum.BuildingType.SiegeWeapon:
				str = "harvest_zhuzaochang";
				break;
		}

		return str;

	}
	/// <summary>
	/// 世界建筑物上的
	/// </summary>
	public static string GetMusicByWorldEntityType(CommonEnum.BuildingType t)
	{
		// Starts from build_common, so types not matched below keep it. Stable shares a sound with
		// CavalryCamp and SpearCamp with MilitaryCamp. Four training-related types share
		// build_jiaochang.
		string style = "build_common";
		if (t == CommonEnum.BuildingType.MainBuilding)
		{
			style = "build_zhudian";
		}
		else if (t == CommonEnum.BuildingType.Wall)
		{
			style = "build_chengqiang";
		}
		else if (t == CommonEnum.BuildingType.Farmland)
		{
			style = "build_nongtian";
		}
		else if (t == CommonEnum.BuildingType.Loggingcamp)
		{
			style = "build_famuchang";
		}
		else if (t == CommonEnum.BuildingType.CavalryCamp)
		{
			style = "build_qibingying";
		}
		else if (t == CommonEnum.BuildingType.MilitaryCamp)
		{
			style = "build_bubingying";
		}
		else if (t == CommonEnum.BuildingType.BaChang)
		{
			style = "build_gongbingying";
		}
		else if (t == CommonEnum.BuildingType.Stable)
		{
			style = "build_qibingying";
		}
		else if (t == CommonEnum.BuildingType.SpearCamp)
		{
			style = "build_bubingying";
		}
		else if (t == CommonEnum.BuildingType.BlacksmithShop)
		{
			style = "build_tiejiangpu";
		}
		else if (t == CommonEnum.BuildingType.ShoppingMall)
		{
			style = "build_shichang";
		}
		else if (t == CommonEnum.BuildingType.OilField)
		{
			style = "build_tiekuang";
		}
		else if (t == CommonEnum.BuildingType.Hospital)
		{
			style = "build_yiguan";
		}
		else if (t == CommonEnum.BuildingType.SchoolField
			 || t == CommonEnum.BuildingType.TrainCamp
			 || t == CommonEnum.BuildingType.TrainingSuperArmys
			 || t == CommonEnum.BuildingType.CityHall)
		{
			style = "build_jiaochang";
		}
		else if (t == CommonEnum.BuildingType.Foundry
			|| t == CommonEnum.BuildingType.SiegeWeapon)
		{
			style = "build_gongchengqixie";
		}

		return style;

	}
	#endregion

	#region 铁匠铺

	/// <summary>
	/// 铁匠铺装备类型
	/// </summary>
	public static string GetNameByTieJiangPuType(CommonEnum.BlacksmithNameType t)
	{
		// Picks a string-table key for the type and looks it up once at the end.
		string str = string.Empty;
		if (t == CommonEnum.BlacksmithNameType.allType)
		{
			str = "txt_quanbuleixing";
		}
		else if (t == CommonEnum.BlacksmithNameType.Helmet)
		{
			str = "txt_toukui";
		}
		else if (t == CommonEnum.BlacksmithNameType.Clothes)
		{
			str = "txt_yifu";
		}
		else if (t == CommonEnum.BlacksmithNameType.Shoes)
		{
			str = "txt_xuezi";
		}
		else if (t == CommonEnum.BlacksmithNameType.Waistband)
		{
			str = "txt_yaodai";
		}
		else if (t == CommonEnum.BlacksmithNameType.Weapon)
		{
			str = "txt_wuqi";
		}
		else if (t ==CommonEnum.BlacksmithNameType.Shipin)
		{
			str = "txt_shipin";
		}
		else if (t == CommonEnum.BlacksmithNameType.BingFu)
		{
			str = "txt_bingfu";
		}
		else if (t == CommonEnum.BlacksmithNameType.ShenBing)
		{
			str = "txt_shenbing";
		}
		else if (t == CommonEnum.BlacksmithNameType.EquipAll)
		{
			str = "txt_quanbuzhuangbei";
		}
		return Singleton<StringManager>.GetInstance().GetValue(str);
	}
	#endregion

	#region 武将
	/// <summary>
	/// 武将排序类型 重新定义
	/// </summary>
	public static string GetNameByWuJiangSortType(CommonEnum.WuJiangSortType t)
	{
		// Types not listed return an empty string without a lookup.
		if (t == CommonEnum.WuJiangSortType.ZhanDouLi)
		{
			return Singleton<StringManager>.GetInstance().GetValue("BattleScore");
		}
		else if (t == CommonEnum.WuJiangSortType.WuLi)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_wuli");
		}
		else if (t == CommonEnum.WuJiangSortType.ZhiLi)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_zhili");
		}
		else if (t == CommonEnum.WuJiangSortType.BingZhongPaiXu)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_bingzhongpaixu");
		}
		else if (t == CommonEnum.WuJiangSortType.ChangQiangCard)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_changqiangbing");
		}
		else if (t == CommonEnum.WuJiangSortType.QiangQiCard)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_qiangqibing");
		}
		else if (t == CommonEnum.WuJiangSortType.GongCard)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_gongbing");
		}
		else if (t == CommonEnum.WuJiangSortType.DaoDunCard)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_daodunbing");
		}
		else if (t == CommonEnum.WuJiangSortType.ZhongQiCard)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_zhongqibing");
		}
		return string.Empty;
	}
	#endregion

	#region 聊天类型
	/// <summary>
	/// 聊天类型
	/// </summary>
	public static string GetStrByChatChannel(CommonEnum.ChatChannel t)
	{
		// Only World, YanHui and Lianmeng have names here, and everything else shows txt_zanwu.
		if (t == CommonEnum.ChatChannel.World)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_shijie");
		}
		else if (t == CommonEnum.ChatChannel.YanHui)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_yanhui");
		}
		else if (t == CommonEnum.ChatChannel.Lianmeng)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_guojia");
		}
		return Singleton<StringManager>.GetInstance().GetValue("txt_zanwu");
	}

	/// <summary>
	/// 哨所哪种类型
	/// </summary>
	public static string GetStrByChatChannel(CommonEnum.VelriniaSuoType t)
	{
		// Overload for outpost type. IsMy and Danger have list titles, and anything else shows
		// txt_zanwu.
		if (t == CommonEnum.VelriniaSuoType.IsMy)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_anquanguojialist");
		}
		else if (t == CommonEnum.VelriniaSuoType.Danger)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_weixianguojialist");
		}
		return Singleton<StringManager>.GetInstance().GetValue("txt_zanwu");
	}

	public static string GetStrByGuildType(CommonEnum.GuildType index)
	{
		// Six guild ranks have text, and any other value shows txt_zanwu.
		if (index == CommonEnum.GuildType.JunZhu)
		{
			return Singleton<StringManager>.GetInstance().GetValue("Junzhu");
		}
		else if (index == CommonEnum.GuildType.NeiGe)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_neige");
		}
		else if (index == CommonEnum.GuildType.ZhanZhengJingRui)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_zhanzhengjingrui");
		}
		else if (index == CommonEnum.GuildType.FaZhenJingRui)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_fazhenjingrui");
		}
		else if (index == CommonEnum.GuildType.ChengYuan)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_chengyuan");
		}
		else if (index == CommonEnum.GuildType.ShenQing)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_shenqing");
		}
		return Singleton<StringManager>.GetInstance().GetValue("txt_zanwu");
	}
	#endregion

	#region 音效
	public static void PlayMusic(GameObject go, string name = "")
	{
		// Reuses an existing UIButtonMusic on the object or adds one. go.gameObject is go itself,
		// and a null go throws here.
		UIButtonMusic button = go.gameObject.GetComponent<UIButtonMusic>();
		if (null == button)
		{
			button = go.gameObject.AddComponent<UIButtonMusic>();
		}

		// The sound name is only replaced when one is given, so an empty argument plays whatever
		// name the component already holds.
		if (name != string.Empty)
		{
			button.SetMusicName(name);
		}

		button.PlayMusic();
	}
	#endregion

	#region 武将大按钮
	/// <summary>
	/// 大背景
	/// </summary>
	/// <param name="camp"></param>
	/// <returns></returns>
	public static string GetHeroCampBg(CommonEnum.WujiangCamp camp)
	{
		// Player and any unlisted camp both return hero_zhu.
		if (camp == CommonEnum.WujiangCamp.Qunxiong)
		{
			return "hero_qun";
		}
		else if (camp == CommonEnum.WujiangCamp.Wu)
		{
			return "hero_wu";
		}
		else if (camp == CommonEnum.WujiangCamp.Shu)
		{
			return "hero_shu";
		}
		else if (camp == CommonEnum.WujiangCamp.Wei)
		{
			return "hero_wei";
		}
		else if (camp == CommonEnum.WujiangCamp.Player)
		{
			return "hero_zhu";
		}
		return "hero_zhu";
	}
	#endregion

	#region 时分
	/// <summary>
	/// 获得时分秒
	/// </summary>
	public static string GetTimeByInt(int time)
	{
		// Negative times give a zero clock. Other values go through GetTimeSpanStr, so 90061 s
		// gives TotalHours 25.02 and "25:01:01".
		if (time < 0)
		{
			return "00:00:00";
		}
		TimeSpan timeSpan = TimeSpan.FromSeconds(time);
		string dataStr = GetTimeSpanStr(timeSpan);
		return dataStr;
	}
	#endregion

	#region 日期
	/// <summary>
	/// Unix时间戳转为C#格式时间
	/// </summary>
	/// <param name="timeStamp">Unix时间戳格式</param>
	/// <returns>C#格式时间</returns>
	public static DateTime GetDateTime(long timeStamp)
	{
		// Starts from the Unix epoch marked as UTC and adds the timestamp plus the offset in
		// seconds that the main domain's GetTimeZone returns. The fields of the result therefore
		// show wall-clock time in that zone. With offset 28800, timestamp 0 gives 08:00 on the
		// epoch day.
		DateTime dtStart = new DateTime(1970, 1, 1, 0, 0, 0, 0);
		dtStart = DateTime.SpecifyKind(dtStart, DateTimeKind.Utc);
		// GetTimeZone must return a boxed int for this unboxing cast. ToUniversalTime on a value
		// already of Utc kind returns it unchanged, so the offset is not applied a second time.
		return dtStart.AddSeconds(timeStamp + (int)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetTimeZone")).ToUniversalTime();
	}

    /// <summary>
    /// Same conversion as GetDateTime, then cut to midnight of that date.
    /// </summary>
    public static DateTime GetDateTime_0Hour(long timeStamp)
    {
        DateTime dtStart = new DateTime(1970, 1, 1, 0, 0, 0, 0);
        dtStart = DateTime.SpecifyKind(dtStart, DateTimeKind.Utc);
        DateTime dt = dtStart.AddSeconds(timeStamp + (int)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetTimeZone")).ToUniversalTime();
        // This constructor gives DateTimeKind.Unspecified, unlike GetDateTime's Utc result.
        return new DateTime(dt.Year,dt.Month,dt.Day,0,0,0);
    }

	/// <summary>
	/// Returns the seconds field (0–59) of the converted time, not a full timestamp.
	/// </summary>
	public static int GetDateTimeStamp(int timeStamp)
	{
		DateTime ret = GetDateTime(timeStamp);
		return ret.Second;
	}

	/// <summary>
	/// 时间戳转化为时间
	/// </summary>
	public static string GetTimeDataText(long timeStamp)
	{
		// Negative values give "00:00:00". Otherwise the result is year/month/day hour:minute,
		// where month and day stay unpadded while hour 9 and minute 5 become "09" and "05".
		if (timeStamp < 0)
		{
			return "00:00:00";
		}
		DateTime dtStart = GetDateTime(timeStamp);
		string timeHour = string.Empty;
		string timeMinute = string.Empty;
		if (dtStart.Hour >= 10)
		{
			timeHour = dtStart.Hour.ToString();
		}
		else
		{
			timeHour = string.Format("0{0}",dtStart.Hour);
		}
		if (dtStart.Minute >= 10)
		{
			timeMinute = dtStart.Minute.ToString();
		}
		else
		{
			timeMinute = string.Format("0{0}",dtStart.Minute);
		}
		return string.Format("{0}/{1}/{2} {3}:{4}", dtStart.Year, 
			dtStart.Month, dtStart.Day, timeHour, timeMinute);
	}
	#endregion

    #region 关于军团

	/// <summary> 拼接字符串简称+名字
	/// </summary>
	public static string GetStrByList(string str1, string str2)
	{
		// With no short name, str2 is returned alone. Otherwise the short name is formatted
		// through GetUnionShortName and placed directly before str2, with no separator.
		if(string.IsNullOrEmpty(str1))
		{
			return str2;
		}
        string str = GetUnionShortName(str1);
        string tmpStr = string.Format("{0}{1}", str, str2);

	    return tmpStr;
	}
	#endregion

	#region 颜色设置工具

	/// <summary> 传入玩家名字，军团名字，头衔名字拼接
	/// </summary>
	public static string GetPlayerFullName(string playerName, string unionName, string titleName)
	{
		// An empty player name returns an empty string. The title goes on its own line above, and
		// the union name goes in parentheses before the player name. Title T, union U and name N
		// give "T\nN" with no union, "(U)N" with no title and "T\n(U)N" with both.
		if (string.IsNullOrEmpty(playerName))
		{
			return string.Empty;
		}
		if (string.IsNullOrEmpty(titleName) && string.IsNullOrEmpty(unionName))
		{
			return playerName;
		}
		if (string.IsNullOrEmpty(titleName) && !string.IsNullOrEmpty(unionName))
		{
			return string.Format("({0}){1}", unionName, playerName);
		}
		if (!string.IsNullOrEmpty(titleName) && string.IsNullOrEmpty(unionName))
		{
			return  string.Format("{0}\n{1}", titleName, playerName);
		}
		return string.Format("{0}\n({1}){2}", titleName, unionName, playerName);
	}

	/// <summary>
	/// Two fixed colours: one for the local player's own union and another for everyone else.
	/// </summary>
	public static Color GetColorByMyUnionGuid(bool isself)
	{
		if (isself)
		{
			return ClientTools.GetColor(155, 232, 243);
		}

		return ClientTools.GetColor(254, 248, 217);
	}

	/// <summary>
	/// The local player is checked first, then guild membership, then the default. The invoked
	/// GetPlayerId result must be a boxed long and GuildManagerIsMember a boxed bool for these
	/// casts.
	/// </summary>
	public static Color GetColorByWorldPlayerGuid(long guid)
	{
		if (guid == (long)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetPlayerId"))
		{
			return ClientTools.GetColor(138, 223, 255);
		}
		if ((bool)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GuildManagerIsMember", guid))
		{
			return ClientTools.GetColor(255, 216, 97); 
		}

		return ClientTools.GetColor(254, 248, 217); 
	}

	#endregion

	#region 大部件所需工具

	/// <summary>
	/// Takes the base info from the main domain and then sets its id and frame. Name and icon come
	/// from the first table that knows the id, checked in order: buff building, time-speed item,
	/// active skill, general item. If no table has the id, null is returned and the filled-in info
	/// is dropped.
	/// </summary>
	public static ItemIconInfo GetItemIconInfoByBuffId(int itemId)
	{
		// Fields are written on the result straight away, so the invoked method has to return a
		// non-null ItemIconInfo.
		ItemIconInfo info = (ItemIconInfo)Singleton<ILDomainManager>.Instance.InvokeMainMethod("ItemWrapGetItemIconInfo", itemId);
		info._ItemID = itemId;
		info._IconFrame = "tongyong_bg2";
		
		BuffBuildingData buffdata = Singleton<WorldMapDataProvider>.GetInstance().GetBuffBuildingDataByID(itemId);
		if (buffdata != null)
		{
			info._Name = buffdata.name;
			info._Icon = buffdata.icon;
			return info;
		}

		TimespeedData timeSpeedData = Singleton<DaojuDataProvider>.GetInstance().GetTimespeedDataByID(itemId);
		if (timeSpeedData != null)
		{
			info._Name = timeSpeedData.name;
			info._Icon = timeSpeedData.icon;
			return info;
		}

		ActiveSkillData activeSkillData = Singleton<TalentDataProvider>.GetInstance().GetActiveSkillData(itemId);
		if (activeSkillData != null)
		{
			info._Name = activeSkillData.name;
			info._Icon = activeSkillData.icon;
			return info;
		}

		ItemData itemData = Singleton<DaojuDataProvider>.GetInstance().GetItemDataByID(itemId);
		if (itemData!=null)
		{
			info._Name = itemData.name;
			info._Icon = itemData.icon;
			return info;
		}
		return null;
	}

	/// <summary> 
	/// 根据聊天类型获取对应的图片
	/// </summary>
	public static string GetChatTypeIconByChatChannelType(CommonEnum.ChatChannel t)
	{
		// Starts from chaticon_xitong, which any channel not matched below keeps.
		string str = "chaticon_xitong";
		if (t == CommonEnum.ChatChannel.World)
		{
			str = "chaticon_shijie";
		}
		else if (t == CommonEnum.ChatChannel.YanHui)
		{
			str = "chaticon_yanhui";
		}
		else if (t == CommonEnum.ChatChannel.Lianmeng)
		{
			str = "chaticon_shili";
		}
        else if(t == CommonEnum.ChatChannel.Region)
        {
            str = "chaticon_tc";
        }
        else if (t == CommonEnum.ChatChannel.Laba)
        {
            str = "chaticon_laba";
        }
        else if (t == CommonEnum.ChatChannel.Camp)
        {
            str = "chaticon_guojia";
        }
		return str;
	}
	#endregion

	/// <summary>
	/// 获取物品列表中第一个物品ID.
	/// </summary>
	public static int GetRewardItemId(string str)
	{
		// Returns the first comma-separated part as an id, so "1001,5" gives 1001. A first part
		// that is not numeric, or empty input, gives 0.
		if (string.IsNullOrEmpty(str))
		{
			return 0;
		}

		string[] tmpStr = str.Split(',');
		int index = 0;
		if(int.TryParse(tmpStr[0], out index))
		{
			return index;
		}
		return 0;
	}
	/// <summary>
	/// 根据类型值得到下标名字
	/// </summary>
	public static string GetNameByTypeSmalId(CommonEnum.ArmySmallType type)
	{
		// Maps the five small army types to keys, then looks the key up once.
		string str = string.Empty;
		if (type == CommonEnum.ArmySmallType.gongjian)
		{
			str = "txt_gongbinglei";
		}
		else if (type == CommonEnum.ArmySmallType.qingqi)
		{
			str = "txt_qingqilei";
		}
		else if (type == CommonEnum.ArmySmallType.daodun)
		{
			str = "txt_daodunlei";
		}
		else if (type == CommonEnum.ArmySmallType.changqiang)
		{
			str = "txt_changqianglei";
		}
		else if (type == CommonEnum.ArmySmallType.zhongqi)
		{
			str = "txt_zhongqilei";
		}

		string str1 = Singleton<StringManager>.GetInstance().GetValue(str);
		return str1;
	}
	/// <summary>
	/// 根据类型值得到下标名字
	/// </summary>
	public static string GetArmyNameByTypeSmalId(int type)
	{
		// Same idea as GetNameByTypeSmalId, but keyed by the raw numeric codes 20, 30, 10, 11 and
		// 31, and using different string keys. Any other code leaves str unchanged before the
		// lookup.
		string str = string.Empty;
		if (type == 20)
		{
			str = "txt_gongbing";
		}
		else if (type == 30)
		{
			str = "txt_qiangqibing";
		}
		else if (type == 10)
		{
			str = "txt_daodunbing";
		}
		else if (type == 11)
		{
			str = "txt_changqiangbing";
		}
		else if (type == 31)
		{
			str = "txt_zhongqibing";
		}

		string str1 = Singleton<StringManager>.GetInstance().GetValue(str);
		return str1;
	}

	/// <summary>
	/// 根据战报的子类型获取战报的类型
	/// </summary>
	public static CommonEnum.MailBackBattleResult GetBattleResultTypeByPb(PBClientClass.PBBattleDungeonResult pb)
	{
		// A null report gives UnKnown.
		if (null == pb)
		{
			return CommonEnum.MailBackBattleResult.UnKnown;
		}
		// scene_id values below 11, negatives included, are cast straight to the enum. Anything
		// from 11 up is treated as FuBen.
		if (pb.scene_id < 11)
		{
			return (CommonEnum.MailBackBattleResult)pb.scene_id;
		}
		return CommonEnum.MailBackBattleResult.FuBen;
	}

	/// <summary>
	/// 根据战报的类型获取对应的动画音效
	/// </summary>
	public static string GetMusicNameByPBBattleDungeonResult(PBClientClass.PBBattleDungeonResult pb)
	{
		// A null report maps to UnKnown and matches no branch, so pb is only dereferenced once it
		// is known to be non-null.
		CommonEnum.MailBackBattleResult tt = GetBattleResultTypeByPb(pb);
		string strMusic = string.Empty;
		if (tt == CommonEnum.MailBackBattleResult.FuBen)
		{
			// For FuBen reports, scene_id doubles as the checkpoint id, whose configured music is
			// used. A missing checkpoint leaves the music empty.
			int checkID = pb.scene_id;
			CheckpointData crtCheckpointData = Singleton<PVEDataProvider>.GetInstance().GetCheckpointDataById(checkID);
			if (null != crtCheckpointData)
			{
				strMusic = crtCheckpointData.music;
			}
		}
		else if (tt == CommonEnum.MailBackBattleResult.Guai)
		{
			strMusic = "fight_PVE_PVP";
		}
		else if (tt == CommonEnum.MailBackBattleResult.GongCheng)
		{
			strMusic = "fight_gongcheng";
		}
		else if (tt == CommonEnum.MailBackBattleResult.PVP)
		{
			strMusic = "fight_PVE_PVP";
		}
		return strMusic;
	}

	/// <summary>
	/// 根据玩家guid获取军团名字图标
	/// </summary>
	public static string GetArmyNameBgIconByPlayerGuid(long guid , string guildShortName)
	{
		// The checks run in order: the local player, then guild membership by guid, then a match
		// on the guild short name. The first match picks the background, and anyone else gets the
		// enemy background.
		if (guid == (long)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetPlayerId"))
		{
			return "caiji_my_name_bg";
		}
		if ((bool)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GuildManagerIsMember", guid))
		{
			return "caiji_guild_name_bg";
		}

		// The invoked result is cast to string and compared by value with the given short name.
		if ((string)(Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetGuildShortName")) == guildShortName)
		{
			return "caiji_guild_name_bg";
		}
		return "caiji_enemy_name_bg";
	}

	/// <summary>
	/// 获取道具的品质
	/// </summary>
	public static int GetItemQuality(int itemID)
	{
 
		// The item type comes from the main domain as a boxed int and is cast to ItemType. Each
		// type reads quality from its own table. A missing row, or a type not listed, leaves the
		// result at 0.
		CommonEnum.ItemType iType = (CommonEnum.ItemType)(int)Singleton<ILDomainManager>.Instance.InvokeMainMethod("ItemWrapGetItemTypeByID", itemID);
		int quty = 0;

		switch (iType)
		{
			case CommonEnum.ItemType.Equip://装备
				EquipmentData equipData = Singleton<EquipmentDataProvider>.GetInstance().GetDataByID(itemID);
				if (equipData != null)
				{
					quty = equipData.quality;
				}
				break;
			case CommonEnum.ItemType.Goods://商品
				PaoshangData paoShang = Singleton<ShopDataProvider>.GetInstance().GetPaoshangDataByID(itemID);
				if (paoShang != null)
				{
					quty = paoShang.quality;
				}
				break;
			case CommonEnum.ItemType.Material://材料
				MaterialData matreialData = Singleton<MaterialDataProvider>.GetInstance().GetDataByID(itemID);
				if (matreialData != null)
				{
					quty = matreialData.quality;
				}
				break;
			case CommonEnum.ItemType.JiaSuDaoju:
				TimespeedData timeSpeedData = Singleton<DaojuDataProvider>.GetInstance().GetTimespeedDataByID(itemID);
				if (timeSpeedData != null)
				{
					quty = timeSpeedData.quality;
				}
				break; 
			case CommonEnum.ItemType.Daoju:
				UsepropsData usepropsData = Singleton<DaojuDataProvider>.GetInstance().GetUsepropsDataByID(itemID);
				if (usepropsData != null)
				{
					quty = usepropsData.quality;
				}
				break;
			case CommonEnum.ItemType.Reward://礼包
				GiftData giftData = Singleton<GiftDataProvider>.GetInstance().GetDataByID(itemID);
				if (giftData!=null)
				{
					quty = giftData.quality;
				}
				break; 
			case CommonEnum.ItemType.Item:
				ItemData itemData = Singleton<DaojuDataProvider>.GetInstance().GetItemDataByID(itemID);
				if (itemData != null)
				{
					quty = itemData.quality;
				}
				break; 
			case CommonEnum.ItemType.Money:
				MoneyData moneyData = Singleton<MoneyDataProvider>.GetInstance().GetDataByID(itemID);
				if (moneyData != null)
				{
					// Money items do not read a quality column. Any money row found gives a fixed
					// quality of 5.
					quty = 5;
				}
				break;

		}
		return quty;
	}

	/// <summary>
	/// 道具物品在背包中可以使用
	/// </summary>
	public static int GetItemCanUsedInBag(int itemID)
	{
		// Reads can_use from the table that matches the item type. Types without a can_use column,
		// and ids missing from their table, give -1.
		CommonEnum.ItemType iType = (CommonEnum.ItemType)(int)Singleton<ILDomainManager>.Instance.InvokeMainMethod("ItemWrapGetItemTypeByID", itemID);
		int cued = -1;
		if (iType == CommonEnum.ItemType.JiaSuDaoju)
		{
			TimespeedData timeSpeedData = Singleton<DaojuDataProvider>.GetInstance().GetTimespeedDataByID(itemID);
			if (timeSpeedData!=null)
			{
				cued = timeSpeedData.can_use;
			}
		}
		else if (iType == CommonEnum.ItemType.Daoju)
		{
			UsepropsData usepropsData = Singleton<DaojuDataProvider>.GetInstance().GetUsepropsDataByID(itemID);
			if (usepropsData != null)
			{
				cued = usepropsData.can_use;
			}
		}
		else if (iType == CommonEnum.ItemType.Item)
		{
			ItemData itemData = Singleton<DaojuDataProvider>.GetInstance().GetItemDataByID(itemID);
			if (itemData!=null)
			{
				cued = itemData.can_use;
			}
		}
		return cued;
	}

	/// <summary>
	/// 开服时间
	/// </summary>
	/// <returns></returns>
	public static DateTime GetStartTime()
	{
		// The chushi_year constant holds "year,month,day". Fewer than three parts give the fixed
		// fallback date. Parts that are not numeric make int.Parse throw, and an impossible date
		// makes the DateTime constructor throw.
		string startT = Singleton<ConstValueProvider>.GetInstance().GetValue("chushi_year");//2015,9,5
		string[] tmpStr = startT.Split(',');
		if (tmpStr == null || tmpStr.Length < 3)
		{
			return new DateTime(184, 1, 1);
		}
		int year = int.Parse(tmpStr[0]);
		int mouth = int.Parse(tmpStr[1]);
		int day = int.Parse(tmpStr[2]);
		DateTime ret = new DateTime(year, mouth, day);
		return ret;
	}

	/// <summary>
	/// 根据时间戳获取三国时间
	/// </summary>
	public static DateTime GetSanGuoTime(int time = 0)
	{
		// Maps real time since server opening onto an in-game calendar that starts at the
		// chushi_year date. time 0 means the current server time, and any time before the opening
		// gives the fixed fallback date.
		string startT = Singleton<ConstValueProvider>.GetInstance().GetValue("chushi_year");//2015,9,5
		string[] tmpStr = startT.Split(',');
		if (tmpStr == null || tmpStr.Length < 3)
		{
			return new DateTime(184, 1, 1);
		}
		int year = int.Parse(tmpStr[0]);
		int mouth = int.Parse(tmpStr[1]);
		int day = int.Parse(tmpStr[2]);

		// time_to_day is how many real minutes make one game day, and one game year is 365 game
		// days.
		int rateDay = Singleton<ConstValueProvider>.GetInstance().GetIntValue("time_to_day");// 现实多少分钟对应游戏中一天
		if (time == 0)
		{
			time = SingletonMono<TimerManager>.GetInstance().CurrentServerTime;//当前玩家的时间戳
		}
		if (time < (int)Singleton<ILDomainManager>.Instance.InvokeMainMethod("OpenServerTime"))
		{
			return new DateTime(184, 1, 1); 
		}
		// Both times go through GetDateTime, so the zone offset cancels out of the difference.
		TimeSpan cha = GetDateTime(time) - GetDateTime((int)Singleton<ILDomainManager>.Instance.InvokeMainMethod("OpenServerTime"));


		// With rateDay 60, three real days is 4320 minutes. A game year is 21900 minutes, so tYear
		// is 0 and tDay is 4320 / 60 = 72.
		int tYear = (int)(cha.TotalMinutes / (rateDay * 365));// 相差时间的年
		int tDay = (int)((cha.TotalMinutes - tYear * (rateDay * 365)) / rateDay);
	
		DateTime currDate = new DateTime(year, mouth, day);
		// Whole game years are added first and the leftover game days after them.
		currDate = currDate.AddYears(tYear);
		currDate = currDate.AddDays(tDay);

		return currDate;

	}

	/// <summary>
	/// 获取等级，用于主城等级提示，免的每个需要等级的地方都要重新定义等级名。
	/// </summary>
	public static string GetLevel(int level)
	{
		// All three level formatters put the value into the {0} slot of the "lv" template. The
		// string overload passes the text through untouched.
		return string.Format(Singleton<StringManager>.GetInstance().GetValue("lv"), level);
	}

	public static string GetLevel(string level)
	{
		return string.Format(Singleton<StringManager>.GetInstance().GetValue("lv"), level);
	}

    public static string GetArtFontLevel(int level)
    {
        return string.Format(Singleton<StringManager>.GetInstance().GetValue("lv"), level);
    }

    /// <summary>
    /// 获取VIP称号 VIP0以下为空
    /// </summary>
    public static string GetVipLevel(int vipLevel, bool showLv0 = false)
    {
        // VIP 0 or below gives an empty string unless showLv0 is set. With showLv0 set, negative
        // levels are formatted too.
        if (vipLevel <= 0 && !showLv0)
        {
            return string.Empty;
        }
        return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_vip_level"), vipLevel);
    }

	/// <summary>
	/// 获取VIP称号
	/// </summary>
	public static string GetVipLevelDesc(int vipLevel)
	{
		return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_vip_level"), vipLevel);
	}

	public static long GetSystemTime()
	{
		// Same source as GetLocalTimeStamp, returned as long.
		return SingletonMono<TimerManager>.GetInstance().CurrentServerTime;
	}
	#region 小红字属性类型
    /// <summary>
    /// 加减计算数值
    /// </summary>
    /// <param name="num">数值</param>
    /// <param name="sort">符号类型，1为添加，0为移除</param>
    public static string GetCalculationNum(int num, int sort)
    {
        // With sort 1, a positive number gets "+" and zero or a negative number is shown as it is.
        // With any other sort, a positive number gets "-" and a non-positive one is shown as its
        // absolute value. (5,0) gives "-5", (-5,0) gives "5" and (0,1) gives "0".
        string ret = string.Empty;

        if (sort == 1)
        {
            if (num > 0)
            {
                ret = string.Format("+{0}", num);
            }
            else
            {
                ret = string.Format("{0}",num);
            }
        }
        else
        {
            if (num > 0)
            {
                ret = string.Format("-{0}", num);
            }
            else
            {
                int Num = Mathf.Abs(num);
                ret = string.Format("{0}",Num);
            }

        }
        return ret;
    }

	public static string GetCalCulationNum(int num, int sort , int showType)
	{
		string ret = string.Empty;
		int tmpNum = 0;	
		// Numbers of 10 or more are divided by 10 with integer division, so 125 becomes 12 and 7
		// stays 7. For -30, -30/10 is -3, which is not above 0, so -30 stays -30.
		if (num /10 > 0)
		{
			tmpNum = num / 10;	
		}
		else
		{
			tmpNum = num;
		}

		// showType 3 always gets "+", whatever sort says. The other branches test the sign of the
		// original num but print tmpNum.
		if (showType == 3)
		{//血量
			ret = string.Format("+{0}", tmpNum);
		}
		else if (sort == 1)
		{
			if (num > 0)
			{
				ret = string.Format("+{0}", tmpNum);
			}
			else
			{
				ret = string.Format("{0}", tmpNum);
			}
		}
		else
		{
			if (num > 0)
			{
				ret = string.Format("-{0}", tmpNum);
			}
			else
			{
				int Num = Mathf.Abs(tmpNum);
				ret = string.Format("{0}", Num);
			}

		}
		return ret;
	}
	#endregion

	#region 关于兵营
	/// <summary>
	/// The UISchoolField screen uses a smaller set of texts with txt_quanjun as its default. There,
	/// YiBingChuZheng shows txt_tansuojianzhu. Every other screen uses the full set and falls back
	/// to txt_zidingyi.
	/// </summary>
	public static string GetStrByFenBingType(CommonEnum.FenBingType ttype ,string uiname)
	{
		if(uiname == "UISchoolField")
		{
			if (ttype == CommonEnum.FenBingType.QuanMinChuJi)
			{
				return Singleton<StringManager>.GetInstance().GetValue("txt_quanjun");
			}
			else if (ttype == CommonEnum.FenBingType.YiBingChuZheng)
			{
				return Singleton<StringManager>.GetInstance().GetValue("txt_tansuojianzhu");
			}
			else if (ttype == CommonEnum.FenBingType.FuZhongCaiJi)
			{
				return Singleton<StringManager>.GetInstance().GetValue("txt_caiji");
			}
			return Singleton<StringManager>.GetInstance().GetValue("txt_quanjun");
		}
		else
		{
			if (ttype == CommonEnum.FenBingType.QuanMinChuJi)
			{
				return Singleton<StringManager>.GetInstance().GetValue("txt_quanminchuji");
			}
			else if (ttype == CommonEnum.FenBingType.PingJunBingLi)
			{
				return Singleton<StringManager>.GetInstance().GetValue("txt_pingjunbingli");
			}
			else if (ttype == CommonEnum.FenBingType.ShuangBeiFuZhong)
			{
				return Singleton<StringManager>.GetInstance().GetValue("txt_shuangbeifuzhong");
			}
			else if (ttype == CommonEnum.FenBingType.FuZhongCaiJi)
			{
				return Singleton<StringManager>.GetInstance().GetValue("txt_fuzhongcaiji");
			}
			else if (ttype == CommonEnum.FenBingType.YiBingChuZheng)
			{
				return Singleton<StringManager>.GetInstance().GetValue("txt_yibingchuzheng");
			}
			return Singleton<StringManager>.GetInstance().GetValue("txt_zidingyi");
		}
	}

	#endregion

	#region 统帅
	/// <summary>
	/// 将获得的祝霸值缩小十倍，最小是0.1f，并且钝一位小数
	/// </summary>
	/// <param name="curpro">现有的 </param>
	/// <param name="addxml">配置的值  默认0.10</param>
	/// <returns></returns>
	public static float GetStrByZhuZhaProNum(int curpro, int addxml)
	{
		// Zero returns 0 before any division.
		if (curpro == 0)
			return 0f;

		float value = 0f;
	
		if (addxml == 0)
		{
			value = curpro / 10f;
		}
		else
		{
			// curpro / addxml is integer division, truncated before the float division. 25 and 2
			// give 12 and then 1.2. With addxml 0, curpro 3 simply gives 0.3.
			value = curpro / addxml / 10f;
		}


		// Anything under 0.1, including results of negative input, is raised to 0.1.
		if (value < 0.1f) value = 0.1f;

		// Formatting with "F2" and parsing back rounds to two decimals. Both steps use the current
		// culture, so they agree with each other.
		string result = value.ToString("F2"); 
		
		float rValue = 0f;
		float.TryParse(result, out rValue);

		return rValue;
	}
	#endregion
	#region 粮草
	/// <summary>
	/// 获取带小数点后一位的数值
	/// </summary>
	/// <param name="num"></param>
	/// <returns></returns>
	public static float GetLiangcaoCount(int num)
	{
		// Zero returns 0 straight away.
		if (num == 0)
			return 0f;
		
		float value = num / 100f;

		// Divides by 100 and rounds to one decimal by formatting and parsing back, so 1234 → 12.34
		// → "12.3" → 12.3.
		string result = value.ToString("F1"); 

		float rValue = 0f;
		float.TryParse(result, out rValue);

		return rValue;
	}
	#endregion

	#region 练兵从废弃到复用
	/// <summary>
	/// 根据传入值返回label的图片名字
	/// </summary>
	public static string GetDaiBingPingJiIconDescByIndex(int index,bool isgray = false)
	{
		//暂时屏蔽灰图
		isgray = false;
		// isgray is forced to false just above, so only this branch runs. Indexes 1–5 map to the
		// s, a, b, c, d sprites, and any other index is returned as its digits.
		if (!isgray)
		{
			if (index == 1)
			{
				return "armyFen_s";
			}
			else if (index == 2)
			{
				return "armyFen_a";
			}
			else if (index == 3)
			{
				return "armyFen_b";
			}
			else if (index == 4)
			{
				return "armyFen_c";
			}
			else if (index == 5)
			{
				return "armyFen_d";
			}
		}
		else
		{
			if (index == 1)
			{
				return "armyFen_s_gray";
			}
			else if (index == 2)
			{
				return "armyFen_a_gray";
			}
			else if (index == 3)
			{
				return "armyFen_b_gray";
			}
			else if (index == 4)
			{
				return "armyFen_c_gray";
			}
			else if (index == 5)
			{
				return "armyFen_d_gray";
			}
		}
		return index.ToString();
	}
     /// <summary>
     /// 根据传入值返回评级文本
     /// </summary>
     public static string GetDaiBingPingJiDescByIndex(int index)
     {
          
          // Indexes 1–5 map to five rating texts. Any other index is returned as its digits.
          if (index == 1)
          {
               return Singleton<StringManager>.GetInstance().GetValue("txt_wanmei");
          }
          else if (index == 2)
          {
               return Singleton<StringManager>.GetInstance().GetValue("txt_zhuoyue");
          }
          else if (index == 3)
          {
               return Singleton<StringManager>.GetInstance().GetValue("txt_jiechu");
          }
          else if (index == 4)
          {
               return Singleton<StringManager>.GetInstance().GetValue("txt_youxiu");
          }
          else if (index == 5)
          {
               return Singleton<StringManager>.GetInstance().GetValue("txt_putong");
          }
          return index.ToString();
     }
	#endregion

	#region 商城

	/// <summary> 获取浮点数的小数点后数
	/// </summary>
	public static float GetFloatPlaces(float num , string two = "0.0")
	{
		// The format pattern does the rounding: 7.46 with "0.0" gives "7.5", which parses to 7.5.
		// If parsing fails, the unrounded input is returned.
		string tmpNum = num.ToString(two);

		float temp = 0f;

		if (float.TryParse(tmpNum, out temp))
		{
			// Multiplying and dividing by 100 leaves the parsed value as it was, apart from float
			// rounding.
			float f = temp * 100 / 100;
			return f;
		}

		return num;
	}

	#endregion

	#region 建筑
    /// <summary> 获取world点击上显示的建筑名字
    /// </summary>
    public static string GetWorldBuildingName(string name ,int level, int costTili = -1)
    {
        // A negative level hides the level, and a negative costTili hides the stamina cost. Name
        // N, level 5 and cost 10 give "N", the level label, ":5" and then the formatted cost text,
        // each part separated as in the format strings.
        if (level < 0)
        {
            if (costTili < 0)
            {
                return name;
            }
            string aps = string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_cost_tili"),  costTili);
            return string.Format("{0} {1}", name, aps);
        }
        if (costTili < 0)
        {
            return string.Format("{0} {1}:{2}", name, Singleton<StringManager>.Instance.GetValueEx("level"), level);
        }
        string ap = string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_cost_tili"), costTili);
        return string.Format("{0} {1}:{2} {3}", name, Singleton<StringManager>.Instance.GetValueEx("level"), level, ap);
    }
    #endregion

    #region UILabel点点点显示规则
   
    /// <summary> UILabel点点点显示规则
    /// </summary>
    public static string GetStrByDianDian(UILabel lab, string str)
    {
        return str;
    }
    #endregion

	/// <summary>
	/// Slots 0–17 are grouped in threes as front, middle and rear, and the pattern repeats from
	/// slot 9. Slot 10 gives txt_qianweijun, and any slot outside 0–17 gives an empty string.
	/// </summary>
	public static string GetStrByZhenRongIndex(int x)
	{
		if (x >= 0 && x < 3)
		{
			return Singleton<StringManager>.Instance.GetValueEx("txt_qianweijun");
		}
		else if (x >= 3 && x < 6)
		{
			return Singleton<StringManager>.Instance.GetValueEx("txt_zhongweijun");
		}
		else if (x >= 6 && x < 9)
		{
			return Singleton<StringManager>.Instance.GetValueEx("txt_houweijun");
		}
		else if (x >= 9 && x < 12)
		{
			return Singleton<StringManager>.Instance.GetValueEx("txt_qianweijun");
		}
		else if (x >= 12 && x < 15)
		{
			return Singleton<StringManager>.Instance.GetValueEx("txt_zhongweijun");
		}
		else if (x >= 15 && x < 18)
		{
			return Singleton<StringManager>.Instance.GetValueEx("txt_houweijun");
		}
		
		return string.Empty;
		
	}

    /// <summary>
    /// 获取城市加成类型
    /// </summary>
    public static string GetStrByCityJiaChengType(CommonEnum.CityJiaChengType ttype)
    {
        // Three bonus types have their own text, and every other value shows txt_tongyonglei.
        if (ttype == CommonEnum.CityJiaChengType.Science)
        {
            return Singleton<StringManager>.GetInstance().GetValue("txt_kejixunlian");
        }
        else if (ttype == CommonEnum.CityJiaChengType.Resource)
        {
            return Singleton<StringManager>.GetInstance().GetValue("txt_ziyuanlie");
        }
        else if (ttype == CommonEnum.CityJiaChengType.War)
        {
            return Singleton<StringManager>.GetInstance().GetValue("txt_zhanzhenglei");
        }
        return Singleton<StringManager>.GetInstance().GetValue("txt_tongyonglei");
    }


    public static string GetStrByAddSymbol(string str)
	{
		// The pattern (.) matches each character and "$1^" writes it back with '^' after it, so
		// "ab" becomes "a^b^". '.' does not match '\n', so a newline gets no '^'.
		string s = System.Text.RegularExpressions.Regex.Replace(str, "(.)", "$1^");

		return s;
	}

	/// <summary>
	/// Star 7 or more picks the hero_item_icon set, and lower stars the lan_ set. The camp codes
	/// map to suffixes 1, 4, 2 and 3 as listed. Any other camp gives hero_item_icon5 at every star
	/// level.
	/// </summary>
	public static string GetHeroPortraitNameByCamp(int camp, int star)
	{
		if (star >= 7)
		{
			switch (camp)
			{
				case 1:
					return "hero_item_icon1";
				case 4:
					return "hero_item_icon3";
				case 3:
					return "hero_item_icon2";
				case 2:
					return "hero_item_icon4";
			}
		}
		else
		{
			switch (camp)
			{
				case 1:
					return "lan_hero_item_icon1";
				case 4:
					return "lan_hero_item_icon3";
				case 3:
					return "lan_hero_item_icon2";
				case 2:
					return "lan_hero_item_icon4";
			}
		}

		return "hero_item_icon5";
	}

    #region 武将属性加成
    /// <summary>
    /// 根据属性id获取属性描述
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public static string GetProDescById(int id)
    {
        // Six fixed property ids, named in the branch comments, have dedicated hero-screen texts.
        // Every other id uses the property table's name, or an empty string when there is no row.
        if (id == 3000117)
        {//生命加成
            return Singleton<StringManager>.GetInstance().GetValue("txt_shengmingdesc_inheroui");
			
        }
        else if (id == 3000121)
        {//武力加成
            return Singleton<StringManager>.GetInstance().GetValue("txt_wulidesc_inheroui");
        }
        else if (id == 3000120)
        {//智力
            return Singleton<StringManager>.GetInstance().GetValue("txt_zhilidesc_inheroui");
			
        }
        else if (id ==3000118)
        {//统御
             return Singleton<StringManager>.GetInstance().GetValue("txt_tongyudesc_inheroui");
			
        }
        else if (id == 3000122)
        {//防御
			return Singleton<StringManager>.GetInstance().GetValue("txt_fangyudesc_inheroui");
        }
        else if (id == 3000119)
        {//捷报
			return Singleton<StringManager>.GetInstance().GetValue("txt_neizhengdesc_inheroui");
        }
        else
        { 
            PropertyData data = Singleton<PropertyDataProvider>.GetInstance().GetDataByID(id);
            if(data != null)
                return data.name;    
        }
        return string.Empty;
    }

	/// <summary>
	/// 判断是中文
	/// </summary>
	public static bool IsChineseString(string str)
	{
		// True only when every character falls in the CJK Unified Ideographs range U+4E00–U+9FFF.
		// Spaces, digits, Latin letters and punctuation make it false, and so do null and empty
		// strings.
		if (string.IsNullOrEmpty(str))
		{
			return false;	
		}
		for (int i = 0; i < str.Length; i++)
        {
			if (str[i] < 0x4e00 || str[i] > 0x9fff)
			{
				return false;	
			}
        }
		return true;
	}

	/// <summary>
	/// 获取属性加成
	/// </summary>
	/// <returns></returns>
	public static string GetProDesc(List<ItemDataStruct> list, int fight = 0)
	{
		// Builds one "name+value" line per non-null entry, joined with newlines. willDo counts the
		// lines already written, so the first line gets no leading newline. A positive fight value
		// is added as the last line with the txt_zhanli label. Two properties and fight 500 give
		// three lines.
		string strPro = string.Empty;
		int willDo = 0;
		if (null != list && list.Count > 0)
		{
			for (int i = 0; i < list.Count; i++)
			{
				if (list[i] == null)
					continue;

				string proDesc = string.Format("{0}+{1}", GetPropertyNameById(list[i]._Id), list[i]._Num);
				if (willDo == 0)
				{
					strPro = string.Format("{0}", proDesc);
				}
				else
				{
					strPro = string.Format("{0}{1}{2}", strPro, "\n", proDesc);
				}
				willDo++;
			}
		}

		if (fight > 0)
		{
			string fightStr = string.Format("{0}+{1}", Singleton<StringManager>.GetInstance().GetValue("txt_zhanli"), fight);
			if (willDo == 0)
			{
				strPro = string.Format("{0}", fightStr);
			}
			else
			{
				strPro = string.Format("{0}{1}{2}", strPro, "\n", fightStr);
			}
		}
		return strPro;
	}
    #endregion

	#region 比如
	/// <summary>
	/// 特殊时间处理
	/// </summary>
	/// <param name="time"></param>
	/// <returns></returns>
	public static string GetChiXuTime(int time)
	{
		// -1 means permanent and gets the yongjiu text, while 0 and any other negative value give
		// an empty string. Otherwise whole days and then leftover whole hours are written and
		// minutes are dropped. 90000 s gives 1 day 1 hour, and 1800 s gives an empty string.
		StringBuilder tostring = new StringBuilder();
		if (time <= 0)
		{
			if (time == -1)
			{
				return Singleton<StringManager>.Instance.GetValue("yongjiu");
			}
			return string.Empty;
		}
		// 24 * 3600 is the number of seconds in a day.
		if (time / (24 * 3600) > 0)
		{
			tostring.Append((time / (24 * 3600)) + Singleton<StringManager>.Instance.GetValue("day"));
		}
		if ((time % (24 * 3600)) / 3600 > 0)
		{
			tostring.Append(((time % (24 * 3600)) / 3600) + Singleton<StringManager>.Instance.GetValue("hour"));
		}

		return tostring.ToString();
	}

	/// <summary>
	/// 转换成  小时 保留小数两位
	/// </summary>
	public static string GetHour(int seconds)
	{
		// "0.##" keeps up to two decimals and drops trailing zeros, so 5400 s gives "1.5" and 3600
		// s gives "1", each followed by the "Hour" text.
		return string.Format("{0:0.##}{1}", (seconds / 3600f), Singleton<StringManager>.Instance.GetValue("Hour"));
	}
	#endregion

	#region 国家缩写
	/// <summary>
	/// 国家缩写生成
	/// </summary>
	public static string GetUnionShortName(string shortName, bool isEnglish = true)
	{
		// Empty input gives an empty string. Otherwise the short name fills the {0} slot of the
		// string-table template.
		if (string.IsNullOrEmpty(shortName))
		{
			return string.Empty;
		}

		return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_guojiamiaochengchinese"), shortName);
	}



	/// <summary>
	/// 检查字符是否为汉字
	/// </summary>
	public static bool IsChinese(char c)
	{
		//1、区分中英文，中文大于127，是我经测试结果，即，如果tstr中含有汉字，长度为偶（含中文标点）
		string tstr = c.ToString();
		// c.ToString() always has length 1, so this returns true for any character code above 127,
		// including accented Latin letters and full-width punctuation, and false for plain ASCII.
		bool uil = false;
		if (!string.IsNullOrEmpty(tstr))
		{
			for (int i = 0; i < tstr.Length; i++)
			{
				if (tstr[i] > 127)
				{
					uil = true;
					break;
				}
			}
		}
		return uil;
	}
	#endregion

	#region 活动活跃度
	/// <summary>
	/// 获取活动今天的周几（特地为活动准备的，别的用不了）
	/// </summary>
	public static string m_GetWeekNow()
	{
		//今天是周几
		string msg;
		// Uses converted server time, not the device clock, to decide the weekday.
		DateTime DateToday = GetDateTime(PelneZo.SingletonMono<TimerManager>.Instance.CurrentServerTime);
		// DayOfWeek.ToString gives the English member name whatever the culture, so these cases
		// match on every device. Monday maps to "1" and Sunday to "7".
		msg = DateToday.DayOfWeek.ToString();
		switch (msg)
		{
			case "Monday":
				return "1";	//周一
			case "Tuesday":
				return "2"; //周二
			case "Wednesday":
				return "3";	//周三
			case "Thursday":
				return "4";	//周四
			case "Friday":
				return "5";	//周五
			case "Saturday":
				return "6";	//周六
			case "Sunday":
				return "7";	//周日
		}
		return "0";
	}

	/// <summary>
	/// 获取时间合法性（今天与开启今天局部时间合法性）
	/// </summary>
	public static int m_IsWorkingDay(string _strWorkingDayAM, string _strWorkingDayPM, string _strRestDay = "")
	{
		//获取今天周几
		string strOption = m_GetWeekNow();
		//休息日数组
		string[] strDay = _strRestDay.Split(',');
		//休息日数组里检测是不是今日
		if (Array.IndexOf(strDay, strOption) < 0)
		{
			// Today's weekday digit from m_GetWeekNow must appear in the comma-separated
			// _strRestDay list, or the result is 0 before any time is checked.
			return 0;
		}
		TimeSpan timeResAM;
		// DateTime.Parse reads a time-of-day string such as "10:00" and only its TimeOfDay is
		// used. Text it cannot parse throws FormatException.
		DateTime amTime = DateTime.Parse(_strWorkingDayAM);
		timeResAM = amTime.TimeOfDay;
		TimeSpan timeResPM;
		DateTime pmTime = DateTime.Parse(_strWorkingDayPM);
		timeResPM = pmTime.TimeOfDay;
		TimeSpan RestTime;
		DateTime curTime = GetDateTime(PelneZo.SingletonMono<TimerManager>.Instance.CurrentServerTime);
		RestTime = curTime.TimeOfDay;
		//今天的时间在局部里
		if (RestTime > timeResAM && RestTime < timeResPM)
		{
			// 1 means strictly between the two times. A time before the first gives 0, and
			// everything else gives 2, including a time exactly equal to the first or at or after
			// the second.
			return 1;
		}
		//今天的时间早于开启时间
		else if (RestTime < timeResAM)
		{
			return 0;
		}
		else
		{
			//晚于，返回状态为已开启
			return 2;
		}
	}

	/// <summary>
	/// 根据结束时间获取活动日常剩余时间
	/// </summary>
	public static int GetRichangsurplusTime(string endtime)
	{
		TimeSpan timeEndDay;
		// Only the time of day in endtime is used, compared against today's server time of day.
		DateTime curTime1 = DateTime.Parse(endtime);
		timeEndDay = curTime1.TimeOfDay;

		TimeSpan RestTime;
		DateTime curTime = GetDateTime(PelneZo.SingletonMono<TimerManager>.Instance.CurrentServerTime);
		RestTime = curTime.TimeOfDay;
		// Returns the seconds left until the end time today, so end "22:00" at 21:30 gives 1800. A
		// time already reached gives 0.
		if (timeEndDay > RestTime)
		{
			return (int)(timeEndDay - RestTime).TotalSeconds;
		}
		return 0;
	}
	#endregion

	#region 排行榜

	/// <summary>
	/// 左边按钮的文本名
	/// </summary>
	public static string GetUIRankLeftBtnNameByType(int type)
	{
		// Three leaderboard tabs have names, and any other type gives an empty string.
		if (type == 1)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_guojiapaihangbang");
		}
		else if (type == 2)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_junzhupaihangbang");
		}
		else if (type == 3)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_wujiangpaihangbang");
		}
		return string.Empty;
	}

	/// <summary>
	/// 根据排行榜类型获得国家排行榜左边按钮文本
	/// </summary>
	public static string GetUIRankGuoJiaBtnNameByRankedType(int type)
	{
		// The numeric codes carry the RankedType names given in the comments. Codes not listed
		// give an empty string.
		if (type == 1)//GuoJiaFight
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_guojiazhanli");
		}
		else if (type == 2)//GuoJiaShaDi
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_guojiashadi");
		}
		else if (type == 3)//GuoJiaJiFen
		{
			return Singleton<StringManager>.GetInstance().GetValue("GuildCountryGX");
		}
		else if (type == 5)//JunZhuFight
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_junzhuzhanli");
		}
		else if (type == 6)//WuJiangFight
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_wujiangzhanli");
		}
		else if (type == 7)//JunZhuChengChi
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_junzhuchengchi");
		}
		else if (type == 8)//JunZhuDengJi
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_junzhudengji");
		}
		else if (type == 9)//JunZhuMieDi
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_junzhumiedi");
		}
		else if (type == 20)//YeWaiBaiFang
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_yewaibaifang");
		}
		else if (type == 21)//PaoShangYingLi
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_paoshangyingli");
		}
		else if (type == 12)//LueDuoZiYuan
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_lueduoziyuan");
		}
		else if (type == 22)//WaMu
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_wamu");
		}
		else if (type == 23)//ShaGuai
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_shaguai");
		}
		else if (type == 24)//ZengYiDian
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_zengyidian");
		}
		else if (type == 25)//MuBingJianZhu
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_mubingjianzhu");
		}
		return string.Empty;
	}

	/// <summary> 根据排行榜类型获得排行榜标题
	/// </summary>
	public static string GetUIRankGuoJiaTileByRankedType(CommonEnum.RankedType type)
	{
		// Same set of leaderboards as the button names above, but keyed by the enum and using the
		// _title strings.
		if (type == CommonEnum.RankedType.GuoJiaFight)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_guojiadight_title");
		}
		else if (type == CommonEnum.RankedType.GuoJiaShaDi)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_guojiashadi_title");
		}
		else if (type == CommonEnum.RankedType.GuoJiaJiFen)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_guojiajifen_title");
		}
		else if (type == CommonEnum.RankedType.JunZhuFight)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_junzhuzhanli_title");
		}
		else if (type == CommonEnum.RankedType.WuJiangFight)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_wujiangzhanli_title");
		}
		else if (type == CommonEnum.RankedType.JunZhuChengChi)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_junzhuchegnchi_title");
		}
		else if (type == CommonEnum.RankedType.JunZhuDengJi)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_junzhuchdengji_title");
		}
		else if (type == CommonEnum.RankedType.JunZhuMieDi)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_junzhumiedi_title");
		}
		else if (type == CommonEnum.RankedType.YeWaiBaiFang)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_yewaibaifang_title");
		}
		else if (type == CommonEnum.RankedType.PaoShangYingLi)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_paoshangyingli_title");
		}
		else if (type == CommonEnum.RankedType.LueDuoZiYuan)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_lueduoziyuan_title");
		}
		else if (type == CommonEnum.RankedType.WaMu)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_wamu_title");
		}
		else if (type == CommonEnum.RankedType.ShaGuai)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_shaguai_title");
		}
		else if (type == CommonEnum.RankedType.ZengYiDian)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_zengyidian_title");
		}
		else if (type == CommonEnum.RankedType.MuBingJianZhu)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_mubingjianzhu_title");
		}
		return string.Empty;
	}
	#endregion

	#region 有些活动

	public static string GetDesc(string p)
	{
		// '*' marks a line break, so "a*b" becomes "a\nb".
		string str = p.Replace("*", "\n");
		// This then removes the two-character text backslash-n, not real newlines, so the breaks
		// made by the previous step survive. "a*b\\nc" ends up as "a\nbc". A null p throws on the
		// first Replace.
		str = str.Replace("\\n", string.Empty);
		return str.ToString(); ;
	}
	#endregion

	#region 显示玩家国家信息
	/// <summary>
	/// 获取国家类型
	/// </summary>
	public static CommonEnum.Camp GetCamp(int zhouId)
	{
		// An area id missing from AreaDataProvider maps to Camp.Unknown. Otherwise the area's camp
		// number is cast to the enum.
		AreaData areaData = Singleton<AreaDataProvider>.GetInstance().GetAreaData(zhouId);

		if (areaData == null)
		{
			return CommonEnum.Camp.Unknown;
		}
		return (CommonEnum.Camp)areaData.camp;
	}

	/// <summary>
	/// 根据国家类型获取附上国家简称
	/// </summary>
	public static string GetCampShortName(CommonEnum.Camp camp)
	{
		string tstr = string.Empty;
		// Four camps have short names, and Unknown and any other value give an empty string.
		switch (camp)
		{
			case CommonEnum.Camp.Wei:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_wei");


				break;
			case CommonEnum.Camp.Shu:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_shu");

				break;
			case CommonEnum.Camp.Wu:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_wu");

				break;
			case CommonEnum.Camp.ZhongLi:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_zhongli");

				break;
		}
		return tstr;
	}

	public static string GetCampShortName(int zhouId)
	{
		// This overload takes an area id, not a camp value, and resolves it through GetCamp first.
		CommonEnum.Camp camp = GetCamp(zhouId);

		string tstr = string.Empty;
		switch (camp)
		{
			case CommonEnum.Camp.Wei:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_wei");


				break;
			case CommonEnum.Camp.Shu:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_shu");

				break;
			case CommonEnum.Camp.Wu:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_wu");

				break;
			case CommonEnum.Camp.ZhongLi:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_zhongli");

				break;
		}
		return tstr;
	}

	/// <summary>
	/// 根据国家类型获取附上国家全名
	/// </summary>
	public static string GetCampName(CommonEnum.Camp camp)
	{
		string tstr = string.Empty;
		// Full camp names. ZhongLi uses the same key as its short name.
		switch (camp)
		{
			case CommonEnum.Camp.Wei:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_weiguo");
				break;
			case CommonEnum.Camp.Shu:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_shuguo");
				break;
			case CommonEnum.Camp.Wu:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_wuguo");
				break;
			case CommonEnum.Camp.ZhongLi:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_zhongli");
				break;
		}
		return tstr;
	}

	public static string GetCampName(int zhouId)
	{
		// Area-id overload of GetCampName, resolving the camp through GetCamp first.
		CommonEnum.Camp camp = GetCamp(zhouId);

		string tstr = string.Empty;
		switch (camp)
		{
			case CommonEnum.Camp.Wei:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_weiguo");
				break;
			case CommonEnum.Camp.Shu:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_shuguo");
				break;
			case CommonEnum.Camp.Wu:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_wuguo");
				break;
			case CommonEnum.Camp.ZhongLi:
				tstr = Singleton<StringManager>.GetInstance().GetValue("txt_camp_zhongli");
				break;
		}
		return tstr;
	}

	public static string GetCampAndGuild(int camp, string guild)
	{
		// The int is passed to GetCampShortName(int), so it is looked up as an area id. An empty
		// guild uses the one-argument template, and otherwise both camp and guild are formatted.
		string campStr = GetCampShortName(camp);
		if (string.IsNullOrEmpty(guild))
		{
			return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_CampAndGuild1"), campStr);
		}
		return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_CampAndGuild"), campStr, guild);
	}

	public static string GetPlayerName(int camp, string guild, string name)
	{
		// Same camp lookup as GetCampAndGuild. The template chosen depends on whether a guild name
		// is given.
		string campStr = GetCampShortName(camp);
		if (string.IsNullOrEmpty(guild))
		{
			return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_PlayerName1"), campStr, name);
		}
		return string.Format(Singleton<StringManager>.GetInstance().GetValue("txt_PlayerName"), campStr, guild,name);
	}
	#endregion

	#region 筛选的时候用
	/// <summary>
	/// 武将的筛选条件
	/// </summary>
	public static string GetHeroStarNameByNumberType(int index)
	{
		// 0 means all, and 9 has its own text. Any other number N shows "N" followed by the star
		// label.
		if (index == 0)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_npc_all");
		}
		else if (index == 9)
		{
			return Singleton<StringManager>.GetInstance().GetValue("txt_weibeishiyong");
		}
		return string.Format("{0}{1}", index, Singleton<StringManager>.GetInstance().GetValue("txt_herostar"));
	}
	/// <summary>
	/// 武将遣散界面，选择的筛选类型
	/// </summary>
	public static string GetNameByIntType(int type ,int index)
	{
		// Types 2 and 3 both cast index to WuJiangSortType and share its names. Type 1 uses star
		// filters, and anything else gives an empty string.
		if (type == 1)
		{
			return GetHeroStarNameByNumberType(index);
		}
		else if (type == 2)
		{
			return GetNameByWuJiangSortType((CommonEnum.WuJiangSortType)index);
		}
		else if (type == 3)
		{
			return GetNameByWuJiangSortType((CommonEnum.WuJiangSortType)index);
		}
		return string.Empty;
	}
	#endregion

    #region PVP折扣显示
    /// <summary> 计算折扣
    /// </summary>
    public static string GetZheKou(float old, float nowprice)
    {
        // A price of zero or less shows nothing.
        if (nowprice <= 0f)
        {
            return string.Empty;
        }
        // The discount is expressed out of ten. Old 100 and new 75 give 0.75, which times 10 is
        // 7.5. An old price of 0 makes a positive float divided by zero, which is +Infinity, and
        // the >= 10 test below then returns an empty string.
        float zhe = nowprice / old;

        float ret = ClientTools.GetFloatPlaces(zhe * 10, "0.0");

        if (ret >= 10)
        {
            return string.Empty;
        }
        // Chinese builds show the out-of-ten figure with the txt_zhe text, for example "7.5" plus
        // txt_zhe.
        if (AssetLoadPath.IsChina())
        {
            return string.Format("{0}{1}", ret, Singleton<StringManager>.GetInstance().GetValue("txt_zhe"));
        }
        else
        {
            // Other builds show the percentage taken off: 100 − 7.5 × 10 = 25, giving "25%DC".
            return string.Format("{0}%DC", 100 - ret * 10);
        }
    }

    /// <summary> 计算折扣数值 如7.4
    /// </summary>
    public static float GetZheKouValue(float old, float nowprice)
    {
        // Same calculation as GetZheKou, returning the out-of-ten number and 0 wherever GetZheKou
        // returns an empty string.
        if (nowprice <= 0f)
        {
            return 0;
        }
        float zhe = nowprice / old;

        float ret = ClientTools.GetFloatPlaces(zhe * 10, "0.0");

        if (ret >= 10)
        {
            return 0;
        }
        return ret;


    }
    #endregion

    #region 充值

    /// <summary> 天
    /// </summary>
    public static string GetTimerString(long time)
    {
        // 86400 is the number of seconds in a day. Whole days go into the txt_Xtianhou template,
        // so 172800 gives 2. Anything under one day gives an empty string.
        if (time / 86400 > 0)
        {
            return string.Format(Singleton<StringManager>.Instance.GetValueEx("txt_Xtianhou"),(time / 86400));
        }
        return string.Empty;
    }

    #endregion

    #region card颜色
    /// <summary>
    /// 获取card颜色名字
    /// </summary>
    /// <returns></returns>
    public static string GetColorNameByQuality(int qualityId)
    {
        // The int is cast to Quality. The seven base qualities have colour names, and JL values or
        // unknown numbers give an empty string.
        CommonEnum.Quality tt = (CommonEnum.Quality)qualityId;
        if (tt == CommonEnum.Quality.White)
        {
            return Singleton<StringManager>.GetInstance().GetValue("txt_baise");
        }
        else if (tt == CommonEnum.Quality.Green)
        {
            return Singleton<StringManager>.GetInstance().GetValue("txt_lvse");
        }
        else if (tt == CommonEnum.Quality.Blue)
        {
            return Singleton<StringManager>.GetInstance().GetValue("txt_lanse");
        }
        else if (tt == CommonEnum.Quality.Purple)
        {
            return Singleton<StringManager>.GetInstance().GetValue("txt_zise");
        }
        else if (tt == CommonEnum.Quality.Orange)
        {
            return Singleton<StringManager>.GetInstance().GetValue("txt_chengse");
        }
        else if (tt == CommonEnum.Quality.Gold)
        {
            return Singleton<StringManager>.GetInstance().GetValue("txt_jinse");
        }
        else if (tt == CommonEnum.Quality.Red)
        {
            return Singleton<StringManager>.GetInstance().GetValue("txt_hongse");
        }
        return string.Empty;
    }
    #endregion

    #region 关于模型
    /// <summary>
    /// 2d斜角度，返回配置，否返回0
    /// </summary>
    public static int Get2DAngle()
    {
        // Reads world_angle2d as an int, with 0 as the default passed to GetIntValueEx.
        return Singleton<ConstValueProvider>.Instance.GetIntValueEx("world_angle2d", 0);
    }

	public static object FieldInfoGetValue(Type classType, string fieldName, BindingFlags bindingFlags, object obj)
	{
		if (null == classType)
			return null;

		// Reads a field by reflection with the given binding flags. A null type or a missing field
		// gives null. For a static field, obj may be null.
		FieldInfo fieldInfo = classType.GetField(fieldName, bindingFlags);
		if (null == fieldInfo)
			return null;

		return fieldInfo.GetValue(obj);
	}

	public static object FieldInfoGetValue(string className, string fieldName, BindingFlags bindingFlags, object obj)
	{
		// Type.GetType with a plain type name only searches the calling assembly and the core
		// library. Other types need an assembly-qualified name, and a type that cannot be found
		// gives null here.
		return FieldInfoGetValue(Type.GetType(className), fieldName, bindingFlags, obj);
	}
	#endregion
}
