// Stand-in for the host platform: a number sequence scope (global, a company or a legal entity); its record in NumberSequenceScope is found, or made, on request.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqScope : XppObjectBase
    {
        internal string dataArea = "";
        internal long legalEntity;

        // The scope of a NumberSequenceScope record.
        public static NumberSeqScope find(long _scopeId)
        {
            NumberSequenceScope record = NumberSequenceScope.find(_scopeId);
            NumberSeqScope scope = new NumberSeqScope();
            scope.dataArea = record.DataArea ?? "";
            scope.legalEntity = record.LegalEntity;
            return scope;
        }

        // The RecId of the scope's NumberSequenceScope record; 0 when there is none and _create is false.
        public long getId(bool _create = false)
        {
            NumberSequenceScope record = (NumberSequenceScope)NumberSeqSelect.First(new NumberSequenceScope(), false,
                NumberSequenceScope.__k_DataArea_ID, this.dataArea,
                NumberSequenceScope.__k_LegalEntity_ID, this.legalEntity,
                NumberSequenceScope.__k_OperatingUnit_ID, 0L,
                NumberSequenceScope.__k_FiscalCalendarPeriod_ID, 0L);
            if (record.RecId == 0 && _create)
            {
                record.Clear();
                record.DataArea = this.dataArea;
                record.LegalEntity = this.legalEntity;
                record.insert();
            }
            return record.RecId;
        }

        // The scope's parameters: a container of [NumberSeqParameterType, value] containers.
        public object[] getParameters()
        {
            if (!string.IsNullOrEmpty(this.dataArea))
            {
                return new object[] { new object[] { (int)NumberSeqParameterType.DataArea, this.dataArea } };
            }
            if (this.legalEntity != 0)
            {
                return new object[] { new object[] { (int)NumberSeqParameterType.LegalEntity, this.legalEntity } };
            }
            return new object[0];
        }
    }
}
