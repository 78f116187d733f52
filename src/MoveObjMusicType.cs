/// <summary>
/// Two sound kinds for moving objects, numbered 0 and 1 by declaration order.
/// </summary>
public enum MoveObjMusicType
{
    MoveObjMusicType_Common,
    MoveObjMusicType_LaoYing,
}
