// Stand-in for the host platform: what a filter strategy knows of the filter it applies: the table the filter's values come from and, per kind of value, the field that holds it.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysFilterMetadata : XppObjectBase
    {
        private int typeId;
        private readonly Dictionary<SysFilterValueTypeEnum, int> valueFields = new Dictionary<SysFilterValueTypeEnum, int>();
        private int valueResolutionMethodField;

        // The field of the filter's table that holds how its value is resolved (0 when it has none).
        public int parmValueResolutionMethod()
        {
            return this.valueResolutionMethodField;
        }

        public int parmValueResolutionMethod(int _fieldId)
        {
            this.valueResolutionMethodField = _fieldId;
            return this.valueResolutionMethodField;
        }

        public int parmTypeId()
        {
            return this.typeId;
        }

        public int parmTypeId(int _typeId)
        {
            this.typeId = _typeId;
            return this.typeId;
        }

        // The field of the filter's table that holds values of that kind (0 when it has none).
        public int parmValue(SysFilterValueTypeEnum _valueType)
        {
            int fieldId;
            return this.valueFields.TryGetValue(_valueType, out fieldId) ? fieldId : 0;
        }

        public int parmValue(SysFilterValueTypeEnum _valueType, int _fieldId)
        {
            this.valueFields[_valueType] = _fieldId;
            return _fieldId;
        }
    }
}
