/*
 * Each level has an explicit integer from 0 to 17 with no gaps, in declaration order, so code that
 * casts or compares the underlying numbers sees exactly this sequence.
 */
namespace Dynamics.AX.Application
{
    // The model's enum MPPromotionGradeLevels, with the values its code uses.
    public enum MPPromotionGradeLevels
    {
        Above_Averge_plus__120_ = 0,
        Level5 = 1,
        Above_Averge_plus__80__ = 2,
        Average_plus__50_ = 3,
        Below_Averge_plus__10__ = 4,
        Below_Averge_minus__10__ = 5,
        Below_Averge_minus__25_ = 6,
        Level4 = 7,
        Level3 = 8,
        Level2 = 9,
        Level1 = 10,
        Level0 = 11,
        Max = 12,
        Max1 = 13,
        Q3 = 14,
        Q2 = 15,
        Q1 = 16,
        Min = 17,
    }
}
