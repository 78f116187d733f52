namespace CommonEnum
{
    /// <summary>
    /// Quality id (ClientTools.ColorTextByQuality: 1 white ... 5 orange, 7 red); JL are the refined ones.
    /// </summary>
    public enum Quality
    {
        White = 1,
        Green = 2,
        Blue = 3,
        Purple = 4,
        Orange = 5,
        Gold = 6,
        Red = 7,
        JLWhite,
        JLGreen,
        JLBlue,
        JLPurple,
        JLOrange,
        JLGold,
        JLRed,
    }
}
