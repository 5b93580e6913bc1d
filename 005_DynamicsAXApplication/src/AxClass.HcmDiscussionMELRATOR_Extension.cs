/*
 * Computes score values for a discussion record from the topic ratings linked to it.
 * updateDiscussionCompetencyScore sums each linked topic's weighted team score and writes that
 * total, a combined review score and a final score onto the passed discussion. The display methods
 * return aggregates read through a topic-reference join or through HcmTopicRating helpers. Every
 * method follows the same frame: write an entry trace, enter a publisher scope, run a registered
 * before-handler, do the work, run a registered after-handler that may replace the result, then in
 * finally write the exit trace, leave the scope if it was entered, and dispose any table buffers
 * it created.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public sealed partial class HcmDiscussionMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        /// <summary>
        /// Operator codes passed to newBinNode when building the where-expressions below; every
        /// query in this class is built from these three names only.
        /// </summary>
        private const int BinaryOperatorEqual = 18;
        
        private const int BinaryOperatorLogicalAnd = 13;
        
        private const int BinaryOperatorGreaterThan = 20;
        
        /// <summary>
        /// Sums, for each topic reference belonging to this discussion, TeamScore times Weight
        /// divided by percentBase over ratings that have a response time, then stores the sum and
        /// two derived totals on _this. The _rating argument is only handed to the before- and
        /// after-handlers; the sum is read from the database.
        /// </summary>
        public static void updateDiscussionCompetencyScore(HcmDiscussion _this, MELRATORCompetencyTopicRating _rating)
        {
            // Stays null unless ux or uy is registered; the post branch is guarded by uy, which
            // means the args object exists whenever it is used there.
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            
            // Zero seed for the running total; if no grouped row is returned,
            // MELRATORTotalValueCompetencyScore is set to 0.
            int RowCount = 0;
            
            // Divisor applied to each TeamScore times Weight product, e.g. TeamScore 4 and Weight
            // 25 contribute 4 * 25 / 100 = 1.
            int percentBase = 100;
            
            bool _leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_UPDATEDISCUSSIONCOMPETENCYSCORE = false;
            
            HcmTopicRef hcmTopicRef = default(HcmTopicRef);
            
            MELRATORCompetencyTopicRating melraTorCompetencyTopicRating = default(MELRATORCompetencyTopicRating);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::updateDiscussionCompetencyScore", 1469);
                // The returned flag records whether the scope was entered, and the finally block
                // leaves the scope only when it is true, so enter and leave stay paired even if an
                // exception occurs.
                _leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_UPDATEDISCUSSIONCOMPETENCYSCORE = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.updateDiscussionCompetencyScore", ((int)(1)), "Brivanor");
                if ((((ux != null) 
                            || (uy != null)) 
                            == true))
                {
                    _xppPrePostArgs = new XppPrePostArgs(_this);
                    // The before-handler receives _rating as a named argument and may replace it;
                    // the value is read back after the call.
                    if ((ux != null))
                    {
                        _xppPrePostArgs.addArg("_rating", _rating);
                        ux(_xppPrePostArgs);
                        // The handler's value comes back as an object and is converted to a table
                        // buffer before being used as _rating again.
                        Common ratingCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppPrePostArgs.getArg("_rating")) as Common;
                        // Only a value whose runtime type is a concrete table, not the base Common
                        // type, is taken over; anything else, including null, yields an empty
                        // buffer with a null cursor, so _rating is never null after this branch.
                        if (ratingCommon != null && ratingCommon.GetType() != typeof(Common))
                        {
                            _rating = ((MELRATORCompetencyTopicRating)(ratingCommon.GetMapTable()));
                        }
                        else
                        {
                            _rating = new MELRATORCompetencyTopicRating();
                            _rating.SetNullCursor();
                        }
                    }
                }
                // The whole calculation is skipped when the MELRATOR configuration key is off. In that
                // case the discussion's score fields keep whatever values they already had.
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Both buffers are created only under the configuration key, which is why the
                    // finally block checks them for null before disposing.
                    hcmTopicRef = new HcmTopicRef();
                    melraTorCompetencyTopicRating = new MELRATORCompetencyTopicRating();
                    // Declared inside the key check, so the total exists only while the
                    // calculation runs.
                    decimal totalCompetencyScore = ((decimal)(RowCount));
                    // Opens a multi-row select on the rating buffer; rows are fetched by the
                    // NextRec loop below once the aggregates, filters, join and grouping are
                    // attached.
                    melraTorCompetencyTopicRating.Search(melraTorCompetencyTopicRating.__tablehandle());
                    {
                        // Requests aggregate values for TeamScore and Weight; the integer codes
                        // select the aggregate kind and are passed to AggregationList as they
                        // stand.
                        Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int k_TeamScore_ID = Dynamics.AX.Application.MELRATORCompetencyTopicRating.__k_TeamScore_ID;
                        int teamScoreAggregate = 120;
                        aggregateFields.Add(k_TeamScore_ID, teamScoreAggregate);
                        int k_Weight_ID = Dynamics.AX.Application.MELRATORCompetencyTopicRating.__k_Weight_ID;
                        int weightAggregate = 123;
                        aggregateFields.Add(k_Weight_ID, weightAggregate);
                        melraTorCompetencyTopicRating.AggregationList(aggregateFields);
                    }
                    // Keeps only ratings whose ResponseDateTime is later than
                    // DateTimeUtil.minValue(), so ratings still holding the minimum date value are
                    // not counted.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, Dynamics.AX.Application.MELRATORCompetencyTopicRating.__k_ResponseDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.minValue()), BinaryOperatorGreaterThan), melraTorCompetencyTopicRating);
                    // Joins the topic-reference buffer to the rating select so the filter below
                    // can restrict ratings by the reference's parent fields.
                    hcmTopicRef.Join(0, melraTorCompetencyTopicRating, hcmTopicRef.__tablehandle());
                    // Three conditions combined with LogicalAnd: the rating's TopicRefRecId equals
                    // the reference's RecId, the reference's ParentRecId equals this discussion's
                    // RecId, and its ParentTableId equals the HcmDiscussion table id. Both parent
                    // checks are needed because RecId alone does not say which table the parent
                    // row is in.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, Dynamics.AX.Application.MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), BinaryOperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.RecId), BinaryOperatorEqual), BinaryOperatorLogicalAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId), BinaryOperatorEqual), BinaryOperatorLogicalAnd), hcmTopicRef);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQCollection = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    // Groups the select by TopicRefRecId, so each fetched row carries the
                    // aggregated TeamScore and Weight of one topic reference rather than of a
                    // single rating.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldQCollection, melraTorCompetencyTopicRating, melraTorCompetencyTopicRating.__tablehandle(), Dynamics.AX.Application.MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(fieldQCollection);
                    // One iteration per topic-reference group; with no matching ratings the loop
                    // body never runs.
                    while (melraTorCompetencyTopicRating.NextRec())
                    {
                        // Example with two groups: (TeamScore 4, Weight 25) gives 1 and (3, 50)
                        // gives 1.5, so the total becomes 2.5. decimal arithmetic keeps the
                        // fractional part of each division.
                        totalCompetencyScore = (decimal.Add(totalCompetencyScore, decimal.Divide(decimal.Multiply(melraTorCompetencyTopicRating.TeamScore, melraTorCompetencyTopicRating.Weight), ((decimal)(percentBase)))));
                    }
                    // Must be set before the next line, which reads this field back to build the
                    // review total.
                    _this.setFieldValue("MELRATORTotalValueCompetencyScore", totalCompetencyScore);
                    // MELRATORTotalReviewScore is the sum of the manager, team and newly written
                    // competency totals, e.g. 10 + 8 + 2.5 = 20.5; the first two are taken as they
                    // already stand on _this and are not recalculated here.
                    _this.setFieldValue("MELRATORTotalReviewScore", ((decimal)(((((decimal)(_this.getFieldValue("MELRATORTotalManagerScore"))) 
                                    + ((decimal)(_this.getFieldValue("MELRATORTotalTeamScore")))) 
                                    + ((decimal)(_this.getFieldValue("MELRATORTotalValueCompetencyScore")))))));
                    // Called last, after both totals above have been written to _this.
                    _this.setFieldValue("MELRATORFinalScore", getTotalReviewScore(_this));
                }
                // The after-handler runs whether or not the configuration key is on, and receives
                // _rating as it stood after the before-handler.
                if ((uy != null))
                {
                    // Only the argument and the Post marker are updated on the existing args
                    // object; nothing the after-handler changes is read back.
                    _xppPrePostArgs.setArg("_rating", _rating);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    uy(_xppPrePostArgs);
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions from the query or from a handler.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::updateDiscussionCompetencyScore", 1469);
                if (_leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_UPDATEDISCUSSIONCOMPETENCYSCORE)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.updateDiscussionCompetencyScore", ((int)(1)), "Brivanor");
                }
                // Buffers are still null when the configuration key was off or an exception
                // occurred before they were created.
                if ((null != hcmTopicRef))
                {
                    hcmTopicRef.dispose();
                }
                if ((null != melraTorCompetencyTopicRating))
                {
                    melraTorCompetencyTopicRating.dispose();
                }
            }
        }

		/// <summary>
		/// Returns the total rating score for this discussion as computed by
		/// HcmTopicRating.calculateTotalRatingScore, which is passed the discussion's RecId and
		/// table id; a registered after-handler can replace the returned value.
		/// </summary>
		public static decimal displayTotalScore(HcmDiscussion _this)
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);

			bool _leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYTOTALSCORE = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayTotalScore", 1474);
				_leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYTOTALSCORE = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.displayTotalScore", ((int)(1)), "Brivanor");
				// The args object is created if either handler exists, so the post branch below
				// can set a return value on it.
				if (((uz != null) || (va != null)))
				{
					_xppPrePostArgs = new XppPrePostArgs(_this);
					if ((uz != null))
					{
					 	uz(_xppPrePostArgs);
					}
				}

				decimal melraTorTotalScore;
				// The RecId and HcmDiscussion table id pair identifies this discussion as the
				// parent, as in the join conditions used elsewhere in this class.
				melraTorTotalScore = HcmTopicRating.calculateTotalRatingScore(_this.RecId, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId);

				if ((va != null))
				{
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(melraTorTotalScore);
					va(_xppPrePostArgs);
					// The after-handler's return value is converted back to a decimal and replaces
					// the computed score, so a handler can override what is shown.
					melraTorTotalScore = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(_xppPrePostArgs.getReturnValue());
				}
				return melraTorTotalScore;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayTotalScore", 1474);
				if (_leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYTOTALSCORE)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.displayTotalScore", ((int)(1)), "Brivanor");
				}
			}
		}

        /// <summary>
        /// Reads one aggregate of EmployeeScore over all ratings whose topic reference belongs to
        /// this discussion and returns it, subject to override by the after-handler.
        /// </summary>
        public static decimal displayEmployeeTotalScore(HcmDiscussion _this)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);

            bool _leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYEMPLOYEETOTALSCORE = false;
            HcmTopicRating hcmTopicRating = default(HcmTopicRating);
            HcmTopicRef hcmTopicRef = default(HcmTopicRef);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayEmployeeTotalScore", 1489);
                _leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYEMPLOYEETOTALSCORE = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", ((int)(1)), "Brivanor");
                if (((vb != null) || (vc != null)))
                {
                    _xppPrePostArgs = new XppPrePostArgs(_this);
                    if ((vb != null))
                    {
                        vb(_xppPrePostArgs);
                    }
                }

                decimal melraTorTotalScore;
                // Both buffers are created unconditionally here, and the finally block disposes
                // them.
                hcmTopicRating = new HcmTopicRating();
                hcmTopicRef = new HcmTopicRef();
                // Unlike the grouped loop in updateDiscussionCompetencyScore, Find with no
                // grouping fetches a single row holding the aggregate over all matching ratings.
                hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                {
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int k_EmployeeScore_ID = Dynamics.AX.Application.HcmTopicRating.__k_EmployeeScore_ID;
                    int employeeScoreAggregate = 119;
                    aggregateFields.Add(k_EmployeeScore_ID, employeeScoreAggregate);
                    hcmTopicRating.AggregationList(aggregateFields);
                }
                // Joins topic references so the filter below can restrict ratings to those whose
                // parent is this discussion.
                hcmTopicRef.Join(0, hcmTopicRating, hcmTopicRef.__tablehandle());
                // Same three-part condition as in updateDiscussionCompetencyScore: matching
                // reference RecId, parent RecId equal to this discussion, and parent table equal
                // to HcmDiscussion; there is no ResponseDateTime filter here, so ratings without a
                // response are included.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRating, Dynamics.AX.Application.HcmTopicRating.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), BinaryOperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.RecId), BinaryOperatorEqual), BinaryOperatorLogicalAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId), BinaryOperatorEqual), BinaryOperatorLogicalAnd), hcmTopicRef);
                // Runs the select; after it the buffer's EmployeeScore field holds the aggregate
                // value.
                hcmTopicRating.EndFind();
                melraTorTotalScore = hcmTopicRating.EmployeeScore;

                // Return-value override as in displayTotalScore, using this method's own pair of
                // handler fields.
                if ((vc != null))
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(melraTorTotalScore);
                    vc(_xppPrePostArgs);
                    melraTorTotalScore = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(_xppPrePostArgs.getReturnValue());
                }
                return melraTorTotalScore;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayEmployeeTotalScore", 1489);
                if (_leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYEMPLOYEETOTALSCORE)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", ((int)(1)), "Brivanor");
                }
                // Both buffers are disposed on every exit, including when the query throws.
                if ((null != hcmTopicRating))
                {
                    hcmTopicRating.dispose();
                }
                if ((null != hcmTopicRef))
                {
                    hcmTopicRef.dispose();
                }
            }
        }

		/// <summary>
		/// Returns HcmTopicRating.calculateAverageRatingScore for this discussion's RecId and table
		/// id, passing it through the after-handler, which may replace it.
		/// </summary>
		public static decimal displayAverageScore(HcmDiscussion _this)
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);

			bool _leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYAVERAGESCORE = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayAverageScore", 1494);
				_leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYAVERAGESCORE = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.displayAverageScore", ((int)(1)), "Brivanor");
				if (((vd != null) || (ve != null)))
				{
					_xppPrePostArgs = new XppPrePostArgs(_this);
					if ((vd != null))
					{
					 	vd(_xppPrePostArgs);
					}
				}

				decimal melraTorAverageScore;
				melraTorAverageScore = HcmTopicRating.calculateAverageRatingScore(_this.RecId, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId);

				// The after-handler sees the computed average as the return value and whatever it
				// sets back is returned instead.
				if ((ve != null))
				{
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(melraTorAverageScore);
					ve(_xppPrePostArgs);
					melraTorAverageScore = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(_xppPrePostArgs.getReturnValue());
				}
				return melraTorAverageScore;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayAverageScore", 1494);
				if (_leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYAVERAGESCORE)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.displayAverageScore", ((int)(1)), "Brivanor");
				}
			}
		}

		/// <summary>
		/// Same query shape as displayEmployeeTotalScore but aggregates Weight, returning one
		/// aggregate value over every rating of every topic reference that belongs to this
		/// discussion.
		/// </summary>
		public static decimal displayTotalWeight(HcmDiscussion _this)
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);

			bool _leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYTOTALWEIGHT = false;
			HcmTopicRating hcmTopicRating = default(HcmTopicRating);
			HcmTopicRef hcmTopicRef = default(HcmTopicRef);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayTotalWeight", 1509);
				_leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYTOTALWEIGHT = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.displayTotalWeight", ((int)(1)), "Brivanor");
				if (((vf != null) || (vg != null)))
				{
					_xppPrePostArgs = new XppPrePostArgs(_this);
					if ((vf != null))
					{
					 	vf(_xppPrePostArgs);
					}
				}

				decimal melraTorTotalWeight;
				hcmTopicRating = new HcmTopicRating();
				hcmTopicRef = new HcmTopicRef();
				// Single-row aggregate select; the aggregate code below is the same one
				// displayEmployeeTotalScore uses for EmployeeScore.
				hcmTopicRating.Find(hcmTopicRating.__tablehandle());
				{
					Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
					int k_Weight_ID = Dynamics.AX.Application.HcmTopicRating.__k_Weight_ID;
					int weightAggregate = 119;
					aggregateFields.Add(k_Weight_ID, weightAggregate);
					hcmTopicRating.AggregationList(aggregateFields);
				}
				hcmTopicRef.Join(0, hcmTopicRating, hcmTopicRef.__tablehandle());
				// Parent filter identical to the other joins: reference RecId match, parent RecId
				// equal to this discussion and parent table equal to HcmDiscussion, with no
				// ResponseDateTime condition.
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRating, Dynamics.AX.Application.HcmTopicRating.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), BinaryOperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.RecId), BinaryOperatorEqual), BinaryOperatorLogicalAnd), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId), BinaryOperatorEqual), BinaryOperatorLogicalAnd), hcmTopicRef);
				hcmTopicRating.EndFind();
				// Read after EndFind, when the Weight field carries the aggregate rather than one
				// rating's weight.
				melraTorTotalWeight = hcmTopicRating.Weight;

				if ((vg != null))
				{
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(melraTorTotalWeight);
					vg(_xppPrePostArgs);
					melraTorTotalWeight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(_xppPrePostArgs.getReturnValue());
				}
				return melraTorTotalWeight;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayTotalWeight", 1509);
				if (_leftPublisherScopeCLASS_HCMDISCUSSIONSDR_EXTENSION_DISPLAYTOTALWEIGHT)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.displayTotalWeight", ((int)(1)), "Brivanor");
				}
				// Disposal mirrors displayEmployeeTotalScore; both buffers exist once the try
				// block has passed their creation.
				if ((null != hcmTopicRating))
				{
					hcmTopicRating.dispose();
				}
				if ((null != hcmTopicRef))
				{
					hcmTopicRef.dispose();
				}
			}
		}


    /// <summary>
    /// Static handler slots are shared by all callers; each method checks its pair for null,
    /// invokes the first before its work and the second after it. uz and va serve
    /// displayTotalScore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate va;

    /// <summary>
    /// vb and vc serve displayEmployeeTotalScore; vc can replace the returned score.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vc;

    /// <summary>
    /// vd and ve serve displayAverageScore, with the same before and after roles.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ve;
	    /// <summary>
	    /// vf and vg serve displayTotalWeight; vg can replace the returned weight.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vf;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vg;
        /// <summary>
        /// ux and uy serve updateDiscussionCompetencyScore; ux can replace _rating, and uy receives
        /// it after the calculation.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ux;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uy;
	}
}
