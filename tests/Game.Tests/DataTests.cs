/*
 * Builds config tables in memory the way the game's files lay them out and reads them back through
 * the providers and text managers. Table and the hand-written BinaryWriter streams put an Int32
 * row count first, so count and rows can be made to disagree for the duplicate and short-table
 * cases. HeroDataProvider and ConstValueProvider are used through their shared Instance, so the
 * exp test reloads them with empty tables when it finishes; the other tests build their own
 * providers.
 */
using System.IO;
using PelneZo;
using Xunit;

public class DataTests
{
    // A config table as the game ships it: an Int32 count, then each record's own Serialize.
    static MemoryStream Table(int count, params ISerializeBinary[] rows)
    {
        // The count is written as given and not taken from rows, so a caller can promise more rows
        // than it supplies.
        MemoryStream ms = new MemoryStream();
        BinaryWriter bw = new BinaryWriter(ms);
        bw.Write(count);
        foreach (ISerializeBinary row in rows)
        {
            row.Serialize(bw);
        }
        bw.Flush();
        // Rewound so the provider reads from the count onward.
        ms.Position = 0;
        return ms;
    }

    static TitleData Title(int id, int glory, string effect)
    {
        // special_effects "0" reads back as no effect: GetEffectName gives an empty string for it.
        return new TitleData { title_id = id, glory_id = glory, name = "title" + id, icon = "icon" + id, special_effects = effect };
    }

    [Fact]
    public void TitleTableReadsBackThroughItsProvider()
    {
        TitleDataProvider provider = new TitleDataProvider();
        provider.InitTitleData(Table(3, Title(1, 7, "0"), Title(2, 7, "fx_gold"), Title(3, 8, "fx_red")));

        Assert.Equal("title2", provider.GetTitleName(2));
        Assert.Equal("icon3", provider.GetTitleIcon(3));
        Assert.Equal("fx_gold", provider.GetEffectName(2));
        Assert.Equal(string.Empty, provider.GetEffectName(1));
        // Two titles share glory 7: the first one read answers for the achievement.
        Assert.Equal(1, provider.GetTitleDataByAchvId(7).title_id);
        Assert.Null(provider.GetTitleData(4));
    }

    [Fact]
    public void DuplicateIdStopsTheTableWhereItStands()
    {
        TitleDataProvider provider = new TitleDataProvider();
        // Rows arrive as ids 1, 2, 1, 4; the asserts below show loading stops at the repeated 1,
        // so the first row for id 1 (glory 1) stays and id 4 is never read.
        provider.InitTitleData(Table(4, Title(1, 1, "0"), Title(2, 2, "0"), Title(1, 3, "0"), Title(4, 4, "0")));

        Assert.NotNull(provider.GetTitleData(2));
        Assert.Equal(1, provider.GetTitleData(1).glory_id);
        Assert.Null(provider.GetTitleData(4));

        // A provider that looks before it adds keeps the first row and reads on.
        GuildProvider guild = new GuildProvider();
        guild.InitFlagDatas(Table(3, new GuildFlagData { id = 1, icon = "a", world_pic = "first" }, new GuildFlagData { id = 1, icon = "b", world_pic = "second" }, new GuildFlagData { id = 2, icon = "c", world_pic = "third" }));
        Assert.Equal("first", guild.GetFlagData(1).GetWorldPic());
        Assert.Equal("third", guild.GetFlagData(2).GetWorldPic());
    }

    [Fact]
    public void ShortTableKeepsTheRowsItHolds()
    {
        TitleDataProvider provider = new TitleDataProvider();
        // The count promises three rows but only one follows; the row that was read stays.
        provider.InitTitleData(Table(3, Title(1, 1, "0")));
        Assert.NotNull(provider.GetTitleData(1));

        // A table cut inside its count leaves the provider empty and loading goes on.
        ConstValueProvider consts = new ConstValueProvider();
        // Two bytes cannot hold the four-byte count, and afterwards any key gives an empty string.
        consts.InitConstData(new MemoryStream(new byte[] { 1, 0 }));
        Assert.Equal(string.Empty, consts.GetValue("time_rmb"));
    }

    [Fact]
    public void DefaultLangKeepsTheFirstValueBetweenTheEqualSigns()
    {
        DefalutLangManager lang = new DefalutLangManager();
        // Traced: "a=b=c" gives a the value "b"; "\r\n" and "\n" both end lines; the later
        // "a=later" does not replace a; "=empty key" stores "empty key" under the empty key.
        lang.Load("a=b=c\r\nno value\nb=2\na=later\n=empty key");

        Assert.Equal("b", lang.GetValue("a"));
        Assert.Equal("2", lang.GetValue("b"));
        Assert.Equal("no value", lang.GetValue("no value"));
        Assert.Equal("empty key", lang.GetValue(""));

        // The shipped file answers the keys the start screen asks for.
        DefalutLangManager shipped = new DefalutLangManager();
        // AssetsDir climbs from the test binary to the project's Assets folder.
        shipped.Load(File.ReadAllText(Path.Combine(AssetsDir(), "StreamingAssets", "defaultlang.conf")));
        foreach (string key in new[] { "InstallFirst", "LoadingGame", "CheckUpdate" })
        {
            Assert.NotEqual(key, shipped.GetValue(key));
        }
    }

