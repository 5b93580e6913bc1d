/*
 * Holds a work item's header list, line list, line count and total so they can be serialized as a
 * data contract. Each member has three methods: a virtual parm method with the DataMember
 * attribute that stores only when its flag is false, a one-argument overload that always stores by
 * passing false, and a no-argument getter. newTableFromRecord builds an instance from four record
 * values, and newTableFromDefaultDesign returns one with nothing set.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    // The model's data contract DRABETROWorkItemDataModelDC: the data of a work item as its configured data model shows it: header data, line data and an optional total.
    [System.Runtime.Serialization.DataContractAttribute(Name = "DRABETROWorkItemDataModelDC")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("DRABETROWorkItemDataModelDC")]
    public class DRABETROWorkItemDataModelDC : XppObjectBase
    {
        /// <summary>
        /// Set only by newTableFromRecord or the parm setters. A new instance starts with false.
        /// </summary>
        public bool needLine;
        public SDSWorkItemHeaderDataListDC headerDataList;
        public SDSWorkItemLineDataListDC lineDataList;
        /// <summary>
        /// Stored as given. Nothing ties it to the number of entries in lineDataList.
        /// </summary>
        public int lineCount;
        public NoYes showTotal;
        /// <summary>
        /// Belongs with showTotal. Neither is set by the factory methods, so both stay at their
        /// zero values unless a parm setter is called.
        /// </summary>
        public decimal totalValue;

        /// <summary>
        /// This is the member the serializer uses. With _useDefault left at true the call only
        /// reads, and only passing false stores the argument.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NeedLine")]
        public virtual bool parmNeedLine(bool _needLine, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.needLine = _needLine;
            }
            return this.needLine;
        }

        /// <summary>
        /// A one-argument call binds to this overload, not to the version with the optional
        /// parameter, because C# prefers the candidate that needs no default filled in. So
        /// parmNeedLine(x) always stores x.
        /// </summary>
        public bool parmNeedLine(bool _needLine)
        {
            return this.parmNeedLine(_needLine, false);
        }

        /// <summary>
        /// Reads the field without going through the virtual method, so an override of the
        /// two-argument version has no effect on this getter.
        /// </summary>
        public bool parmNeedLine()
        {
            return this.needLine;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HeaderDataList")]
        public virtual SDSWorkItemHeaderDataListDC parmHeaderDataList(SDSWorkItemHeaderDataListDC _headerDataList, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.headerDataList = _headerDataList;
            }
            return this.headerDataList;
        }

        /// <summary>
        /// Same rule as parmNeedLine: a single argument is always stored, even null, and replaces
        /// any list held before.
        /// </summary>
        public SDSWorkItemHeaderDataListDC parmHeaderDataList(SDSWorkItemHeaderDataListDC _headerDataList)
        {
            return this.parmHeaderDataList(_headerDataList, false);
        }

        public SDSWorkItemHeaderDataListDC parmHeaderDataList()
        {
            return this.headerDataList;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LineDataList")]
        public virtual SDSWorkItemLineDataListDC parmLineDataList(SDSWorkItemLineDataListDC _lineDataList, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.lineDataList = _lineDataList;
            }
            return this.lineDataList;
        }

        public SDSWorkItemLineDataListDC parmLineDataList(SDSWorkItemLineDataListDC _lineDataList)
        {
            return this.parmLineDataList(_lineDataList, false);
        }

        public SDSWorkItemLineDataListDC parmLineDataList()
        {
            return this.lineDataList;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LineCount")]
        public virtual int parmLineCount(int _lineCount, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.lineCount = _lineCount;
            }
            return this.lineCount;
        }

        public int parmLineCount(int _lineCount)
        {
            return this.parmLineCount(_lineCount, false);
        }

        public int parmLineCount()
        {
            return this.lineCount;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowTotal")]
        public virtual NoYes parmShowTotal(NoYes _showTotal, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.showTotal = _showTotal;
            }
            return this.showTotal;
        }

        public NoYes parmShowTotal(NoYes _showTotal)
        {
            return this.parmShowTotal(_showTotal, false);
        }

        public NoYes parmShowTotal()
        {
            return this.showTotal;
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalValue")]
        public virtual decimal parmTotalValue(decimal _totalValue, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.totalValue = _totalValue;
            }
            return this.totalValue;
        }

        public decimal parmTotalValue(decimal _totalValue)
        {
            return this.parmTotalValue(_totalValue, false);
        }

        public decimal parmTotalValue()
        {
            return this.totalValue;
        }

        public static DRABETROWorkItemDataModelDC construct()
        {
            return new DRABETROWorkItemDataModelDC();
        }

        public static DRABETROWorkItemDataModelDC newTableFromRecord(bool _needLine, SDSWorkItemHeaderDataListDC _headerDataList, SDSWorkItemLineDataListDC _lineDataList, int _lineCount)
        {
            // Each setter is called with false explicitly so the values are stored. showTotal and
            // totalValue are left unset.
            DRABETROWorkItemDataModelDC dataModel = DRABETROWorkItemDataModelDC.construct();
            dataModel.parmNeedLine(_needLine, false);
            dataModel.parmHeaderDataList(_headerDataList, false);
            dataModel.parmLineDataList(_lineDataList, false);
            dataModel.parmLineCount(_lineCount, false);
            return dataModel;
        }

        // A table with no data model setup: no header, lines or total.
        public static DRABETROWorkItemDataModelDC newTableFromDefaultDesign(int _tableId, long _recid, string _dataAreaId, string _languageId)
        {
            // Returns a fresh instance with needLine false, both lists null, lineCount and
            // totalValue 0, and showTotal at the NoYes zero value.
            return DRABETROWorkItemDataModelDC.construct();
        }
    }
}
