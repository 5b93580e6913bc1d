// Stand-in for the host platform: the standard table CompanyInfo, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CompanyInfo : DirPartyTable
    {
        public static readonly int __k_CompanyInfoId = PredefinedFunctions.Tablename2id("CompanyInfo");
        public static readonly int __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "DataArea");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "Name");

        public CompanyInfo() : base(__k_CompanyInfoId) { }

        public override Common makeRecord() { return new CompanyInfo(); }

        public override int __tablehandle() { return __k_CompanyInfoId; }

        public string DataArea
        {
            get { return (string)this.Field(__k_DataArea_ID); }
            set { this.FieldSet(value, __k_DataArea_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        // The current company's row.
        public static CompanyInfo find(bool _forUpdate = false)
        {
            CompanyInfo record = new CompanyInfo();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_DataArea_ID), new valueNode(PredefinedFunctions.curext()), 18), record);
            record.EndFind();
            return record;
        }

        public static CompanyInfo findDataArea(string _dataArea, bool _forUpdate = false)
        {
            CompanyInfo record = new CompanyInfo();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_DataArea_ID), new valueNode(_dataArea), 18), record);
            record.EndFind();
            return record;
        }

        public static CompanyInfo findByCompany_IN(string _dataArea, bool _forUpdate = false)
        {
            return findDataArea(_dataArea, _forUpdate);
        }

        public static CompanyInfo findRecId(long _recId, bool _forUpdate = false)
        {
            CompanyInfo record = new CompanyInfo();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_CompanyInfoId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The RecId of the current company's row.
        public static long current()
        {
            return CompanyInfo.find().RecId;
        }

        // The RecId of the given company's row.
        public static long current(string _dataArea)
        {
            return CompanyInfo.findDataArea(_dataArea).RecId;
        }

        // The company id of the row with the RecId.
        public static string getDataArea(long _recId)
        {
            return CompanyInfo.findRecId(_recId).DataArea;
        }

        // The company's name.
        public string name()
        {
            return this.Name;
        }

        // The language of the company: the stand-in runs in one language.
        public static string languageId()
        {
            // Standard CompanyInfo::languageId takes a company id (the current company by default)
            // and returns that company's LanguageId field; this stub takes no company, reads no
            // row and always returns the same value.
            return "en-us";
        }

        // The companies the current one shares data with: only itself in the stand-in.
        public static object[] getVirtualCompanyList()
        {
            return new object[] { PredefinedFunctions.curext() };
        }
    }
}