    [Fact]
    public void StringManagerGivesTheKeyForAMissingString()
    {
        StringManager strings = new StringManager();
        MemoryStream ms = new MemoryStream();
        BinaryWriter bw = new BinaryWriter(ms);
        // Strings go in BinaryWriter's length-prefixed form; the key repeats, and the first value
        // is the one kept, with its written backslash-n turned into a real line break.
        bw.Write(2);
        bw.Write("txt_two_lines"); bw.Write("one\\ntwo");
        bw.Write("txt_two_lines"); bw.Write("repeat");
        ms.Position = 0;
        strings.Load(ms);

        Assert.Equal("one\ntwo", strings.GetValue("txt_two_lines"));
        // A missing key comes back as the key itself from both getters; GetValue's second argument
        // replaces that answer.
        Assert.Equal("txt_missing", strings.GetValue("txt_missing"));
        Assert.Equal("txt_missing", strings.GetValueEx("txt_missing"));
        Assert.Equal("fallback", strings.GetValue("txt_missing", "fallback"));
    }

    [Fact]
    public void ConstValuesWithAndWithoutAKey()
    {
        MemoryStream ms = new MemoryStream();
        BinaryWriter bw = new BinaryWriter(ms);
        // Every value is stored as a string, and the typed getters parse it when asked.
        bw.Write(3);
        bw.Write("time_rmb"); bw.Write("12");
        bw.Write("abunloaddelaytime"); bw.Write("2.5");
        bw.Write("chushi_year"); bw.Write("2015,9,5");
        ms.Position = 0;
        ConstValueProvider consts = new ConstValueProvider();
        consts.InitConstData(ms);

        Assert.Equal("2015,9,5", consts.GetValue("chushi_year"));
        Assert.Equal(12, consts.GetIntValue("time_rmb"));
        Assert.Equal(12, consts.GetIntValueEx("time_rmb", 3));
        Assert.Equal(2.5f, consts.GetFloatValueEx("abunloaddelaytime", 1f));
        Assert.Equal(string.Empty, consts.GetValue("qiechang_suiji"));
        // A missing key gives 0 from GetIntValue, whereas the Ex getters hand back the default
        // passed in.
        Assert.Equal(0, consts.GetIntValue("qiechang_suiji"));
        Assert.Equal(10, consts.GetIntValueEx("cgwaittime", 10));
        // "2015,9,5" exists but does not parse as an int, so the default 10 comes back.
        Assert.Equal(10, consts.GetIntValueEx("chushi_year", 10));
        Assert.Equal(1f, consts.GetFloatValueEx("chrCreatealive_delay", 1f));
        Assert.Equal("a,b", consts.GetValueEx("WorldAudioRes", "a,b"));
    }

    [Fact]
    public void ExpItemsUpToTheCapAreCountedToTheLastOneNeeded()
    {
        // Every string field is set to empty so the row's Serialize meets no null string.
        HeroData lord = new HeroData { id = 1, camp = (int)CommonEnum.HeroCampType.MainPlayer };
        foreach (System.Reflection.FieldInfo field in typeof(HeroData).GetFields())
        {
            if (field.FieldType == typeof(string))
                field.SetValue(lord, "");
        }
        MemoryStream consts = new MemoryStream();
        BinaryWriter bw = new BinaryWriter(consts);
        bw.Write(1);
        // The cap of 3 comes from hero_max_level; the level rows say levels 1 and 2 each need 100
        // exp.
        bw.Write("hero_max_level"); bw.Write("3");
        consts.Position = 0;
        HeroDataProvider.Instance.InitHeroData(Table(1, lord));
        HeroDataProvider.Instance.InitHeroLevelData(Table(2, new HeroLevelData { hero_id = 1, level = 1, exp = 100, property = "" }, new HeroLevelData { hero_id = 1, level = 2, exp = 100, property = "" }));
        ConstValueProvider.Instance.InitConstData(consts);
        try
        {
            // 200 exp to the cap at 100 an item: 2 of the 5 offered.
            Assert.Equal(2, new HerolevelInfo(1, 1, 0).GeTrytCanAddExpNumByInfo(5, 100));
        }
        finally
        {
            HeroDataProvider.Instance.InitHeroData(Table(0));
            HeroDataProvider.Instance.InitHeroLevelData(Table(0));
            // These providers are shared Instances, so empty tables are loaded to leave later
            // tests without this hero, its levels or the cap.
            ConstValueProvider.Instance.InitConstData(Table(0));
        }
    }

    static string AssetsDir()
    {
        string dir = System.AppContext.BaseDirectory;
        // Climbs one parent directory per pass until one holds an Assets folder.
        while (!Directory.Exists(Path.Combine(dir, "Assets")))
        {
            dir = Path.GetDirectoryName(dir);
        }
        return Path.Combine(dir, "Assets");
    }
}
