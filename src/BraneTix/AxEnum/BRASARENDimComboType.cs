/*
 * Values follow declaration order from 0, from Configuration 0 to Style 3.
 */
namespace Dynamics.AX.Application
{
    public enum BRASARENDimComboType
    {
        Configuration,
        Size,
        Color,
        Style
    }
}
