/*
 * Builds the data for a worker salary detail report by filling two temporary tables that the
 * report reads back through its two dataset methods. processReport first writes a single header
 * row: the report title, a text direction taken from the current user's language, and optional
 * signature positions. It then narrows the report query with the contract's pay cycle, pay group
 * and date range, and walks the pay cycle worker rows that come back. For each worker it loops
 * over the setup lines of the chosen report and writes one detail row per line, with the cell
 * value picked by the line's ReportDetailsTypes in either getFromPaycycle or getValue. Both of
 * those fill the same shared detail buffer, which processReport then inserts, so the buffer must
 * be filled before each doInsert call.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Data provider bound to the query and contract named in its attributes. The report framework
    /// calls processReport and then reads the two temporary tables through
    /// getMPWorkerReportHeaderTmp and getMPWorkerDetailReportTmp.
    /// </summary>
    [SrsReportQueryAttribute("MPWorkerSalarySheetReport")]
    [SrsReportParameterAttribute("MPWorkerSalaryReportContract")]
    public class MPWorkerSalaryReportDC : SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// Operator codes handed to newBinNode by the isEqual and both helpers below; every where
        /// clause in this class is built from these two codes.
        /// </summary>
        private const int OperatorAnd   = 13;
        private const int OperatorEqual = 18;

        /// <summary>
        /// Header buffer. insertIntoMPWorkerReportHeaderTmp fills and inserts it once, and
        /// getMPWorkerReportHeaderTmp returns it to the report.
        /// </summary>
        public MPWorkerReportHeaderTmp          workerReportHeaderTmp = new MPWorkerReportHeaderTmp();
        /// <summary>
        /// Single detail buffer reused for every row. processReport, getFromPaycycle and getValue
        /// set its fields and processReport inserts it, so a field that a pass does not set still
        /// holds the value written for the previous row.
        /// </summary>
        public MPWorkerDetailReportTmp          workerDetailReportTmp = new MPWorkerDetailReportTmp();

        /// <summary>
        /// Public field that processReport sets to the ColNum returned by an aggregated select over
        /// the chosen report's setup lines.
        /// </summary>
        public int maxColumn;

        /// <summary>
        /// Wraps a field of a table buffer as an expression node. Together with isEqual and both it
        /// composes the where clauses: for example, both(isEqual(fieldOf(t, A), x),
        /// isEqual(fieldOf(t, B), y)) filters buffer t on A equal to x and B equal to y.
        /// </summary>
        private static exprNode fieldOf(Microsoft.Dynamics.Ax.Xpp.Common _buffer, int _fieldId)
        {
            return PredefinedFunctions.newFieldExpr(_buffer, _fieldId);
        }

        /// <summary>
        /// The right side can be a literal valueNode or another fieldOf node, which is how the join
        /// conditions compare fields of two buffers.
        /// </summary>
        private static exprNode isEqual(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorEqual);
        }

        /// <summary>
        /// Nesting this call, as getPensionAccrual does, chains three or more conditions into one
        /// where clause.
        /// </summary>
        private static exprNode both(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Every date written into the detail table goes through this single call, so changing its
        /// format arguments changes all date columns at once. The result is text because the Value
        /// column holds strings.
        /// </summary>
        private string convertDate2Str(Date _transDate)
        {
            return PredefinedFunctions.Date2Str(_transDate, 123, 2, 3, 3, 3, 4);
        }

        /// <summary>
        /// Returns the value of the dimension attribute named _value inside the default dimension
        /// set whose RecId is _dimensionDefault. It scans the items of that set, resolves each item
        /// to its attribute name, and keeps the formatted getValue() of the item whose name equals
        /// _value. With no match it returns the empty string it started with.
        /// </summary>
        private string DimensionVlaue(string _value, long _dimensionDefault)
        {
            DimensionAttributeValueSet      dimensionAttributeValueSet;
            DimensionAttributeValueSetItem  dimensionAttributeValueSetItem = new DimensionAttributeValueSetItem();
            DimensionAttributeValue         dimensionAttributevalue;
            FieldList                       groupBy;
            string                          dimensionname, dimensionvalue;

            dimensionvalue = "";
            dimensionname  = "";
            // Truncated to the same Description255 length as the attribute names it is compared
            // with, so both sides of the comparison are cut alike.
            _value         = EdtHelper.GetEdtStringTruncated(_value, "Description255");

            // The set's RecId is what ties the items to this default dimension in the where clause
            // below.
            dimensionAttributeValueSet = DimensionAttributeValueSet.find(_dimensionDefault);

            dimensionAttributeValueSetItem.Search(dimensionAttributeValueSetItem.__tablehandle());
            groupBy = new FieldList();
            // The item select is aggregated on the DimensionAttributeValue field, and each
            // resulting item carries the value reference used inside the loop.
            groupBy.Add(DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID, 0);
            dimensionAttributeValueSetItem.AggregationList(groupBy);
            PredefinedFunctions.Where(isEqual(fieldOf(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), new valueNode(dimensionAttributeValueSet.RecId)), dimensionAttributeValueSetItem);
            while (dimensionAttributeValueSetItem.NextRec())
            {
                // Two lookups turn the item into a name: item to DimensionAttributeValue, then
                // that value's DimensionAttribute to the attribute's Name.
                dimensionname = EdtHelper.GetEdtStringTruncated(DimensionAttribute.find(DimensionAttributeValue.find(dimensionAttributeValueSetItem.DimensionAttributeValue).DimensionAttribute).Name, "Description255");

                dimensionAttributevalue = DimensionAttributeValue.find(dimensionAttributeValueSetItem.DimensionAttributeValue);

                // The loop does not stop on a match, so if several items carry the same attribute
                // name, the last one read decides the result.
                if (EqualHelper.Equal(dimensionname, _value))
                {
                    dimensionvalue = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { dimensionAttributevalue.getValue() }), "Description255");
                } // if(dimensionname == _value)
            } // while
            return dimensionvalue;
        } // named  DimensionVlaue

        /// <summary>
        /// Runs the same scan as DimensionVlaue, but the matching item yields getName() of the
        /// dimension value instead of getValue(). An unmatched name again gives the empty string.
        /// </summary>
        private string DimensionVlaueName(string _value, long _dimensionDefault)
        {
            DimensionAttributeValueSet      dimensionAttributeValueSet;
            DimensionAttributeValueSetItem  dimensionAttributeValueSetItem = new DimensionAttributeValueSetItem();
            DimensionAttributeValue         dimensionAttributevalue;
            FieldList                       groupBy;
            string                          dimensionname, dimensionvalue;

            dimensionvalue = "";
            dimensionname  = "";
            _value         = EdtHelper.GetEdtStringTruncated(_value, "Description255");

            dimensionAttributeValueSet = DimensionAttributeValueSet.find(_dimensionDefault);
            dimensionAttributeValueSetItem.Search(dimensionAttributeValueSetItem.__tablehandle());
            groupBy = new FieldList();
            groupBy.Add(DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID, 0);
            dimensionAttributeValueSetItem.AggregationList(groupBy);
            PredefinedFunctions.Where(isEqual(fieldOf(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), new valueNode(dimensionAttributeValueSet.RecId)), dimensionAttributeValueSetItem);
            while (dimensionAttributeValueSetItem.NextRec())
            {
                dimensionname = EdtHelper.GetEdtStringTruncated(DimensionAttribute.find(DimensionAttributeValue.find(dimensionAttributeValueSetItem.DimensionAttributeValue).DimensionAttribute).Name, "Description255");
                dimensionAttributevalue = DimensionAttributeValue.find(dimensionAttributeValueSetItem.DimensionAttributeValue);

                if (EqualHelper.Equal(dimensionname, _value))
                {
                    dimensionvalue = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { dimensionAttributevalue.getName() }), "Description255");
                } // if(dimensionname == _value)
            } // while
            return dimensionvalue;
        } // named  DimensionVlaueName

        /// <summary>
        /// Fills ColumnOrder, ColumnDescription and Value of the shared detail buffer for the four
        /// setup line types whose values come from pay cycle data. processReport sends only those
        /// four types here, and _paycycleId is the PayCycleID of the current pay cycle worker row.
        /// </summary>
        private void getFromPaycycle(HcmWorker _hcmWorker, MPWorkerReportSetupLines _lines, string _paycycleId)
        {
            MPPayCycleWorkers               PayCycleWorkers;
            MPPayCycleLines                 PayCycleLines;
            FieldList                       groupBy;

            PayCycleWorkers = new MPPayCycleWorkers();
            PayCycleLines   = new MPPayCycleLines();
            // Cut to the MPPayCycleID length before it is handed to the calls below.
            _paycycleId     = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
            workerDetailReportTmp.ColumnOrder = _lines.ColNum;
            // The heading falls back in order: the line's ColumnDescription, then its Value, then
            // the label of its ReportDetailsTypes. For example, a line with an empty
            // ColumnDescription and a Value of Department is headed Department.
            if (!string.IsNullOrEmpty(_lines.ColumnDescription))
            {
                workerDetailReportTmp.ColumnDescription = EdtHelper.GetEdtStringTruncated(_lines.ColumnDescription, "Description");
            }
            else if (!string.IsNullOrEmpty(_lines.Value))
            {
                workerDetailReportTmp.ColumnDescription = EdtHelper.GetEdtStringTruncated(_lines.Value, "Description");
            }
            else
            {
                workerDetailReportTmp.ColumnDescription = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(_lines.ReportDetailsTypes), "Description");
            }

            // The type checks are separate ifs, but each compares against a different member, so
            // at most one branch writes Value for a given line.
            if (_lines.ReportDetailsTypes == MPReportDetailsTypes._SalaryAnalysisevaluateColumn)
            {
                // The setup line computes the value itself from the pay cycle ID and the worker's
                // RecId, and strfmt turns the result into text.
                workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { _lines.getSalaryAnalysisevaluateColumn(_paycycleId, _hcmWorker.RecId) }), "Description255");
            }
            if (_lines.ReportDetailsTypes == MPReportDetailsTypes._getDimensionValueFromPaycycle)
            {
                // First-only select of a pay cycle line, aggregated on DimensionDefault, whose
                // TransTypes equals MPOrigin.Element.
                PayCycleLines.Find(PayCycleLines.__tablehandle());
                groupBy = new FieldList();
                groupBy.Add(MPPayCycleLines.__k_DimensionDefault_ID, 0);
                PayCycleLines.AggregationList(groupBy);
                PayCycleLines.FirstOnly();
                PredefinedFunctions.Where(isEqual(fieldOf(PayCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPOrigin.Element)), PayCycleLines);
                // The join keeps only lines whose RefPaycycleWorkerLine points at a pay cycle
                // worker row belonging to this worker.
                PayCycleWorkers.Join(2, PayCycleLines, PayCycleWorkers.__tablehandle());
                PredefinedFunctions.Where(
                    both(isEqual(fieldOf(PayCycleWorkers, PredefinedFunctions.Fieldname2id(PayCycleWorkers.__tablehandle(), "RecId")), fieldOf(PayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID)),
                         isEqual(fieldOf(PayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_hcmWorker.RecId))),
                    PayCycleWorkers);
                PayCycleLines.EndFind();
                // Here _lines.Value names the dimension attribute to look up, so the same text
                // also serves as the column heading when ColumnDescription is empty.
                workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(this.DimensionVlaue(_lines.Value, PayCycleLines.DimensionDefault), "Description255");
            }

            if (_lines.ReportDetailsTypes == MPReportDetailsTypes._getDimensionNameValueFromPaycycle)
            {
                // Same pay cycle line lookup as the branch above; only the final call differs,
                // returning the dimension value's name through DimensionVlaueName.
                PayCycleLines.Find(PayCycleLines.__tablehandle());
                groupBy = new FieldList();
                groupBy.Add(MPPayCycleLines.__k_DimensionDefault_ID, 0);
                PayCycleLines.AggregationList(groupBy);
                PayCycleLines.FirstOnly();
                PredefinedFunctions.Where(isEqual(fieldOf(PayCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPOrigin.Element)), PayCycleLines);
                PayCycleWorkers.Join(2, PayCycleLines, PayCycleWorkers.__tablehandle());
                PredefinedFunctions.Where(
                    both(isEqual(fieldOf(PayCycleWorkers, PredefinedFunctions.Fieldname2id(PayCycleWorkers.__tablehandle(), "RecId")), fieldOf(PayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID)),
                         isEqual(fieldOf(PayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_hcmWorker.RecId))),
                    PayCycleWorkers);
                PayCycleLines.EndFind();
                workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(this.DimensionVlaueName(_lines.Value, PayCycleLines.DimensionDefault), "Description255");
            }

            if (_lines.ReportDetailsTypes == MPReportDetailsTypes._getPensionAccrual)
            {
                // The pension total is a decimal, turned into text with strfmt before truncation.
                workerDetailReportTmp.Value = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { this.getPensionAccrual(_hcmWorker, _paycycleId) }), "Description255");
            }
        } // getFromPaycycle

        /// <summary>
        /// Convenience overload that evaluates the employment as of the current UTC date and time.
        /// </summary>
        public HcmEmployment getHcmEmployment(long _workerRecId)
        {
            return this.getHcmEmployment(_workerRecId, DateTimeUtil.utcNow());
        }

        /// <summary>
        /// Get the standard effective worker employee information.
        /// </summary>
        /// <param name = "_workerRecId">The recId of the worker</param>
        /// <param name = "_asOfDate">The validFrom date parameter</param>
        /// <returns>The standard effective worker employee information record corresponding to the provided parameter; an empty buffer if it does not exist.</returns>
        public virtual HcmEmployment getHcmEmployment(long _workerRecId, utcdatetime _asOfDate)
        {
            HcmEmployment   hcmEmployment = new HcmEmployment();
            FieldList       validFromList = new FieldList();

            // Sets the valid-time state of the next select to _asOfDate, so only employment
            // records valid at that moment are considered.
            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_asOfDate, 1);
            hcmEmployment.Find(hcmEmployment.__tablehandle());
            // The select is aggregated on ValidFrom and filtered by the worker's RecId.
            validFromList.Add(HcmEmployment.__k_ValidFrom_ID, 122);
            hcmEmployment.AggregationList(validFromList);
            PredefinedFunctions.Where(isEqual(fieldOf(hcmEmployment, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId)), hcmEmployment);
            hcmEmployment.EndFind();
            return hcmEmployment;
        } // named  getHcmEmployment

        /// <summary>
        /// Gets the report's Tmp table which is the parmTableName parameter of the SRSReportRunController.
        /// </summary>
        /// <returns>
        /// A record from the MPWorkerDetailReportTmp table.
        /// </returns>
        [SrsReportDataSetAttribute("MPWorkerDetailReportTmp")]
        public virtual MPWorkerDetailReportTmp getMPWorkerDetailReportTmp()
        {
            // Unfiltered select on the buffer that processReport filled, returned as the
            // MPWorkerDetailReportTmp dataset. Its rows exist only once processReport has inserted
            // them.
            workerDetailReportTmp.Find(workerDetailReportTmp.__tablehandle());
            workerDetailReportTmp.EndFind();
            return workerDetailReportTmp;
        } // named getMPWorkerDetailReportTmp

        /// <summary>
        /// Gets the report's Tmp table which is the parmTableName parameter of the SRSReportRunController.
        /// </summary>
        /// <returns>
        /// A record from the MPWorkerReportHeaderTmp table.
        /// </returns>
        [SrsReportDataSetAttribute("MPWorkerReportHeaderTmp")]
        public virtual MPWorkerReportHeaderTmp getMPWorkerReportHeaderTmp()
        {
            // Same pattern for the header dataset, which holds the single row written by
            // insertIntoMPWorkerReportHeaderTmp.
            workerReportHeaderTmp.Find(workerReportHeaderTmp.__tablehandle());
            workerReportHeaderTmp.EndFind();
            return workerReportHeaderTmp;
        } // named getMPWorkerReportHeaderTmp

        /// <summary>
        /// Sums AmountMST over the pay cycle lines of one worker in one pay cycle that have
        /// MPOrigin TransCode, TransTypes General and a set Accrual flag, linked to the worker row
        /// through RefRecId. It returns the absolute value of that total.
        /// </summary>
        public virtual decimal getPensionAccrual(HcmWorker Worker, string paycycle)
        {
            MPPayCycleWorkers   payCycleWorkers;
            MPPayCycleLines     payCycleLines;
            decimal             pensionOwner;

            payCycleWorkers = new MPPayCycleWorkers();
            payCycleLines   = new MPPayCycleLines();
            pensionOwner    = 0;
            paycycle        = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
            payCycleWorkers.Search(payCycleWorkers.__tablehandle());
            // Outer select: the worker's row in the given pay cycle, matched on both PayCycleID
            // and Worker.
            PredefinedFunctions.Where(
                both(isEqual(fieldOf(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(paycycle)),
                     isEqual(fieldOf(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(Worker.RecId))),
                payCycleWorkers);
            // The lines are joined to that row. The compound condition ANDs the origin, the
            // RefRecId link, the TransTypes and the Accrual field itself, which is used as a
            // boolean term.
            payCycleLines.Join(0, payCycleWorkers, payCycleLines.__tablehandle());
            PredefinedFunctions.Where(
                both(both(both(isEqual(fieldOf(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode((int)MPOrigin.TransCode)),
                               isEqual(fieldOf(payCycleLines, MPPayCycleLines.__k_RefRecId_ID), fieldOf(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")))),
                          isEqual(fieldOf(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPTransTypes.General))),
                     fieldOf(payCycleLines, MPPayCycleLines.__k_Accrual_ID)),
                payCycleLines);
            // Each joined row adds its line amount. With no matching rows the loop never runs and
            // the result stays 0.
            while (payCycleWorkers.NextRec())
            {
                pensionOwner += payCycleLines.AmountMST;
            }
            // The absolute value is taken of the total, not of each line. Lines of -150 and -50
            // give -200 and return 200, while lines of -100 and +30 give -70 and return 70.
            return Math.Abs(pensionOwner);
        } // named getPensionAccrual

        /// <summary>
        /// Fills ColumnOrder, ColumnDescription and Value of the shared detail buffer for one setup
        /// line of a worker, for every type that getFromPaycycle does not handle. It first loads
        /// each related record a column might need, then runs a chain of checks on the line's
        /// ReportDetailsTypes. Each check writes one source field, as text, into Value. A type that
        /// matches no check leaves Value as it was.
        /// </summary>
        private void getValue(HcmWorker _hcmWorker, MPWorkerReportSetupLines _lines)
        {
            MPReportDetailsTypes             Value;
            HcmPersonPrivateDetails          hcmPersonPrivateDetails;
            HcmEmployment                    hcmEmployment;
            HcmEmploymentEmployee            hcmEmploymentEmployee;
            HcmEmploymentDetail              hcmEmploymentDetail;
            HcmPosition                      hcmPosition;
            HcmPositionDetail                hcmPositionDetail;
            HcmJob                           hcmJob1;
            HcmJobDetail                     hcmJobDetail;
            HcmPosition                      hcmPosition1;
            HcmPositionWorkerAssignment      hcmPositionWorkerAssignment1, hcmPositionWorkerAssignment2;
            MPLegalCommitment                legalCommitment;
            RALRANORWorkerLegalStatus             workerLegalStatus;
            HcmWorkerBankAccount             hcmWorkerBankAccount;
            HcmPersonIdentificationNumber    hcmPersonIdentificationNumber;
            HcmIdentificationType            hcmIdentificationType;
            FieldList                        orderByPrimary;

            // Every lookup below runs for each setup line, whatever its type. A new column type
            // whose source record is already loaded here needs only another check further down.
            Value                               = _lines.ReportDetailsTypes;
            hcmPersonPrivateDetails             = HcmPersonPrivateDetails.findByPerson(_hcmWorker.Person);
            hcmEmployment                       = HcmEmployment.getActiveEmploymentsByWorker(_hcmWorker.RecId);

            hcmEmploymentEmployee               = HcmEmploymentEmployee.findByEmployment(hcmEmployment.RecId);
            hcmEmploymentDetail                 = HcmEmploymentDetail.findByEmployment(hcmEmployment.RecId);
            // Position and job data follow one chain from the worker's primary position: the
            // position, its detail, the detail's Job, and then that job's detail.
            hcmPosition                         = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_hcmWorker.RecId));
            hcmPositionDetail                   = HcmPositionDetail.findByPosition(hcmPosition.RecId);
            hcmJob1                             = HcmJob.find(hcmPositionDetail.Job);
            hcmJobDetail                        = HcmJobDetail.findByJob(hcmJob1.RecId);
            // hcmPosition1 is the position that the primary position reports to, and
            // hcmPositionWorkerAssignment2 is the assignment on it. hcmPositionWorkerAssignment1
            // is the worker's own assignment on the primary position.
            hcmPosition1                        = HcmPosition.find(HcmPosition.getReportsToPosition(hcmPosition.RecId));
            hcmPositionWorkerAssignment1        = HcmPositionWorkerAssignment.findByPosition(hcmPosition.RecId);
            hcmPositionWorkerAssignment2        = HcmPositionWorkerAssignment.findByPosition(hcmPosition1.RecId);

            // The legal commitment is fetched with today's system date as both bounds of the date
            // window.
            legalCommitment                     = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_hcmWorker.RecId, PredefinedFunctions.systemdateget(), PredefinedFunctions.systemdateget());
            workerLegalStatus                   = RALRANORWorkerLegalStatus.find(_hcmWorker.RecId);

            hcmWorkerBankAccount                = MPWorkerBankAccount_Extension.findPayrollBankAccount(_hcmWorker.RecId);

            hcmPersonIdentificationNumber       = new HcmPersonIdentificationNumber();
            // For the identification columns, _lines.Value names the identification type, so the
            // same line text also serves as the heading fallback.
            hcmIdentificationType               = HcmIdentificationType.findByIdentificationType(_lines.Value);

            // Same heading fallback as in getFromPaycycle: ColumnDescription, then Value, then the
            // enum label.
            workerDetailReportTmp.ColumnOrder            =   _lines.ColNum;

            if (!string.IsNullOrEmpty(_lines.ColumnDescription))
            {
                workerDetailReportTmp.ColumnDescription      =   EdtHelper.GetEdtStringTruncated(_lines.ColumnDescription, "Description");
            }
            else if (!string.IsNullOrEmpty(_lines.Value))
            {
                workerDetailReportTmp.ColumnDescription      =   EdtHelper.GetEdtStringTruncated(_lines.Value, "Description");
            }
            else
            {
                workerDetailReportTmp.ColumnDescription      =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(_lines.ReportDetailsTypes), "Description");
            }

            // Each check below compares Value with a different member of MPReportDetailsTypes, so
            // at most one of them writes workerDetailReportTmp.Value. Every written value is
            // truncated to Description255.
            if (Value == MPReportDetailsTypes._OldId)
            {
                // OldId and EmplGroup are read by field name through getFieldValue and cast to
                // string.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated((string)_hcmWorker.getFieldValue("OldId"), "Description255");
            }
            if (Value == MPReportDetailsTypes._EmplGroup)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated((string)_hcmWorker.getFieldValue("EmplGroup"), "Description255");
            }
            if (Value == MPReportDetailsTypes._PersonnelNumberName)
            {
                // The personnel number and name are joined by one space; for example, number P100
                // and name N give "P100 N".
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber + " " + _hcmWorker.name(), "Description255");
            }
            if (Value == MPReportDetailsTypes._WorkerContractors)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(_hcmWorker.workerRelationType()), "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmPersonPrivateDetails_BirthDate)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(hcmPersonPrivateDetails.BirthDate), "Description255");
            }

            if (Value == MPReportDetailsTypes._Companies)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(MPWorker_Extension.Companies(_hcmWorker), "Description255");
            }
            if (Value == MPReportDetailsTypes._EmploymentEvalDate)
            {
                // Date-time fields are reduced to their date part with DateTimeUtil.date before
                // they are formatted.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(DateTimeUtil.date(hcmEmployment.ValidFrom)), "Description255");
            }
            if (Value == MPReportDetailsTypes._EmployeeProbationEndDate)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(DateTimeUtil.date(hcmEmploymentEmployee.ProbationEndDate)), "Description255");
            }
            if (Value == MPReportDetailsTypes._EmploymentTransitionDate)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(DateTimeUtil.date(hcmEmploymentDetail.TransitionDate)), "Description255");
            }
            if (Value == MPReportDetailsTypes._EmploymentTransitionReasonCode)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(HcmReasonCode.find(hcmEmploymentDetail.TransitionReasonCode).ReasonCodeId, "Description255");
            }
            if (Value == MPReportDetailsTypes._WorkerRepresentationAddress)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(DirParty.primaryPostalAddress(_hcmWorker.Person).Address, "Description255");
            }
            if (Value == MPReportDetailsTypes._email)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(_hcmWorker.email(), "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmWorkerDetailsPhone)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(_hcmWorker.phone(), "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmPersonPrivateDetails_Gender)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails.Gender), "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmPersonPrivateDetails_MaritalStatus)
            {
                // Marital status is read from HcmPersonDetails rather than the private details
                // loaded above, and the nationality check re-reads the private details by person.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(HcmPersonDetails.findByPerson(_hcmWorker.Person).MaritalStatus), "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmPersonPrivateDetails_NationalityCountryRegion)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(_hcmWorker.Person).NationalityCountryRegion, "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmPersonPrivateDetails_Education)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmPersonPrivateDetails.Education, "Description255");
            }
            if (Value == MPReportDetailsTypes._WorkCalendarEmployment)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(WorkCalendarEmployment.findByEmploymentRecId(hcmEmployment.RecId).CalendarId, "Description255");
            }
            if (Value == MPReportDetailsTypes._PositionId)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmPosition.PositionId, "Description255");
            }
            if (Value == MPReportDetailsTypes._Position_Description)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmPosition.description(), "Description255");
            }

            if (Value == MPReportDetailsTypes._JobId)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmJob1.JobId, "Description255");
            }
            if (Value == MPReportDetailsTypes._Job_Description)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(HcmJob_PersonnelManagement_Extension.description(hcmJob1), "Description255");
            }
            if (Value == MPReportDetailsTypes._JobType)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(HcmJobType.find(hcmJobDetail.JobType).JobTypeId, "Description255");
            }
            if (Value == MPReportDetailsTypes._JobFunction)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(HcmJobFunction.find(hcmJobDetail.JobFunction).JobFunctionId, "Description255");
            }
            if (Value == MPReportDetailsTypes._MaximumPositions)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.int2str(hcmJob1.MaximumPositions), "Description255");
            }
            if (Value == MPReportDetailsTypes._PositionTitle)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmPosition.title(), "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmPositionDetail_PositionType)
            {
                // Position type and compensation location are read by field name and cast to long.
                // They are then used as RecIds to find the related record's identifier.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(HcmPositionType.find((long)hcmPositionDetail.getFieldValue("PositionType")).TypeId, "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmPositionDetail_CompLocation)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(HcmCompLocation.find((long)hcmPositionDetail.getFieldValue("CompLocation")).CompLocationId, "Description255");
            }
            if (Value == MPReportDetailsTypes._EmploymentDepartment)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(_hcmWorker.primaryDepartmentName(), "Description255");
            }
            if (Value == MPReportDetailsTypes._ReportsToPosition)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmPosition1.PositionId, "Description255");
            }
            if (Value == MPReportDetailsTypes._WorkerReportsTo)
            {
                // Both reports-to columns resolve the worker of the assignment on the reports-to
                // position. _WorkerReportsTo gives that worker's personnel number, and _WorkerName
                // gives that worker's name.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(HcmWorker.find(hcmPositionWorkerAssignment2.Worker).PersonnelNumber, "Description255");
            }
            if (Value == MPReportDetailsTypes._WorkerName)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(HcmWorker.find(hcmPositionWorkerAssignment2.Worker).name(), "Description255");
            }
            if (Value == MPReportDetailsTypes._AssignmentValidFrom)
            {
                // Assignment dates come from the worker's own assignment on the primary position.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(DateTimeUtil.date(hcmPositionWorkerAssignment1.ValidFrom)), "Description255");
            }
            if (Value == MPReportDetailsTypes._AssignmentValidTo)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(DateTimeUtil.date(hcmPositionWorkerAssignment1.ValidTo)), "Description255");
            }
            if (Value == MPReportDetailsTypes._Grade)
            {
                // _Grade here and _GradeId further down both write legalCommitment.GradeId.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "Description255");
            }
            if (Value == MPReportDetailsTypes._RALRANORSponsorId)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(workerLegalStatus.RALRANORSponsorId, "Description255");
            }
            if (Value == MPReportDetailsTypes._EntryNo)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(workerLegalStatus.EntryNo, "Description255");
            }
            if (Value == MPReportDetailsTypes._EntryPort)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(workerLegalStatus.EntryPort, "Description255");
            }
            if (Value == MPReportDetailsTypes._VisaNumber)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(workerLegalStatus.VisaNumber, "Description255");
            }
            if (Value == MPReportDetailsTypes._EntryVisaDate)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(workerLegalStatus.EntryVisaDate), "Description255");
            }
            if (Value == MPReportDetailsTypes._GosiNo)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(workerLegalStatus.GosiNo, "Description255");
            }
            if (Value == MPReportDetailsTypes._GosiJoiningDate)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(workerLegalStatus.GosiJoiningDate), "Description255");
            }
            if (Value == MPReportDetailsTypes._GosiEndDate)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(workerLegalStatus.GosiEndDate), "Description255");
            }
            if (Value == MPReportDetailsTypes._GosiProfessionId)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(workerLegalStatus.GosiProfessionId, "Description255");
            }
            // Enum fields are written as their labels through Enum2Str, and integer fields through
            // int2str.
            if (Value == MPReportDetailsTypes._CompanyVisa)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(workerLegalStatus.CompanyVisa), "Description255");
            }
            if (Value == MPReportDetailsTypes._SponsorshipTransfer)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(workerLegalStatus.SponsorshipTransfer), "Description255");
            }
            if (Value == MPReportDetailsTypes._IqamaTransfer)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.int2str(workerLegalStatus.IqamaTransfer), "Description255");
            }
            if (Value == MPReportDetailsTypes._SponsorshipTransferDate)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(workerLegalStatus.SponsorshipTransferDate), "Description255");
            }
            if (Value == MPReportDetailsTypes._AccountId)
            {
                // The bank columns read the account that MPWorkerBankAccount_Extension returns as
                // the worker's payroll bank account.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.AccountId, "Description255");
            }

            if (Value == MPReportDetailsTypes._AccountNum)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.AccountNum, "Description255");
            }
            if (Value == MPReportDetailsTypes._BankAccountType)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(hcmWorkerBankAccount.BankAccountType), "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmWorkerBankAccount_Name)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.Name, "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmWorkerBankAccount_BankGroupId)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated((string)hcmWorkerBankAccount.getFieldValue("BankGroupId"), "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmWorkerBankAccount_BankIBAN)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmWorkerBankAccount.BankIBAN, "Description255");
            }

            // First select: the person's identification number flagged IsPrimary, used only by the
            // _PrimaryIdNumber check.
            hcmPersonIdentificationNumber.Find(hcmPersonIdentificationNumber.__tablehandle());
            hcmPersonIdentificationNumber.FirstOnly();
            PredefinedFunctions.Where(
                both(isEqual(fieldOf(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(_hcmWorker.Person)),
                     isEqual(fieldOf(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode((int)NoYes.Yes))),
                hcmPersonIdentificationNumber);
            hcmPersonIdentificationNumber.EndFind();
            // This read must stay before the next select, which reuses the same buffer and
            // overwrites the primary number.
            if (Value == MPReportDetailsTypes._PrimaryIdNumber)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmPersonIdentificationNumber.IdentificationNumber, "Description255");
            }

            // Second select: the first identification number of the person with the type named by
            // _lines.Value, ordered on IsPrimary. The checks that follow read from this result.
            hcmPersonIdentificationNumber.Find(hcmPersonIdentificationNumber.__tablehandle());
            hcmPersonIdentificationNumber.FirstOnly();
            PredefinedFunctions.Where(
                both(isEqual(fieldOf(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(_hcmWorker.Person)),
                     isEqual(fieldOf(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IdentificationType_ID), new valueNode(hcmIdentificationType.RecId))),
                hcmPersonIdentificationNumber);
            orderByPrimary = new FieldList();
            orderByPrimary.Add(HcmPersonIdentificationNumber.__k_IsPrimary_ID, 0);
            hcmPersonIdentificationNumber.Order(orderByPrimary);
            hcmPersonIdentificationNumber.EndFind();
            // The type ID comes from the type lookup, not from the number record.
            if (Value == MPReportDetailsTypes._HcmIdentificationType)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmIdentificationType.IdentificationTypeId, "Description255");
            }
            if (Value == MPReportDetailsTypes._HcmPersonIdentificationNumber_IdentificationNumber)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(hcmPersonIdentificationNumber.IdentificationNumber, "Description255");
            }
            if (Value == MPReportDetailsTypes._IssuedDate)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(hcmPersonIdentificationNumber.IssuedDate), "Description255");
            }
            if (Value == MPReportDetailsTypes._ExpirationDate)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(hcmPersonIdentificationNumber.ExpirationDate), "Description255");
            }
            if (Value == MPReportDetailsTypes._IssuingAgencyId)
            {
                // The issuing agency is stored as a RecId and resolved to its identifier.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(HcmIssuingAgency.find(hcmPersonIdentificationNumber.IssuingAgency).IssuingAgencyId, "Description255");
            }
            /// Employment
            if (Value == MPReportDetailsTypes._DimensionVlaueName)
            {
                // _DimensionVlaueName maps to DimensionVlaue, which returns the dimension value.
                // _lines.Value names the attribute, and the worker's default dimension supplies
                // the set.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.DimensionVlaue(_lines.Value, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(_hcmWorker)), "Description255");
            }
            if (Value == MPReportDetailsTypes._DimensionVlaueDescription)
            {
                // _DimensionVlaueDescription maps to DimensionVlaueName, which returns the
                // dimension value's name for the same attribute and set.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.DimensionVlaueName(_lines.Value, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(_hcmWorker)), "Description255");
            }
            /// Legal commitment
            if (Value == MPReportDetailsTypes._MPAirport)
            {
                // The remaining columns read the legal commitment loaded at the start for today's
                // date.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(legalCommitment.MPAirport, "Description255");
            }
            if (Value == MPReportDetailsTypes._ValidFrom)
            {
                // Commitment dates are already dates, so they go to convertDate2Str without
                // conversion.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(legalCommitment.ValidFrom), "Description255");
            }
            if (Value == MPReportDetailsTypes._GradeId)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "Description255");
            }
            if (Value == MPReportDetailsTypes._MPEmplLeaveGrp)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(legalCommitment.MPEmplLeaveGrp, "Description255");
            }
            if (Value == MPReportDetailsTypes._MPEoSSetup)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(legalCommitment.MPEoSSetup, "Description255");
            }
            if (Value == MPReportDetailsTypes._ContractNum)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(legalCommitment.ContractNum, "Description255");
            }
            if (Value == MPReportDetailsTypes._ContractNumber) // NumOfTicket
            {
                // This numeric field is formatted with strfmt before truncation.
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { legalCommitment.NumOfTicket }), "Description255");
            }
            if (Value == MPReportDetailsTypes._PayGroup)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(legalCommitment.PayGroup, "Description255");
            }
            if (Value == MPReportDetailsTypes._PaymentMethod)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(legalCommitment.PaymentMethod), "Description255");
            }
            /// Legal commitment
            if (Value == MPReportDetailsTypes._ValidTo)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(this.convertDate2Str(legalCommitment.ValidTo), "Description255");
            }
            if (Value == MPReportDetailsTypes._GradeLevelId)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(legalCommitment.GradeLevelId, "Description255");
            }
            if (Value == MPReportDetailsTypes._GradeScaleId)
            {
                workerDetailReportTmp.Value                     =   EdtHelper.GetEdtStringTruncated(legalCommitment.GradeScaleId, "Description255");
            }
        } // named getValue

        /// <summary>
        /// Writes the single header row for the report ID. The row holds the ID, the description
        /// and the text direction. When signatures are enabled, it also holds up to five pairs of
        /// position description and position holder name, taken from the report setup.
        /// </summary>
        private void insertIntoMPWorkerReportHeaderTmp(string _reportId)
        {
            MPWorkerReportSetup        workerReportSetup;
            MPWorkerReportDirection    Direction;
            HcmPosition                hcmPosition;

            workerReportSetup = MPWorkerReportSetup.find(_reportId);
            // Left to right by default; only a current user whose language equals AR gets right to
            // left.
            Direction = MPWorkerReportDirection.L2R;
            hcmPosition = new HcmPosition();
            _reportId = EdtHelper.GetEdtStringTruncated(_reportId, "MPWorkerDetailReportId");
            if (EqualHelper.Equal(SysUserInfo.find(PredefinedFunctions.curusrid()).Language, "AR"))
            {
                Direction = MPWorkerReportDirection.R2L;
            } // if(SysUserInfo::find(curUserId()).Language == 'AR')

            workerReportHeaderTmp.ReportId          =   EdtHelper.GetEdtStringTruncated(workerReportSetup.ReportId, "MPWorkerDetailReportId");
            workerReportHeaderTmp.Description       =   EdtHelper.GetEdtStringTruncated(workerReportSetup.Description, "Description");
            workerReportHeaderTmp.Direction         =   Direction;
            workerReportHeaderTmp.EnableSignature   =   workerReportSetup.EnableSignature;

            // Signature fields are filled only when the setup enables signatures. Otherwise the
            // Position and Name fields keep whatever the buffer already holds.
            if (workerReportSetup.EnableSignature == NoYes.Yes)
            {
                // A slot with a zero position RecId is skipped. Otherwise the position's
                // description and worker go into the matching PositionN and NameN fields, so slots
                // are filled independently; for example, only Signature2 and Signature4 may be
                // set.
                if (workerReportSetup.Signature1 != 0)
                {
                    hcmPosition = HcmPosition.find(workerReportSetup.Signature1);
                    workerReportHeaderTmp.Position1    =  EdtHelper.GetEdtStringTruncated(hcmPosition.description(), "Name");
                    workerReportHeaderTmp.Name1        =  EdtHelper.GetEdtStringTruncated(hcmPosition.worker(), "Name");
                } // if(MPWorkerReportSetup.Signature1 == true)

                if (workerReportSetup.Signature2 != 0)
                {
                    hcmPosition = HcmPosition.find(workerReportSetup.Signature2);
                    workerReportHeaderTmp.Position2    =  EdtHelper.GetEdtStringTruncated(hcmPosition.description(), "Name");
                    workerReportHeaderTmp.Name2        =  EdtHelper.GetEdtStringTruncated(hcmPosition.worker(), "Name");
                } // if(MPWorkerReportSetup.Signature2 == true)

                if (workerReportSetup.Signature3 != 0)
                {
                    hcmPosition = HcmPosition.find(workerReportSetup.Signature3);
                    workerReportHeaderTmp.Position3    =  EdtHelper.GetEdtStringTruncated(hcmPosition.description(), "Name");
                    workerReportHeaderTmp.Name3        =  EdtHelper.GetEdtStringTruncated(hcmPosition.worker(), "Name");
                } // if(MPWorkerReportSetup.Signature3 == true)

                if (workerReportSetup.Signature4 != 0)
                {
                    hcmPosition = HcmPosition.find(workerReportSetup.Signature4);
                    workerReportHeaderTmp.Position4    =  EdtHelper.GetEdtStringTruncated(hcmPosition.description(), "Name");
                    workerReportHeaderTmp.Name4        =  EdtHelper.GetEdtStringTruncated(hcmPosition.worker(), "Name");
                } // if(MPWorkerReportSetup.Signature4 == true)

                if (workerReportSetup.Signature5 != 0)
                {
                    hcmPosition = HcmPosition.find(workerReportSetup.Signature5);
                    workerReportHeaderTmp.Position5    =  EdtHelper.GetEdtStringTruncated(hcmPosition.description(), "Name");
                    workerReportHeaderTmp.Name5        =  EdtHelper.GetEdtStringTruncated(hcmPosition.worker(), "Name");
                } // if(MPWorkerReportSetup.Signature5 == true)

            }  // if(MPWorkerReportSetup.EnableSignature == NoYes::Yes)

            // Inserted once per call, so each processReport run adds exactly one header row.
            workerReportHeaderTmp.doInsert();
        } // named insertIntoMPWorkerReportHeaderTmp

        /// <summary>
        /// This method could be used to handle data processing and to fill any extra temporary tables required for the report.
        /// </summary>
        public override void processReport()
        {
            // The steps run in this order: header row, query ranges from the contract, the setup
            // line aggregate, then one detail row per worker and setup line.
            Query                           query;
            QueryRun                        queryRun;
            // The contract supplies the report ID, pay cycle ID, pay group and the from and to
            // dates used below.
            MPWorkerSalaryReportContract    contract = this.parmDataContract() as MPWorkerSalaryReportContract;
            HcmWorker                       hcmWorker;
            MPWorkerReportSetupLines        workerReportSetupLines;
            MPPayCycleWorkers               payCycleWorkers;
            FieldList                       columnList;
            Microsoft.Dynamics.Ax.Xpp.Common payCycleWorkersCommon;

            hcmWorker = new HcmWorker();
            workerReportSetupLines = new MPWorkerReportSetupLines();
            payCycleWorkers = new MPPayCycleWorkers();
            // Insert the header into the temp table

            this.insertIntoMPWorkerReportHeaderTmp(contract.parmReportId());
            // The ranges below are added on the MPPayCycles data source of the report's query.
            query = this.parmQuery();
            // findOrCreateRange reuses an existing range on the field when there is one, so a
            // non-empty contract value replaces that range. An empty value leaves the query
            // unchanged.
            if (!string.IsNullOrEmpty(contract.parmPayCycleID()))
            {
                SysQuery.findOrCreateRange(query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId), MPPayCycles.__k_MPPayCycleID_ID).value(contract.parmPayCycleID());
            }

            if (!string.IsNullOrEmpty(contract.parmPayGroup()))
            {
                SysQuery.findOrCreateRange(query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId), MPPayCycles.__k_PayGroup_ID).value(contract.parmPayGroup());
            }

            // The FromDate range is set only when both dates are filled, as the span
            // fromDate..toDate. If either date is empty, the contract adds no date filter.
            if (!EqualHelper.Equal(contract.parmFromDate(), Global.dateNull()) && !EqualHelper.Equal(contract.parmToDate(), Global.dateNull()))
            {
                SysQuery.findOrCreateRange(query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId), MPPayCycles.__k_FromDate_ID).value(SysQuery.range(contract.parmFromDate(), contract.parmToDate()));
            }

            queryRun = new QueryRun(query);

            // Aggregated select of ColNum over the setup lines of the contract's report; the
            // result is stored in maxColumn.
            workerReportSetupLines.Find(workerReportSetupLines.__tablehandle());
            columnList = new FieldList();
            columnList.Add(MPWorkerReportSetupLines.__k_ColNum_ID, 123);
            workerReportSetupLines.AggregationList(columnList);
            PredefinedFunctions.Where(isEqual(fieldOf(workerReportSetupLines, MPWorkerReportSetupLines.__k_ReportId_ID), new valueNode(contract.parmReportId())), workerReportSetupLines);
            workerReportSetupLines.EndFind();
            maxColumn = workerReportSetupLines.ColNum;

            while (queryRun.next())
            {
                // The body runs only when the MPPayCycleWorkers record differs from the one on the
                // previous query row. Consecutive rows that repeat the same pay cycle worker
                // through joined data sources therefore produce no extra detail rows.
                if (queryRun.changed(MPPayCycleWorkers.__k_MPPayCycleWorkersId))
                {
                    payCycleWorkersCommon = queryRun.get(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                    payCycleWorkers = payCycleWorkersCommon == null ? null : payCycleWorkersCommon.GetMapTable() as MPPayCycleWorkers;
                    // When the data source gives no MPPayCycleWorkers record, a null-cursor buffer
                    // is used instead of null, so the field reads below still have a buffer to
                    // read from.
                    if (payCycleWorkers == null)
                    {
                        payCycleWorkers = new MPPayCycleWorkers();
                        payCycleWorkers.SetNullCursor();
                    }

                    hcmWorker = HcmWorker.find(payCycleWorkers.Worker);
                    // select Detail report header
                    workerReportSetupLines.Search(workerReportSetupLines.__tablehandle());
                    // All setup lines of the report are read for each worker, giving workers times
                    // lines detail rows; for example, 3 workers and 5 lines give 15 rows.
                    PredefinedFunctions.Where(isEqual(fieldOf(workerReportSetupLines, MPWorkerReportSetupLines.__k_ReportId_ID), new valueNode(contract.parmReportId())), workerReportSetupLines);

                    while (workerReportSetupLines.NextRec())
                    {
                        // The worker's personnel number and name are written on every detail row
                        // before the value dispatch.
                        workerDetailReportTmp.PersonnelNumberId         =   EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                        workerDetailReportTmp.Name                      =   EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "Name");

                        // For a user whose language is AR, the Arabic name replaces the standard
                        // name, but only when it is not empty.
                        if (EqualHelper.Equal(SysUserInfo.find(PredefinedFunctions.curusrid()).Language, "AR") && !string.IsNullOrEmpty(MPWorker_Extension.nameArabic(hcmWorker)))
                        {
                            workerDetailReportTmp.Name = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(hcmWorker), "Name");
                        }

                        // These four types read pay cycle data and need the current PayCycleID.
                        // Every other type is resolved from worker, employment and legal records
                        // in getValue.
                        if (workerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes._SalaryAnalysisevaluateColumn ||
                            workerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes._getDimensionValueFromPaycycle ||
                            workerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes._getDimensionNameValueFromPaycycle ||
                            workerReportSetupLines.ReportDetailsTypes == MPReportDetailsTypes._getPensionAccrual)
                        {
                            this.getFromPaycycle(hcmWorker, workerReportSetupLines, payCycleWorkers.PayCycleID);
                        }
                        else
                        {
                            this.getValue(hcmWorker, workerReportSetupLines);
                        }
                        // One detail row per setup line, inserted after getFromPaycycle or
                        // getValue has set the buffer's fields for this line.
                        workerDetailReportTmp.doInsert();
                    } // while
                }
            }
        }
    }
}
