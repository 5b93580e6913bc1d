/*
 * Extends the MPWorkerOffer table buffer with display, validation and edit-permission methods: a
 * translated medical insurance text, the first and last offer dates, a write check that rejects a
 * second offer for the same application, and an edit gate based on workflow state. Each public
 * method follows one pattern. While its CoC helper list has entries, it delegates to a helper
 * method under a per-method call-stack counter. Otherwise it runs its body method. Each body wraps
 * its logic in a trace enter/exit pair and a publisher scope, and calls optional static pre and
 * post handlers, where the post handler may replace the returned value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Dynamics.AX.Application.Attributes;
    using System;
    
    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// Entry point for the translated insurance text; the actual lookup lives in ehw, and this
        /// wrapper only decides whether the CoC helper path or the body runs.
        /// </summary>
        public string getTranslatedText()
        {
            // A non-empty getTranslatedTextList means wrappers are registered, so the call goes
            // through the helper instead of straight to ehw.
            if ((MPWorkerOffer.MPWorkerOfferCoCHelper.getTranslatedTextList.Count > 0))
            {
                System.Collections.Generic.Stack<int> getTranslatedTextDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is shared per method name on this record; pushing a marker records
                    // one more active wrapped call, so nested or re-entrant calls share the same
                    // depth count.
                    getTranslatedTextDepth = this.getMethodCallStack("getTranslatedText");
                    getTranslatedTextDepth.Push(0);
                    return MPWorkerOffer.MPWorkerOfferCoCHelper.gzd(this);
                }
                finally
                {
                    // Popping in finally keeps the depth balanced even when the helper throws;
                    // once the depth reaches zero the named stack is removed so the next call
                    // starts fresh.
                    getTranslatedTextDepth.Pop();
                    if ((getTranslatedTextDepth.Count <= 0))
                    {
                        this.removeMethodCallStack("getTranslatedText");
                    }
                }
            }
            else
            {
                // Without registered wrappers the body runs directly, with no call-stack
                // bookkeeping.
                return this.ehw();
            }
		}
        
        /// <summary>
        /// Looks up the MPTranslator row for this offer's medical insurance level in the session's
        /// Infolog language and returns its TranslatedText, bracketed by the pre/post event
        /// handlers.
        /// </summary>
        public string ehw()
        {
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs local_args = null;
            MPTranslator local_translator = null;
            bool local_localPrePostCleanupRequired = false;
            string result;
            try
            {
				// The trace enter here is paired with the exit in finally, so every return or
				// exception still closes the traced region.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getTranslatedText", 2159u);
				// The returned flag records whether a publisher scope was actually entered;
				// finally leaves the scope only when this is true, keeping enter and leave
				// balanced.
				local_localPrePostCleanupRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.getTranslatedText", 1, "Brivanor");
				// Args are built only when at least one handler exists, and the post block below
				// runs only when eeu is set, so local_args is never null where it is used.
				if (((null != Dynamics.AX.Application.MPWorkerOffer.eet) 
							|| (null != Dynamics.AX.Application.MPWorkerOffer.eeu)))
				{
					local_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((null != Dynamics.AX.Application.MPWorkerOffer.eet))
					{
						Dynamics.AX.Application.MPWorkerOffer.eet(local_args);
					}
				}
				local_translator = new MPTranslator();
				string translatedText = PredefinedFunctions.GetNullString();
				// The insurance level record supplies both the RecId and the MedicalInsuranceID
				// value that the translator query filters on.
				MPMedicalnsuranceLevels local_MedicalnsuranceLevels = MPMedicalnsuranceLevels.find(this.MedicalInsuranceID);
                // Find/FirstOnly/Where/EndFind form one select on local_translator, and at most
                // one translator row is fetched.
                local_translator.Find(local_translator.__tablehandle());
                local_translator.FirstOnly();
				MPTranslator translatorTbl = local_translator;
                // Joins the translator row to the insurance level through RefRecId and RefTableId,
                // so only translations attached to that specific level record are considered.
                Microsoft.Dynamics.Ax.Xpp.binNode qbr_A = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(translatorTbl, Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(local_MedicalnsuranceLevels.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(translatorTbl, Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPMedicalnsuranceLevels.__k_MPMedicalnsuranceLevelsId), 18), 13);
                MPTranslator outerJoin_translatorTbl = local_translator;
                // Adds the current Infolog language, so the same offer can yield different text
                // for users with different languages.
                Microsoft.Dynamics.Ax.Xpp.binNode qbr_B = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(qbr_A, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outerJoin_translatorTbl, Dynamics.AX.Application.MPTranslator.__k_LanguageId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language()), 18), 13);
                MPTranslator outerJoin_translatorTbl_2 = local_translator;
                // Restricts the match to translations stored for the field name
                // "MedicalInsuranceID" and, next, to the level's own MedicalInsuranceID as the
                // original text.
                Microsoft.Dynamics.Ax.Xpp.binNode qbr_C = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(qbr_B, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outerJoin_translatorTbl_2, Dynamics.AX.Application.MPTranslator.__k_FieldName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode("MedicalInsuranceID"), 18), 13);
                MPTranslator outerJoin_translatorTbl_3 = local_translator;
                Microsoft.Dynamics.Ax.Xpp.binNode qbr_D = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(qbr_C, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(outerJoin_translatorTbl_3, Dynamics.AX.Application.MPTranslator.__k_OriginalText_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(local_MedicalnsuranceLevels.MedicalInsuranceID), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(qbr_D, local_translator);
				local_translator.EndFind();
				// The result is whatever TranslatedText the buffer holds after the select, cut to
				// the length of the Name type; it does not fall back to the original insurance ID.
				translatedText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(local_translator.TranslatedText, "Name");
                result = translatedText;
				if ((null != Dynamics.AX.Application.MPWorkerOffer.eeu))
				{
					local_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					local_args.setReturnValue(result);
					Dynamics.AX.Application.MPWorkerOffer.eeu(local_args);
					// The post handler may replace the return value through the args, so the
					// result is read back and converted to a string after the call.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(local_args.getReturnValue());
				}
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getTranslatedText", 2159u);
                if (local_localPrePostCleanupRequired)
                {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getTranslatedText", 1, "Brivanor");
				}
				// The translator buffer is disposed only if it was created; an exception before
				// the new leaves it null.
				local_translator?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Returns the offer date of a related RALRANORWorkerOffer row, or today when none exists;
        /// the attribute marks the value for client-side caching.
        /// </summary>
        [SysClientCacheDataMethod(true)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date getFirstOfferDate()
        {
            // Same wrapper pattern as getTranslatedText, keyed on getFirstOfferDateList and
            // delegating either to the helper or to ehx.
            if ((MPWorkerOffer.MPWorkerOfferCoCHelper.getFirstOfferDateList.Count > 0))
            {
                System.Collections.Generic.Stack<int> getFirstOfferDateDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    getFirstOfferDateDepth = this.getMethodCallStack("getFirstOfferDate");
                    getFirstOfferDateDepth.Push(0);
                    return MPWorkerOffer.MPWorkerOfferCoCHelper.gze(this);
                }
                finally
                {
                    getFirstOfferDateDepth.Pop();
                    if ((getFirstOfferDateDepth.Count <= 0))
                    {
                        this.removeMethodCallStack("getFirstOfferDate");
                    }
                }
            }
            else
            {
                return this.ehx();
            }
		}
        
        /// <summary>
        /// Body of getFirstOfferDate: selects a single RALRANORWorkerOffer for this offer's worker
        /// and application, ordered by OfferDate, and returns its date, or today when none is
        /// found.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ehx()
        {
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs local_args = null;
            bool local_localPrePostCleanupRequired = false;
            HRMApplication LRMApplication = null;
            RALRANORWorkerOffer local_RALRANORWorkerOffer = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getFirstOfferDate", 2183u);
				local_localPrePostCleanupRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.getFirstOfferDate", 1, "Brivanor");
				if (((null != Dynamics.AX.Application.MPWorkerOffer.eev) 
							|| (null != Dynamics.AX.Application.MPWorkerOffer.eew)))
				{
					local_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((null != Dynamics.AX.Application.MPWorkerOffer.eev))
					{
						Dynamics.AX.Application.MPWorkerOffer.eev(local_args);
					}
				}
				// Starts as a null date, but both branches below overwrite it, so the null value
				// is never returned from the body itself.
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date local_OfferDate = PredefinedFunctions.GetNullDate();
                LRMApplication = new HRMApplication();
                local_RALRANORWorkerOffer = new RALRANORWorkerOffer();
                // One select on local_RALRANORWorkerOffer with FirstOnly, so only the first row in
                // the OfferDate order is read.
                local_RALRANORWorkerOffer.Find(local_RALRANORWorkerOffer.__tablehandle());
                local_RALRANORWorkerOffer.FirstOnly();
                RALRANORWorkerOffer local_RALRANORWorkerOfferTable = local_RALRANORWorkerOffer;
                // Filters on this record's Worker and HRMApplicationId, tying the lookup to the
                // same worker and application.
                Microsoft.Dynamics.Ax.Xpp.binNode qbr_A = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_RALRANORWorkerOfferTable, Dynamics.AX.Application.RALRANORWorkerOffer.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), 18);
                RALRANORWorkerOffer local_RALRANORWorkerOfferTable_2 = local_RALRANORWorkerOffer;
                Microsoft.Dynamics.Ax.Xpp.binNode qbr_B = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(qbr_A, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_RALRANORWorkerOfferTable_2, Dynamics.AX.Application.RALRANORWorkerOffer.__k_HRMApplicationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.HRMApplicationId), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(qbr_B, local_RALRANORWorkerOffer);
                // The order list holds one field, OfferDate, with the direction flag 1; which row
                // comes first depends on that ordering.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList_1.Add(Dynamics.AX.Application.RALRANORWorkerOffer.__k_OfferDate_ID, 1);
                local_RALRANORWorkerOffer.Order(fieldList_1);
                local_RALRANORWorkerOffer.EndFind();
                // A non-zero RecId means the select found a row; an empty buffer keeps RecId at
                // zero.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(local_RALRANORWorkerOffer.RecId))
                {
                    local_OfferDate = local_RALRANORWorkerOffer.OfferDate;
                }
                else
                {
                    // With no matching offer row the date defaults to today; for example, a worker
                    // with no RALRANORWorkerOffer rows for the application gets the current
                    // session date.
                    local_OfferDate = PredefinedFunctions.Today();
                }
                result = local_OfferDate;
				if ((null != Dynamics.AX.Application.MPWorkerOffer.eew))
				{
					local_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					local_args.setReturnValue(result);
					Dynamics.AX.Application.MPWorkerOffer.eew(local_args);
					// The post handler's return value is converted back to a date and replaces the
					// computed one.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(local_args.getReturnValue());
				}
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getFirstOfferDate", 2183u);
                if (local_localPrePostCleanupRequired)
                {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getFirstOfferDate", 1, "Brivanor");
				}
				// Both buffers are disposed in finally, each only if it was created before an
				// exception.
				LRMApplication?.dispose();
				local_RALRANORWorkerOffer?.dispose();
            }
            return result;
        }
        
        /// <summary>
        /// Returns the stored LastOfferDate field; the attribute marks it for client-side caching,
        /// and the CoC wrapper pattern matches the other methods.
        /// </summary>
        [SysClientCacheDataMethod(true)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date getLastOfferDate()
        {
            if ((MPWorkerOffer.MPWorkerOfferCoCHelper.getLastOfferDateList.Count > 0))
            {
                System.Collections.Generic.Stack<int> getLastOfferDateDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    getLastOfferDateDepth = this.getMethodCallStack("getLastOfferDate");
                    getLastOfferDateDepth.Push(0);
                    return MPWorkerOffer.MPWorkerOfferCoCHelper.gzf(this);
                }
                finally
                {
                    getLastOfferDateDepth.Pop();
                    if ((getLastOfferDateDepth.Count <= 0))
                    {
                        this.removeMethodCallStack("getLastOfferDate");
                    }
                }
            }
            else
            {
                return this.ehy();
            }
		}
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ehy()
        {
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs local_args = null;
            bool local_localPrePostCleanupRequired = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getLastOfferDate", 2191u);
				local_localPrePostCleanupRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.getLastOfferDate", 1, "Brivanor");
				if (((null != Dynamics.AX.Application.MPWorkerOffer.eex) 
							|| (null != Dynamics.AX.Application.MPWorkerOffer.eey)))
				{
					local_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((null != Dynamics.AX.Application.MPWorkerOffer.eex))
					{
						Dynamics.AX.Application.MPWorkerOffer.eex(local_args);
					}
				}
				// No lookup is made; the value comes straight from this record's LastOfferDate,
				// and the post handler may still replace it.
				result = this.LastOfferDate;
				if ((null != Dynamics.AX.Application.MPWorkerOffer.eey))
				{
					local_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					local_args.setReturnValue(result);
					Dynamics.AX.Application.MPWorkerOffer.eey(local_args);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(local_args.getReturnValue());
				}
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getLastOfferDate", 2191u);
                if (local_localPrePostCleanupRequired)
                {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getLastOfferDate", 1, "Brivanor");
				}
            }
            return result;
        }
        
        /// <summary>
        /// Overrides the table's write validation; the CoC branch uses the lower-case name
        /// "validateWrite" for its call stack, which differs in case from the method name.
        /// </summary>
        public override bool Validatewrite()
        {
            if ((MPWorkerOffer.MPWorkerOfferCoCHelper.validateWriteList.Count > 0))
            {
                System.Collections.Generic.Stack<int> validateWriteDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    validateWriteDepth = this.getMethodCallStack("validateWrite");
                    validateWriteDepth.Push(0);
                    return MPWorkerOffer.MPWorkerOfferCoCHelper.gzg(this);
                }
                finally
                {
                    validateWriteDepth.Pop();
                    if ((validateWriteDepth.Count <= 0))
                    {
                        this.removeMethodCallStack("validateWrite");
                    }
                }
            }
            else
            {
                return this.ehz();
            }
		}
        
        /// <summary>
        /// Body of Validatewrite: combines the base validation with the duplicate-application
        /// check, then lets the post handler override the outcome.
        /// </summary>
        public bool ehz()
        {
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs local_args = null;
            bool local_localPrePostCleanupRequired = false;
            bool result;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::validateWrite", 2206u);
				local_localPrePostCleanupRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.validateWrite", 1, "Brivanor");
				if (((null != Dynamics.AX.Application.MPWorkerOffer.eez) 
							|| (null != Dynamics.AX.Application.MPWorkerOffer.efa)))
				{
					local_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((null != Dynamics.AX.Application.MPWorkerOffer.eez))
					{
						Dynamics.AX.Application.MPWorkerOffer.eez(local_args);
					}
				}
				bool ret = false;
                // The base validation runs first; if it fails, the && below short-circuits and
                // checkDuplicateApplication is never called, so no duplicate message is shown.
                ret = base.Validatewrite();
                ret = ((ret) 
                            && this.checkDuplicateApplication());
                result = ret;
				if ((null != Dynamics.AX.Application.MPWorkerOffer.efa))
				{
					local_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					local_args.setReturnValue(result);
					Dynamics.AX.Application.MPWorkerOffer.efa(local_args);
					// The post handler can turn a failed validation into success or the reverse,
					// because its return value replaces the computed one.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(local_args.getReturnValue());
				}
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::validateWrite", 2206u);
                if (local_localPrePostCleanupRequired)
                {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.validateWrite", 1, "Brivanor");
				}
            }
            return result;
        }
        
        /// <summary>
        /// Private helper called only from ehz; unlike the public methods it has no CoC wrapper, no
        /// publisher scope and no event handlers, only trace enter/exit.
        /// </summary>
        private bool checkDuplicateApplication()
        {
            RALRANORWorkerOffer wOffer = default(RALRANORWorkerOffer);
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::checkDuplicateApplication", 2225u);
                wOffer = new RALRANORWorkerOffer();
                // Defaults to true, so the method passes unless a conflicting row is found.
                result = true;
                if ((false == string.IsNullOrEmpty(this.HRMApplicationId)))
                {
                    wOffer.Find(wOffer.__tablehandle());
                    wOffer.FirstOnly();
                    RALRANORWorkerOffer wOfferTable_2 = wOffer;
                    Microsoft.Dynamics.Ax.Xpp.binNode qbr_A = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wOfferTable_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(wOfferTable_2.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19);
                    RALRANORWorkerOffer wOfferTable = wOffer;
                    // Only runs when the offer is linked to an application; with an empty
                    // HRMApplicationId the check is skipped and the method returns true. The query
                    // looks for an RALRANORWorkerOffer with the same application, comparing RecId with
                    // this record's RecId.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(qbr_A, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wOfferTable, Dynamics.AX.Application.RALRANORWorkerOffer.__k_HRMApplicationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.HRMApplicationId), 18), 13), wOffer);
                    wOffer.EndFind();
                    // The buffer itself is tested, so any row returned by the select counts as a
                    // conflict.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(wOffer))
                    {
                        // The result takes whatever checkFailed returns, with a message naming the
                        // conflicting row's MPWorkerOfferId and this record's HRMApplicationId.
                        result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Another offer %1 for same application %2 already exists.", wOffer.MPWorkerOfferId, this.HRMApplicationId));
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::checkDuplicateApplication", 2225u);
                // The buffer is disposed whether or not the query ran or threw.
                wOffer?.dispose();
            }
            return result;
        }
        
        /// <summary>
        /// Decides whether the offer can be edited; the CoC path goes through gzh and the direct
        /// path through eia.
        /// </summary>
        public bool canedit()
        {
            if ((MPWorkerOffer.MPWorkerOfferCoCHelper.caneditList.Count > 0))
            {
                System.Collections.Generic.Stack<int> caneditDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    caneditDepth = this.getMethodCallStack("canedit");
                    caneditDepth.Push(0);
                    return MPWorkerOffer.MPWorkerOfferCoCHelper.gzh(this);
                }
                finally
                {
                    caneditDepth.Pop();
                    if ((caneditDepth.Count <= 0))
                    {
                        this.removeMethodCallStack("canedit");
                    }
                }
            }
            else
            {
                return this.eia();
            }
		}
        
        /// <summary>
        /// Body of canedit: editing requires both a permitted workflow user and one of four
        /// editable workflow states, and the post handler can override the result.
        /// </summary>
        public bool eia()
        {
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs local_args = null;
            bool local_localPrePostCleanupRequired = false;
            bool result;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::canedit", 2242u);
				local_localPrePostCleanupRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.canedit", 1, "Brivanor");
				if (((null != Dynamics.AX.Application.MPWorkerOffer.efb) 
							|| (null != Dynamics.AX.Application.MPWorkerOffer.efc)))
				{
					local_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((null != Dynamics.AX.Application.MPWorkerOffer.efb))
					{
						Dynamics.AX.Application.MPWorkerOffer.efb(local_args);
					}
				}
				bool ret = true;
                // The initial true is overwritten here, so the permission check alone sets the
                // starting value.
                ret = this.isWorkflowUserPermittedToEdit();
                // Editable states are NotSubmitted, Returned, Recalled and ChangeRequested; for
                // example, a permitted user on a Returned offer gets true, while any other state
                // yields false even for a permitted user.
                ret = ((ret) 
                            && ((MPWorkflowState.NotSubmitted == this.WorkflowState) 
                                || (MPWorkflowState.Returned == this.WorkflowState) 
                                || (MPWorkflowState.Recalled == this.WorkflowState) 
                                || (MPWorkflowState.ChangeRequested == this.WorkflowState)));
                result = ret;
				if ((null != Dynamics.AX.Application.MPWorkerOffer.efc))
				{
					local_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					local_args.setReturnValue(result);
					Dynamics.AX.Application.MPWorkerOffer.efc(local_args);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(local_args.getReturnValue());
				}
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::canedit", 2242u);
                if (local_localPrePostCleanupRequired)
                {
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.canedit", 1, "Brivanor");
				}
            }
            return result;
        }
        /// <summary>
        /// Same CoC wrapper pattern, keyed on getCurrentWorkflowStepNameList and delegating to gzi
        /// or to eib.
        /// </summary>
        public string getCurrentWorkflowStepName()
        {
            if ((MPWorkerOffer.MPWorkerOfferCoCHelper.getCurrentWorkflowStepNameList.Count > 0))
            {
                System.Collections.Generic.Stack<int> getCurrentWorkflowStepNameDepth = default(System.Collections.Generic.Stack<int>);
                try
                {
                    getCurrentWorkflowStepNameDepth = this.getMethodCallStack("getCurrentWorkflowStepName");
                    getCurrentWorkflowStepNameDepth.Push(0);
                    return MPWorkerOffer.MPWorkerOfferCoCHelper.gzi(this);
                }
                finally
                {
                    getCurrentWorkflowStepNameDepth.Pop();
                    if ((getCurrentWorkflowStepNameDepth.Count <= 0))
                    {
                        this.removeMethodCallStack("getCurrentWorkflowStepName");
                    }
                }
            }
            else
            {
                // Without registered wrappers the result comes directly from eib.
                return this.eib();
            }
		}
    }
}
