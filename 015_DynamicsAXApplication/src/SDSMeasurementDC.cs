using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    public partial class SDSMeasurementDC : XppObjectBase
    {
        /// <summary>
        /// These are operator codes passed to the query expression nodes built in
        /// newFromTableRecord. Their meaning is fixed by the runtime, not by this class.
        /// </summary>
        private const int ExprOperatorEqual = 18;
        private const int ExprOperatorAnd = 13;

        /// <summary>
        /// Quantity values are held as int here, so any fractional part of a stored quantity does
        /// not survive in this object.
        /// </summary>
        public int targetValue;
        public int actualValue;
        /// <summary>
        /// Both dates start as the null date, which is what a non-date measurement exposes.
        /// </summary>
        public Date targetDate = PredefinedFunctions.GetNullDate();
        public Date actualDate = PredefinedFunctions.GetNullDate();
        public NoYes isStretchGoal;
        public decimal targetPercent;
        public decimal actualPercent;
        public decimal targetAmount;
        public decimal actualAmount;
        public string currencyCode = PredefinedFunctions.GetNullString();
        public long recid;
        public int tableid;
        public string actualRating = PredefinedFunctions.GetNullString();
        public string targetRating = PredefinedFunctions.GetNullString();
        public long hcmGoalRecId;
        public int goalTableId;
        public string measurementId = PredefinedFunctions.GetNullString();
        public long measurementRecid;
        public long ratingModel;
        public long targetRatingModel;
        public HcmMeasurementType hcmMeasurementType;
        public string targetLabel = PredefinedFunctions.GetNullString();
        public string actualLabel = PredefinedFunctions.GetNullString();

        /// <summary>
        /// The constructor is protected; instances come from construct or newFromTableRecord.
        /// </summary>
        protected SDSMeasurementDC()
        {
        }
        public int parmTargetValue()
        {
            return parmTargetValue(default(int), true);
        }

        public int parmTargetValue(int _targetValue)
        {
            return parmTargetValue(_targetValue, false);
        }


        /// <summary>
        /// Parm method for field targetValue
        /// </summary>
        /// <param name="_targetValue">The new value of targetValue</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of targetValue</returns>
        [DataMember("targetValue")]
        public virtual int parmTargetValue(int _targetValue, bool _useCurrentValue = true)
        {
            // Every parm method follows the same pattern: when _useCurrentValue is true the
            // argument is ignored, the field is left unchanged and simply returned. To store a
            // value, a caller must pass _useCurrentValue as false.
            if (_useCurrentValue)
            {
                _targetValue = targetValue;
            }
            targetValue = _targetValue;
            return targetValue;
        }
        public int parmActualValue()
        {
            return parmActualValue(default(int), true);
        }

        public int parmActualValue(int _actualValue)
        {
            return parmActualValue(_actualValue, false);
        }


        /// <summary>
        /// Parm method for field actualValue
        /// </summary>
        /// <param name="_actualValue">The new value of actualValue</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of actualValue</returns>
        [DataMember("actualValue")]
        public virtual int parmActualValue(int _actualValue, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _actualValue = actualValue;
            }
            actualValue = _actualValue;
            return actualValue;
        }
        public Date parmTargetDate()
        {
            return parmTargetDate(default(Date), true);
        }

        public Date parmTargetDate(Date _targetDate)
        {
            return parmTargetDate(_targetDate, false);
        }


        /// <summary>
        /// Parm method for field targetDate
        /// </summary>
        /// <param name="_targetDate">The new value of targetDate</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of targetDate</returns>
        [DataMember("targetDate")]
        public virtual Date parmTargetDate(Date _targetDate, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _targetDate = targetDate;
            }
            targetDate = _targetDate;
            return targetDate;
        }
        public Date parmActualDate()
        {
            return parmActualDate(default(Date), true);
        }

        public Date parmActualDate(Date _actualDate)
        {
            return parmActualDate(_actualDate, false);
        }


        /// <summary>
        /// Parm method for field actualDate
        /// </summary>
        /// <param name="_actualDate">The new value of actualDate</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of actualDate</returns>
        [DataMember("actualDate")]
        public virtual Date parmActualDate(Date _actualDate, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _actualDate = actualDate;
            }
            actualDate = _actualDate;
            return actualDate;
        }
        public NoYes parmIsStretchGoal()
        {
            return parmIsStretchGoal(default(NoYes), true);
        }

        public NoYes parmIsStretchGoal(NoYes _isStretchGoal)
        {
            return parmIsStretchGoal(_isStretchGoal, false);
        }


        /// <summary>
        /// Parm method for field isStretchGoal
        /// </summary>
        /// <param name="_isStretchGoal">The new value of isStretchGoal</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of isStretchGoal</returns>
        [DataMember("isStretchGoal")]
        public virtual NoYes parmIsStretchGoal(NoYes _isStretchGoal, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _isStretchGoal = isStretchGoal;
            }
            isStretchGoal = _isStretchGoal;
            return isStretchGoal;
        }
        public decimal parmTargetPercent()
        {
            return parmTargetPercent(default(decimal), true);
        }

        public decimal parmTargetPercent(decimal _targetPercent)
        {
            return parmTargetPercent(_targetPercent, false);
        }


        /// <summary>
        /// Parm method for field targetPercent
        /// </summary>
        /// <param name="_targetPercent">The new value of targetPercent</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of targetPercent</returns>
        [DataMember("targetPercent")]
        public virtual decimal parmTargetPercent(decimal _targetPercent, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _targetPercent = targetPercent;
            }
            targetPercent = _targetPercent;
            return targetPercent;
        }
        public decimal parmActualPercent()
        {
            return parmActualPercent(default(decimal), true);
        }

        public decimal parmActualPercent(decimal _actualPercent)
        {
            return parmActualPercent(_actualPercent, false);
        }


        /// <summary>
        /// Parm method for field actualPercent
        /// </summary>
        /// <param name="_actualPercent">The new value of actualPercent</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of actualPercent</returns>
        [DataMember("actualPercent")]
        public virtual decimal parmActualPercent(decimal _actualPercent, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _actualPercent = actualPercent;
            }
            actualPercent = _actualPercent;
            return actualPercent;
        }
        public decimal parmTargetAmount()
        {
            return parmTargetAmount(default(decimal), true);
        }

        public decimal parmTargetAmount(decimal _targetAmount)
        {
            return parmTargetAmount(_targetAmount, false);
        }


        /// <summary>
        /// Parm method for field targetAmount
        /// </summary>
        /// <param name="_targetAmount">The new value of targetAmount</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of targetAmount</returns>
        [DataMember("targetAmount")]
        public virtual decimal parmTargetAmount(decimal _targetAmount, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _targetAmount = targetAmount;
            }
            targetAmount = _targetAmount;
            return targetAmount;
        }
        public decimal parmActualAmount()
        {
            return parmActualAmount(default(decimal), true);
        }

        public decimal parmActualAmount(decimal _actualAmount)
        {
            return parmActualAmount(_actualAmount, false);
        }


        /// <summary>
        /// Parm method for field actualAmount
        /// </summary>
        /// <param name="_actualAmount">The new value of actualAmount</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of actualAmount</returns>
        [DataMember("actualAmount")]
        public virtual decimal parmActualAmount(decimal _actualAmount, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _actualAmount = actualAmount;
            }
            actualAmount = _actualAmount;
            return actualAmount;
        }
        public string parmCurrencyCode()
        {
            return parmCurrencyCode(default(string), true);
        }

        public string parmCurrencyCode(string _currencyCode)
        {
            return parmCurrencyCode(_currencyCode, false);
        }


        /// <summary>
        /// Parm method for field currencyCode
        /// </summary>
        /// <param name="_currencyCode">The new value of currencyCode</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of currencyCode</returns>
        [DataMember("CurrencyCode")]
        public virtual string parmCurrencyCode(string _currencyCode, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _currencyCode = currencyCode;
            }
            // The value is truncated to the CurrencyCode EDT length both before and on assignment,
            // so the stored code never exceeds that length, even when the current value is just
            // kept.
            _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
            currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
            return currencyCode;
        }
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }


        /// <summary>
        /// Parm method for field recid
        /// </summary>
        /// <param name="_recid">The new value of recid</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of recid</returns>
        [DataMember("RecId")]
        public virtual long parmRecid(long _recid, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _recid = recid;
            }
            recid = _recid;
            return recid;
        }
        public int parmTableid()
        {
            return parmTableid(default(int), true);
        }

        public int parmTableid(int _tableid)
        {
            return parmTableid(_tableid, false);
        }


        /// <summary>
        /// Parm method for field tableid
        /// </summary>
        /// <param name="_tableid">The new value of tableid</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of tableid</returns>
        [DataMember("Tableid")]
        public virtual int parmTableid(int _tableid, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _tableid = tableid;
            }
            tableid = _tableid;
            return tableid;
        }
        public long parmHcmGoalRecId()
        {
            return parmHcmGoalRecId(default(long), true);
        }

        public long parmHcmGoalRecId(long _hcmGoalRecId)
        {
            return parmHcmGoalRecId(_hcmGoalRecId, false);
        }


        /// <summary>
        /// Parm method for field hcmGoalRecId
        /// </summary>
        /// <param name="_hcmGoalRecId">The new value of hcmGoalRecId</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of hcmGoalRecId</returns>
        [DataMember("HcmGoalRecId")]
        public virtual long parmHcmGoalRecId(long _hcmGoalRecId, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _hcmGoalRecId = hcmGoalRecId;
            }
            hcmGoalRecId = _hcmGoalRecId;
            return hcmGoalRecId;
        }
        public string parmMeasurementId(string _measurementId)
        {
            return parmMeasurementId(_measurementId, false);
        }


        /// <summary>
        /// Parm method for field measurementId
        /// </summary>
        /// <param name="_measurementId">The new value of measurementId</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of measurementId</returns>
        [DataMember("MeasurementId")]
        public virtual string parmMeasurementId(string _measurementId, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _measurementId = measurementId;
            }
            // The value is cut to the HcmMeasurementId EDT length, so an overlong id is silently
            // shortened rather than rejected.
            _measurementId = EdtHelper.GetEdtStringTruncated(_measurementId, "HcmMeasurementId");
            measurementId = EdtHelper.GetEdtStringTruncated(_measurementId, "HcmMeasurementId");
            return measurementId;
        }
        public long parmMeasurementRecid()
        {
            return parmMeasurementRecid(default(long), true);
        }

        public long parmMeasurementRecid(long _measurementRecid)
        {
            return parmMeasurementRecid(_measurementRecid, false);
        }


        /// <summary>
        /// Parm method for field measurementRecid
        /// </summary>
        /// <param name="_measurementRecid">The new value of measurementRecid</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of measurementRecid</returns>
        [DataMember("measurementRecid")]
        public virtual long parmMeasurementRecid(long _measurementRecid, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _measurementRecid = measurementRecid;
            }
            measurementRecid = _measurementRecid;
            return measurementRecid;
        }
        public int parmGoalTableId()
        {
            return parmGoalTableId(default(int), true);
        }

        public int parmGoalTableId(int _goalTableId)
        {
            return parmGoalTableId(_goalTableId, false);
        }


        /// <summary>
        /// Parm method for field goalTableId
        /// </summary>
        /// <param name="_goalTableId">The new value of goalTableId</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of goalTableId</returns>
        [DataMember("GoalTableId")]
        public virtual int parmGoalTableId(int _goalTableId, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _goalTableId = goalTableId;
            }
            goalTableId = _goalTableId;
            return goalTableId;
        }
        public long parmActualRatingModel()
        {
            return parmActualRatingModel(default(long), true);
        }

        public long parmActualRatingModel(long _ratingModel)
        {
            return parmActualRatingModel(_ratingModel, false);
        }


        /// <summary>
        /// Parm method for field actualRatingModel
        /// </summary>
        /// <param name="_ratingModel">The new value of actualRatingModel</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of actualRatingModel</returns>
        [DataMember("ActualRatingModelRecid")]
        public virtual long parmActualRatingModel(long _ratingModel, bool _useCurrentValue = true)
        {
            // This member is serialized as ActualRatingModelRecid but backed by the field
            // ratingModel. Renaming either one breaks that mapping.
            if (_useCurrentValue)
            {
                _ratingModel = ratingModel;
            }
            ratingModel = _ratingModel;
            return ratingModel;
        }
        public long parmTargetRatingModel()
        {
            return parmTargetRatingModel(default(long), true);
        }

        public long parmTargetRatingModel(long _targetRatingModel)
        {
            return parmTargetRatingModel(_targetRatingModel, false);
        }


        /// <summary>
        /// Parm method for field targetRatingModel
        /// </summary>
        /// <param name="_targetRatingModel">The new value of targetRatingModel</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of targetRatingModel</returns>
        [DataMember("TargetRatingModelRecid")]
        public virtual long parmTargetRatingModel(long _targetRatingModel, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _targetRatingModel = targetRatingModel;
            }
            targetRatingModel = _targetRatingModel;
            return targetRatingModel;
        }
        public HcmMeasurementType parmHcmMeasurementType(HcmMeasurementType _hcmMeasurementType)
        {
            return parmHcmMeasurementType(_hcmMeasurementType, false);
        }


        /// <summary>
        /// Parm method for field hcmMeasurementType
        /// </summary>
        /// <param name="_hcmMeasurementType">The new value of hcmMeasurementType</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of hcmMeasurementType</returns>
        [DataMember("HcmMeasurementType")]
        public virtual HcmMeasurementType parmHcmMeasurementType(HcmMeasurementType _hcmMeasurementType, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _hcmMeasurementType = hcmMeasurementType;
            }
            hcmMeasurementType = _hcmMeasurementType;
            return hcmMeasurementType;
        }
        public string parmTargetLabel(string _targetLabel)
        {
            return parmTargetLabel(_targetLabel, false);
        }


        /// <summary>
        /// Parm method for field targetLabel
        /// </summary>
        /// <param name="_targetLabel">The new value of targetLabel</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of targetLabel</returns>
        [DataMember("TargetLabel")]
        public virtual string parmTargetLabel(string _targetLabel, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _targetLabel = targetLabel;
            }
            // Labels are stored without truncation, unlike the id and code fields.
            targetLabel = _targetLabel;
            return targetLabel;
        }
        public string parmActualLabel(string _actualLabel)
        {
            return parmActualLabel(_actualLabel, false);
        }


        /// <summary>
        /// Parm method for field actualLabel
        /// </summary>
        /// <param name="_actualLabel">The new value of actualLabel</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of actualLabel</returns>
        [DataMember("ActualLabel")]
        public virtual string parmActualLabel(string _actualLabel, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _actualLabel = actualLabel;
            }
            actualLabel = _actualLabel;
            return actualLabel;
        }
        public string parmTargetRating()
        {
            return parmTargetRating(default(string), true);
        }

        public string parmTargetRating(string _targetRating)
        {
            return parmTargetRating(_targetRating, false);
        }


        /// <summary>
        /// Parm method for field targetRating
        /// </summary>
        /// <param name="_targetRating">The new value of targetRating</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of targetRating</returns>
        [DataMember("TargetRating")]
        public virtual string parmTargetRating(string _targetRating, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _targetRating = targetRating;
            }
            // Rating ids are cut to the HcmRatingLevelId EDT length. The same rule applies to
            // actualRating.
            _targetRating = EdtHelper.GetEdtStringTruncated(_targetRating, "HcmRatingLevelId");
            targetRating = EdtHelper.GetEdtStringTruncated(_targetRating, "HcmRatingLevelId");
            return targetRating;
        }
        public string parmActualRating()
        {
            return parmActualRating(default(string), true);
        }

        public string parmActualRating(string _actualRating)
        {
            return parmActualRating(_actualRating, false);
        }


        /// <summary>
        /// Parm method for field actualRating
        /// </summary>
        /// <param name="_actualRating">The new value of actualRating</param>
        /// <param name="_useCurrentValue">Specifies whether the parameter was omitted and the current value is kept</param>
        /// <returns>The value of actualRating</returns>
        [DataMember("ActualRating")]
        public virtual string parmActualRating(string _actualRating, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _actualRating = actualRating;
            }
            _actualRating = EdtHelper.GetEdtStringTruncated(_actualRating, "HcmRatingLevelId");
            actualRating = EdtHelper.GetEdtStringTruncated(_actualRating, "HcmRatingLevelId");
            return actualRating;
        }

        private static SDSMeasurementDC construct()
        {
            return new SDSMeasurementDC();
        }

        /// <summary>
        /// Construct a SDSMeasurementDC object from the HcmMeasurementDetails record
        /// </summary>
        /// <param name="_hcmMeasurementDetail">The table object for HcmMeasurementDetail</param>
        /// <returns>The constructed SDSMeasurementDC</returns>
        public static SDSMeasurementDC newFromTableRecord(HcmMeasurementDetail _hcmMeasurementDetail)
        {
            // Both buffers are declared outside the try so the finally block can dispose them
            // however the method exits, including when a lookup or label call throws.
            HcmMeasurementLinks link = new HcmMeasurementLinks();
            HcmGoal goal = new HcmGoal();

            try
            {
                SDSMeasurementDC measureDC = SDSMeasurementDC.construct();
                // If the detail's Measurement reference matches no record, the measurement fields
                // read below come back as defaults and none of the type branches runs.
                HcmMeasurement measurement = HcmMeasurement.find(_hcmMeasurementDetail.Measurement);

                // Only the first link whose MeasurementDetail field equals this detail's RecId is
                // read. If there are several links, which one is returned is not fixed by any
                // ordering. If there are none, link.RefRecId and link.RefTableId keep their
                // default values and the goal lookup below finds nothing.
                link.Find(link.__tablehandle());
                link.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(link, HcmMeasurementLinks.__k_MeasurementDetail_ID),
                        new valueNode(_hcmMeasurementDetail.RecId),
                        ExprOperatorEqual),
                    link);
                link.EndFind();

                // This select has to run after the link select, because its where clause is built
                // from link.RefRecId and link.RefTableId.
                goal.Find(goal.__tablehandle());
                goal.FirstOnly();
                // The goal is matched on its RecId and on the link's RefTableId equalling the
                // HcmGoal table id. A link that points at another table therefore finds no goal,
                // and goal.RecId stays 0.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(goal, PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "RecId")),
                            new valueNode(link.RefRecId),
                            ExprOperatorEqual),
                        PredefinedFunctions.newBinNode(
                            new valueNode(HcmGoal.__k_HcmGoalId),
                            new valueNode(link.RefTableId),
                            ExprOperatorEqual),
                        ExprOperatorAnd),
                    goal);
                goal.EndFind();

                measureDC.parmMeasurementId(measurement.MeasurementId);
                measureDC.parmMeasurementRecid(measurement.RecId);
                measureDC.parmCurrencyCode(measurement.CurrencyCode);
                measureDC.parmIsStretchGoal(_hcmMeasurementDetail.IsStretchGoal);

                // Only the pair of fields that matches the measurement type is filled; every other
                // target/actual field keeps its default (0, 0.0, null date or null string). The
                // type is stored as well, so a consumer knows which pair is meaningful. A type
                // outside these five leaves both labels null.
                if (measurement.MeasurementType == HcmMeasurementType_Values.Date)
                {
                    // The labels come from the HcmMeasurementDetail field metadata, so they follow
                    // the label text of those table fields rather than fixed strings.
                    measureDC.parmTargetLabel(((DictField)new DictField(HcmMeasurementDetail.__k_HcmMeasurementDetailId, HcmMeasurementDetail.__k_TargetDate_ID).VerifyKernelClass()).label());
                    measureDC.parmActualLabel(((DictField)new DictField(HcmMeasurementDetail.__k_HcmMeasurementDetailId, HcmMeasurementDetail.__k_ActualDate_ID).VerifyKernelClass()).label());

                    measureDC.parmTargetDate(_hcmMeasurementDetail.TargetDate);
                    measureDC.parmActualDate(_hcmMeasurementDetail.ActualDate);
                }

                if (measurement.MeasurementType == HcmMeasurementType_Values.Quantity)
                {
                    measureDC.parmTargetLabel(((DictField)new DictField(HcmMeasurementDetail.__k_HcmMeasurementDetailId, HcmMeasurementDetail.__k_TargetValue_ID).VerifyKernelClass()).label());
                    measureDC.parmActualLabel(((DictField)new DictField(HcmMeasurementDetail.__k_HcmMeasurementDetailId, HcmMeasurementDetail.__k_ActualValue_ID).VerifyKernelClass()).label());

                    measureDC.parmTargetValue(_hcmMeasurementDetail.TargetValue);
                    measureDC.parmActualValue(_hcmMeasurementDetail.ActualValue);
                }

                if (measurement.MeasurementType == HcmMeasurementType_Values.Percentage)
                {
                    // Unlike the other branches, the values are set here before the labels.
                    // Nothing here depends on the order, since each call only writes its own
                    // field.
                    measureDC.parmActualPercent(_hcmMeasurementDetail.ActualPercent);
                    measureDC.parmTargetPercent(_hcmMeasurementDetail.TargetPercent);
                    measureDC.parmTargetLabel(((DictField)new DictField(HcmMeasurementDetail.__k_HcmMeasurementDetailId, HcmMeasurementDetail.__k_TargetPercent_ID).VerifyKernelClass()).label());
                    measureDC.parmActualLabel(((DictField)new DictField(HcmMeasurementDetail.__k_HcmMeasurementDetailId, HcmMeasurementDetail.__k_ActualPercent_ID).VerifyKernelClass()).label());
                }

                if (measurement.MeasurementType == HcmMeasurementType_Values.Amount)
                {
                    measureDC.parmTargetLabel(((DictField)new DictField(HcmMeasurementDetail.__k_HcmMeasurementDetailId, HcmMeasurementDetail.__k_TargetAmount_ID).VerifyKernelClass()).label());
                    measureDC.parmActualLabel(((DictField)new DictField(HcmMeasurementDetail.__k_HcmMeasurementDetailId, HcmMeasurementDetail.__k_ActualAmount_ID).VerifyKernelClass()).label());

                    measureDC.parmTargetAmount(_hcmMeasurementDetail.TargetAmount);
                    measureDC.parmActualAmount(_hcmMeasurementDetail.ActualAmount);
                }

                if (measurement.MeasurementType == HcmMeasurementType_Values.RatingModel)
                {
                    measureDC.parmTargetLabel(((DictField)new DictField(HcmMeasurementDetail.__k_HcmMeasurementDetailId, HcmMeasurementDetail.__k_TargetRatingLevel_ID).VerifyKernelClass()).label());
                    measureDC.parmActualLabel(((DictField)new DictField(HcmMeasurementDetail.__k_HcmMeasurementDetailId, HcmMeasurementDetail.__k_ActualRatingLevel_ID).VerifyKernelClass()).label());

                    // Each level is looked up twice, once for its rating model and once for its
                    // id. If a level reference is empty or missing, the lookup is assumed to
                    // return an empty buffer, which yields a model of 0 and a null rating id.
                    measureDC.parmActualRatingModel(HcmRatingLevel.find(_hcmMeasurementDetail.ActualRatingLevel).RatingModel);
                    measureDC.parmTargetRatingModel(HcmRatingLevel.find(_hcmMeasurementDetail.TargetRatingLevel).RatingModel);
                    measureDC.parmActualRating(HcmRatingLevel.find(_hcmMeasurementDetail.ActualRatingLevel).RatingLevelId);
                    measureDC.parmTargetRating(HcmRatingLevel.find(_hcmMeasurementDetail.TargetRatingLevel).RatingLevelId);
                }

                // The table id and RecId identify the source HcmMeasurementDetail row, so a caller
                // can locate the stored record again.
                measureDC.parmTableid(HcmMeasurementDetail.__k_HcmMeasurementDetailId);
                measureDC.parmRecid(_hcmMeasurementDetail.RecId);
                // This stays 0 when no goal was found, so callers cannot tell "no goal" from a
                // real goal by this field alone.
                measureDC.parmHcmGoalRecId(goal.RecId);
                // This is always the HcmGoal table id, even when no goal row was found.
                measureDC.parmGoalTableId(HcmGoal.__k_HcmGoalId);
                measureDC.parmHcmMeasurementType(measurement.MeasurementType);

                return measureDC;
            }
            finally
            {
                // Both buffers are disposed on every exit path, including when a lookup or label
                // call throws.
                link?.dispose();
                goal?.dispose();
            }
        }
    }
}
