/*
 * Numbers sixteen distinct values, 0 to 15, plus two aliases.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPosOffer: the values the model's code uses.
    /// </summary>
    public enum MPPosOffer
    {
        Employee = 0,
        Offer = 1,
        /// <summary>
        /// OFFER shares the number 1 with Offer, so a switch may list only one of the two as a
        /// case.
        /// </summary>
        OFFER = Offer,
        Position = 2,
        POSITION = Position,
        RECRUIT = 3,
        REQST = 4,
        CreateNew = 5,
        Other = 6,
        Increment = 7,
        Worker = 8,
        INCR = 9,
        PCW = 10,
        MPPosOffer = 11,
        Used = 12,
        OpenAtSubmit = 13,
        PayCycle = 14,
        Request = 15,
    }
}
