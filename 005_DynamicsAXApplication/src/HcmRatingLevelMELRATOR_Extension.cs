/*
 * Extends the HcmRatingLevel table through chain of command. modifiedField keeps the integer
 * Factor in step with the decimal MELRATORFactorVal. checkRatingLevelOverlap_MELRATOR rejects a
 * level whose from-to range meets another level of the same rating model. It runs up to three
 * queries through existsOverlappingLevel, all on one shared HcmRatingLevel buffer; when one finds
 * a row, overlapFailed reads that same buffer to build the error. Extension instances are kept per
 * host record in a weak table.
 */
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class <c>HcmRatingLevelMELRATOR_Extension</c>.
    /// </summary>
    [Dynamics.AX.Application.Attributes.ExtensionOf("HcmRatingLevel")]
    public sealed class HcmRatingLevelMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Operator codes handed to newBinNode when query conditions are built; each name gives the
        /// comparison or join it produces.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// %1 and %2 take the conflicting level's MELRATORFromVal and MELRATORToVal; %3 and %4 take
        /// the current record's MELRATORFactorVal and MELRATORToVal, in the order overlapFailed
        /// supplies them.
        /// </summary>
        private const string OverlapMessage = "%1 - %2 is overlapping with current rating level %3 - %4";

        /// <summary>
        /// Keyed weakly on the host record, so there is one extension instance per host and an
        /// entry does not keep its host alive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly ConditionalWeakTable<HcmRatingLevel, HcmRatingLevelMELRATOR_Extension> hostToExtensionMap = new ConditionalWeakTable<HcmRatingLevel, HcmRatingLevelMELRATOR_Extension>();

        /// <summary>
        /// The class id is looked up by name once, when the type loads, and handle returns that
        /// stored value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmRatingLevelMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmRatingLevelMELRATOR_Extension");

        public override int handle()
        {
            return __k_HcmRatingLevelMELRATOR_ExtensionId;
        }

        public static HcmRatingLevelMELRATOR_Extension __GetExtensionFromHost__(HcmRatingLevel host)
        {
            // Creates the extension for a host on first request and returns that same instance on
            // later requests.
            return hostToExtensionMap.GetOrCreateValue(host);
        }

        /// <summary>
        /// The <c>checkFactorUsed</c> method.
        /// </summary>
        /// <returns>A <c>Boolean</c> value.</returns>
        public static bool checkFactorUsed(HcmRatingLevel _this)
        {
            #region Method body
            #region body

            // The original Factor is saved so the fixed value set below lasts only for the helper
            // call, and the record ends with the Factor it came in with; the method returns true
            // whatever the helper does.
            int factor = _this.Factor;

            // Factor value should not be used
            _this.Factor = 98761;
            HcmRatingLevel.HcmRatingLevelCoCHelper.__n5049c9fb8cb73d583458c3d7(_this);
            _this.Factor = factor;

            return true;

            #endregion body
            #endregion
        }

        /// <summary>
        /// The <c>modifiedField</c> method.
        /// </summary>
        public static void modifiedField(HcmRatingLevel _this, int _fieldId)
        {
            #region Method body
            #region body

            // The standard modifiedField runs first. Factor is then set afterwards, so it follows
            // the latest MELRATORFactorVal.
            CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", new object[] { _this, _fieldId });

            // Only edits to MELRATORFactorVal change Factor; the field id is resolved from the
            // table and field names on each call.
            if (_fieldId == PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"))
            {
                // Viewed as Common so the field can be read by name.
                Common hcmratinglevel = _this;

                // MELRATORFactorVal is rounded to zero decimals before being stored in the integer
                // Factor. For example, 2.6 becomes 3 and 2.4 becomes 2.
                _this.Factor = CastHelper.ObjectToInt(PredefinedFunctions.Decround((decimal)hcmratinglevel.getFieldValue("MELRATORFactorVal"), 0));
            }

            #endregion body
            #endregion
        }

        /// <summary>
        /// The <c>checkRatingLevelOverlap_MELRATOR</c> method.
        /// </summary>
        /// <returns>A <c>Boolean</c> value.</returns>
        public static bool checkRatingLevelOverlap_MELRATOR(HcmRatingLevel _this)
        {
            #region Method body
            #region body
            // One buffer serves every overlap query and, on a hit, holds the conflicting row that
            // overlapFailed reports; the finally block disposes it on every exit path, including
            // the early returns.
            HcmRatingLevel hcmratinglevel = new HcmRatingLevel();

            try
            {
                // Only rating models whose score type is Ranges are checked; any other type skips
                // all queries and passes.
                Common ratingModel = HcmRatingModel.find(_this.RatingModel);

                // Rating and stars validation
                if ((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                {
                    // Bounds are inclusive. With a current range of 10-20, this query finds
                    // another level that starts inside it, such as 15-30 or 20-30, so a shared end
                    // point counts as an overlap.
                    if (existsOverlappingLevel(_this, hcmratinglevel,
                        "MELRATORFromVal", OperatorGreaterOrEqual, "MELRATORFromVal",
                        "MELRATORFromVal", OperatorLessOrEqual, "MELRATORToVal"))
                    {
                        return overlapFailed(_this, hcmratinglevel);
                    }

                    // Finds another level that ends inside the current range, such as 5-12 against
                    // 10-20.
                    if (existsOverlappingLevel(_this, hcmratinglevel,
                        "MELRATORToVal", OperatorGreaterOrEqual, "MELRATORFromVal",
                        "MELRATORToVal", OperatorLessOrEqual, "MELRATORToVal"))
                    {
                        return overlapFailed(_this, hcmratinglevel);
                    }

                    // Finds another level that covers the whole current range, such as 0-40
                    // against 10-20, which neither earlier query catches because both of its ends
                    // lie outside.
                    if (existsOverlappingLevel(_this, hcmratinglevel,
                        "MELRATORFromVal", OperatorLessOrEqual, "MELRATORFromVal",
                        "MELRATORToVal", OperatorGreaterOrEqual, "MELRATORToVal"))
                    {
                        return overlapFailed(_this, hcmratinglevel);
                    }
                }

                // Reached when the model is not Ranges or when none of the three queries found a
                // row.
                return true;
            }
            finally
            {
                ((Common)hcmratinglevel).dispose();
            }

            #endregion body
            #endregion
        }

        /// <summary>
        /// Runs a first-only select on the shared buffer where RatingModel equals the current one,
        /// RecId differs from the current one, level.levelField1 operator1 current.ownField1 holds,
        /// and level.levelField2 operator2 current.ownField2 holds. The RecId test keeps an already
        /// saved record from matching itself.
        /// </summary>
        private static bool existsOverlappingLevel(
            HcmRatingLevel _this,
            HcmRatingLevel hcmratinglevel,
            string levelField1,
            int operator1,
            string ownField1,
            string levelField2,
            int operator2,
            string ownField2)
        {
            Common level = hcmratinglevel;
            Common current = _this;
            int levelTableId = hcmratinglevel.__tablehandle();
            int ownTableId = _this.__tablehandle();

            // Find opens the query on the buffer; the field list, the first-only flag and the
            // where clause must all be set before EndFind runs it.
            level.Find(levelTableId);

            FieldList fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(levelTableId, "RecId"), 0);
            level.AggregationList(fieldList);
            level.FirstOnly();

            binNode sameModel = PredefinedFunctions.newBinNode(
                (exprNode)PredefinedFunctions.newFieldExpr(level, HcmRatingLevel.__k_RatingModel_ID),
                (exprNode)new valueNode(_this.RatingModel),
                OperatorEqual);

            binNode otherLevel = PredefinedFunctions.newBinNode(
                (exprNode)PredefinedFunctions.newFieldExpr(level, PredefinedFunctions.Fieldname2id(levelTableId, "RecId")),
                (exprNode)new valueNode(current.RecId),
                OperatorNotEqual);

            binNode firstBound = PredefinedFunctions.newBinNode(
                (exprNode)PredefinedFunctions.newFieldExpr(level, PredefinedFunctions.Fieldname2id(levelTableId, levelField1)),
                (exprNode)PredefinedFunctions.newFieldExpr(current, PredefinedFunctions.Fieldname2id(ownTableId, ownField1)),
                operator1);

            binNode secondBound = PredefinedFunctions.newBinNode(
                (exprNode)PredefinedFunctions.newFieldExpr(level, PredefinedFunctions.Fieldname2id(levelTableId, levelField2)),
                (exprNode)PredefinedFunctions.newFieldExpr(current, PredefinedFunctions.Fieldname2id(ownTableId, ownField2)),
                operator2);

            // The conditions are chained left to right with AND, so all four must hold for a row
            // to match.
            binNode condition = PredefinedFunctions.newBinNode((exprNode)sameModel, (exprNode)otherLevel, OperatorAnd);
            condition = PredefinedFunctions.newBinNode((exprNode)condition, (exprNode)firstBound, OperatorAnd);
            condition = PredefinedFunctions.newBinNode((exprNode)condition, (exprNode)secondBound, OperatorAnd);

            PredefinedFunctions.Where((exprNode)condition, level);
            level.EndFind();

            // True when the select left a found row in the buffer.
            return TrueFalseHelper.TrueFalse(level);
        }

        private static bool overlapFailed(HcmRatingLevel _this, HcmRatingLevel hcmratinglevel)
        {
            Common level = hcmratinglevel;
            Common current = _this;

            object[] args = new object[]
            {
                level.getFieldValue("MELRATORFromVal"),
                level.getFieldValue("MELRATORToVal"),
                current.getFieldValue("MELRATORFactorVal"),
                current.getFieldValue("MELRATORToVal")
            };

            // checkFailed posts the message to the infolog and returns false, which becomes the
            // result of the validation.
            return Global.checkFailed(PredefinedFunctions.strfmt(OverlapMessage, args));
        }
    }
}
