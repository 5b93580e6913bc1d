// Stand-in for the host platform: the standard table HcmEmployment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class HcmEmployment : Common
    {
        public static readonly int __k_HcmEmploymentId = PredefinedFunctions.Tablename2id("HcmEmployment");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "Worker");
        public static readonly int __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "LegalEntity");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "ValidTo");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "DefaultDimension");
        public static readonly int __k_EmploymentType_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "EmploymentType");

        public HcmEmployment() : base(__k_HcmEmploymentId) { }

        public override Common makeRecord() { return new HcmEmployment(); }

        public override int __tablehandle() { return __k_HcmEmploymentId; }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public long LegalEntity
        {
            get { return (long)this.Field(__k_LegalEntity_ID); }
            set { this.FieldSet(value, __k_LegalEntity_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public HcmEmploymentType EmploymentType
        {
            get { return (HcmEmploymentType)this.Field(__k_EmploymentType_ID); }
            set { this.FieldSet(value, __k_EmploymentType_ID); }
        }

        public static HcmEmployment find(long _recId, bool _forUpdate = false)
        {
            HcmEmployment record = new HcmEmployment();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The employment of the worker in the legal entity valid now.
        public static HcmEmployment findByWorkerLegalEntity(long _worker, long _legalEntity, bool _forUpdate = false)
        {
            HcmEmployment record = new HcmEmployment();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LegalEntity_ID), new valueNode(_legalEntity), 18), 13), record);
            record.EndFind();
            return record;
        }

        // The employment of the worker in the legal entity valid at the given moment.
        public static HcmEmployment findByWorkerLegalEntity(long _worker, long _legalEntity, utcdatetime _asOfDateTime)
        {
            return HcmEmployment.findByWorkerLegalEntity(_worker, _legalEntity, _asOfDateTime, _asOfDateTime);
        }

        // The employment of the worker in the legal entity valid at some moment of the given period (an empty end is open).
        public static HcmEmployment findByWorkerLegalEntity(long _worker, long _legalEntity, utcdatetime _fromDateTime, utcdatetime _toDateTime, bool _forUpdate = false)
        {
            HcmEmployment employment = new HcmEmployment();
            employment.selectForUpdate(_forUpdate);
            Common.ValidTimeState(_fromDateTime, _toDateTime, 0);
            employment.Search(employment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, __k_LegalEntity_ID), new valueNode(_legalEntity), 18), 13), employment);
            while (employment.NextRec())
            {
                if (employment.ValidFrom.ValueUtc <= _toDateTime.ValueUtc && (employment.ValidTo.IsNull || employment.ValidTo.ValueUtc >= _fromDateTime.ValueUtc))
                {
                    return employment;
                }
            }
            return new HcmEmployment();
        }

        // The worker's employment valid now, in any legal entity.
        public static HcmEmployment getActiveEmploymentsByWorker(long _worker)
        {
            HcmEmployment employment = new HcmEmployment();
            employment.Find(employment.__tablehandle());
            employment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, __k_Worker_ID), new valueNode(_worker), 18), employment);
            employment.EndFind();
            return employment;
        }

        // The worker's employment valid at that moment, in any legal entity.
        public static HcmEmployment getActiveEmploymentsByWorker(long _worker, utcdatetime _asOfDateTime)
        {
            HcmEmployment employment = new HcmEmployment();
            Common.ValidTimeState(_asOfDateTime, _asOfDateTime, 0);
            employment.Search(employment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, __k_Worker_ID), new valueNode(_worker), 18), employment);
            while (employment.NextRec())
            {
                if (employment.ValidFrom.ValueUtc <= _asOfDateTime.ValueUtc && (employment.ValidTo.IsNull || employment.ValidTo.ValueUtc >= _asOfDateTime.ValueUtc))
                {
                    return employment;
                }
            }
            return new HcmEmployment();
        }

        // The worker's first employment valid at some moment of the range, in any legal entity.
        public static HcmEmployment getActiveEmploymentsByWorker(long _worker, utcdatetime _fromDateTime, utcdatetime _toDateTime)
        {
            HcmEmployment employment = new HcmEmployment();
            Common.ValidTimeState(_fromDateTime, _toDateTime, 0);
            employment.Search(employment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, __k_Worker_ID), new valueNode(_worker), 18), employment);
            while (employment.NextRec())
            {
                if (employment.ValidFrom.ValueUtc <= _toDateTime.ValueUtc && (employment.ValidTo.IsNull || employment.ValidTo.ValueUtc >= _fromDateTime.ValueUtc))
                {
                    return employment;
                }
            }
            return new HcmEmployment();
        }

        // The ISO country codes of the legal entities (parties) the worker has an employment in.
        public static Set getISOCountryCodesForWorker(long _worker)
        {
            Set countryCodes = new Set(Types.String);
            HcmEmployment employment = new HcmEmployment();
            employment.Search(employment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, __k_Worker_ID), new valueNode(_worker), 18), employment);
            while (employment.NextRec())
            {
                string countryCode = LogisticsPostalAddress.findByLocation(DirPartyTable.findRec(employment.LegalEntity).PrimaryAddressLocation).CountryRegionId;
                if (countryCode != "")
                {
                    countryCodes.add(countryCode);
                }
            }
            return countryCodes;
        }

        // The worker's first employment that starts after the given moment.
        public static HcmEmployment getFutureEmploymentsByWorker(long _worker, utcdatetime _fromDateTime)
        {
            HcmEmployment employment = new HcmEmployment();
            Common.ValidTimeState(_fromDateTime, new utcdatetime(new System.DateTime(2154, 12, 31, 23, 59, 59)), 0);
            employment.Search(employment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, __k_Worker_ID), new valueNode(_worker), 18), employment);
            while (employment.NextRec())
            {
                if (employment.ValidFrom.ValueUtc > _fromDateTime.ValueUtc)
                {
                    return employment;
                }
            }
            return new HcmEmployment();
        }

        // Whether the employment is valid now.
        public static bool isActive(long _recId)
        {
            return HcmEmployment.find(_recId).RecId != 0;
        }

        public delegate void __n43208a75275c789715c17c12(HcmEmployment _this);
        public delegate void __nc0fe3d26205d515749671bea(HcmEmployment _this);

        // The chain-of-command extensions the model registers on the table's methods; the table's own method runs at the end of each chain.
        public partial class HcmEmploymentCoCHelper
        {
            public static TableCoCList<__n43208a75275c789715c17c12> insertList = new TableCoCList<__n43208a75275c789715c17c12>(typeof(HcmEmployment), "insert");
            public static System.Collections.Generic.List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>();
            public static TableCoCList<__nc0fe3d26205d515749671bea> updateList = new TableCoCList<__nc0fe3d26205d515749671bea>(typeof(HcmEmployment), "update");
            public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>();

            // next insert(): the following extension, else the table's own insert.
            public static void __n46720a636037894659642cf8(HcmEmployment instance)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("insert", instance);
            }

            // next update(): the following extension, else the table's own update.
            public static void __n32602140ce0e22558b25fdd0(HcmEmployment instance)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("update", instance);
            }
        }
    }
}
