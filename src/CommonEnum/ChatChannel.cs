/*
 * Chat channels are numbered in order from World = 0 through Camp = 5.
 */
namespace CommonEnum
{
    public enum ChatChannel
    {
        World,
        YanHui,
        Lianmeng,
        Region,
        Laba,
        Camp,
    }
}
