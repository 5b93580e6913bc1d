// The locals of lookupLocation of the model's table MPAttendanceLocation: its arguments, the operating unit number and
// party it finds, and its local function findRecidByOperatingUnitID.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceLocation
    {
        public class aeh
        {
            public FormControl _formControl;
            public MPLocationType _locationType;
            public string _accountNum;
            public string unitNUmber;
            public long partyRecid;

            /// <summary>
            /// The record id (the party) of the operating unit with the given number and type; 0 when there is none.
            /// </summary>
            public long findRecidByOperatingUnitID(string _unitNumber, OMOperatingUnitType _unitType)
            {
                OMOperatingUnit operatingUnit = new OMOperatingUnit();
                operatingUnit.Find(operatingUnit.__tablehandle());
                operatingUnit.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(_unitNumber), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int)_unitType), 18),
                    13), operatingUnit);
                operatingUnit.EndFind();
                return operatingUnit.RecId;
            }
        }
    }
}
