/*
 * Film step kinds run from FilmType_Active = 0 through FilmType_Move = 7, each named with the
 * FilmType_ prefix.
 */
namespace CommonEnum
{
    public enum FilmType
    {
        FilmType_Active,
        FilmType_Movie,
        FilmType_Scene,
        FilmType_Army,
        FilmType_EffectLauncher,
        FilmType_Letter,
        FilmType_LookTarget,
        FilmType_Move,
    }
}
