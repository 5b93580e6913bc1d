// Stand-in for the host platform: the standard table HcmPerfPeriod, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class HcmPerfPeriod : Common
    {
        public static readonly int __k_HcmPerfPeriodId = PredefinedFunctions.Tablename2id("HcmPerfPeriod");
        public static readonly int __k_PerfPeriodId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfPeriodId, "PerfPeriodId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfPeriodId, "Description");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfPeriodId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfPeriodId, "EndDate");

        public HcmPerfPeriod() : base(__k_HcmPerfPeriodId) { }

        public override Common makeRecord() { return new HcmPerfPeriod(); }

        public override int __tablehandle() { return __k_HcmPerfPeriodId; }

        public string PerfPeriodId
        {
            get { return (string)this.Field(__k_PerfPeriodId_ID); }
            set { this.FieldSet(value, __k_PerfPeriodId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public Date StartDate
        {
            get { return (Date)this.Field(__k_StartDate_ID); }
            set { this.FieldSet(value, __k_StartDate_ID); }
        }

        public Date EndDate
        {
            get { return (Date)this.Field(__k_EndDate_ID); }
            set { this.FieldSet(value, __k_EndDate_ID); }
        }

        public static HcmPerfPeriod find(long _recId, bool _forUpdate = false)
        {
            HcmPerfPeriod record = new HcmPerfPeriod();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPerfPeriodId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmPerfPeriod findByPerformancePeriod(string _id, bool _forUpdate = false)
        {
            HcmPerfPeriod record = new HcmPerfPeriod();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PerfPeriodId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }

        public delegate bool __nb0a370e29aa8a12507150bd5(HcmPerfPeriod _this, int _fieldId);

        // The chain-of-command extensions the model registers on the table's methods; the table's own method runs at the end of each chain.
        public partial class HcmPerfPeriodCoCHelper
        {
            public static TableCoCList<__nb0a370e29aa8a12507150bd5> validateFieldList = new TableCoCList<__nb0a370e29aa8a12507150bd5>(typeof(HcmPerfPeriod), "validateField");
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>();

            // next validateField(): the following extension, else the table's own validateField.
            public static bool __nd734154073eda706cebee811(HcmPerfPeriod instance, int _fieldId)
            {
                object result = CommonChainOfCommandManager.MakeCoCNextCall("validateField", instance, _fieldId);
                return result == null || (bool)result;
            }
        }
    }
}
