using PelneZo;

/// <summary>
/// 主城河道上的船只控制；载入配置时先取一次实例，使其在进入主城前已存在
/// </summary>
public class MainCityBoatCtrl : SingletonMono<MainCityBoatCtrl>
{
}
