using PelneZo;

/// <summary>
/// 场景切换：记录当前场景名（"MainCity"、"World" ...）
/// </summary>
public class SceneTransUtil : SingletonMono<SceneTransUtil>
{
    public static string CurrentScene = string.Empty;

    /// <summary>
    /// 本次登录后是否第一次进入主城
    /// </summary>
    public static bool FirstInMain = false;
}
