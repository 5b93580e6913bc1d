// Stand-in for the host platform: the standard extensible enum HcmMeasurementType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmMeasurementType
    {
        Amount,
        Date,
        Percentage,
        Quantity,
        RatingModel,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmMeasurementType_Values
    {
        public const HcmMeasurementType Amount = HcmMeasurementType.Amount;
        public const HcmMeasurementType Date = HcmMeasurementType.Date;
        public const HcmMeasurementType Percentage = HcmMeasurementType.Percentage;
        public const HcmMeasurementType Quantity = HcmMeasurementType.Quantity;
        public const HcmMeasurementType RatingModel = HcmMeasurementType.RatingModel;
    }
}
