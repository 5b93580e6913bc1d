/*
 * Implements a group of table methods on RALRANORWorkerOffer: a translated medical-insurance
 * label, the first and last offer dates, write validation, edit permission and the current
 * workflow step name. Each public method first checks a matching list on
 * RALRANORWorkerOfferCoCHelper; if that list has entries, the call goes to a helper method inside
 * a push/pop bracket on the stack that dle returns; otherwise it runs the local before_ method.
 * Most before_ methods share one frame: write a trace enter event, open a publisher scope, run an
 * optional pre delegate, compute the value, and let an optional post delegate replace it. The
 * finally block then writes the exit event, closes the scope and disposes any query buffer.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class RALRANORWorkerOffer
    {
        /// <summary>
        /// Routes through fsu on the helper when getTranslatedTextList has entries, otherwise calls
        /// before_getTranslatedText directly.
        /// </summary>
        [DebuggerHidden()]
        public string getTranslatedText()
        {
            // An empty list means nothing is registered for this method, so the stack bracket is
            // skipped and the plain body runs.
            if (RALRANORWorkerOfferCoCHelper.getTranslatedTextList.Count > 0)
            {
                Stack<int> stackIter = default(Stack<int>);
                try
                {
                    // The stack comes from dle keyed by the method name, and 0 is pushed before
                    // the helper runs; the same name must be passed to dlf below so that both
                    // calls refer to the same entry.
                    stackIter = this.dle(@"getTranslatedText");
                    stackIter.Push(0);
                    return RALRANORWorkerOfferCoCHelper.fsu(this);
                }
                finally
                {
                    // The pop is in finally, so it also runs when the helper throws; dlf is called
                    // only once the stack is empty again, which means nested calls on this record
                    // leave the entry in place until the outermost call returns.
                    stackIter.Pop();
                    if ((stackIter.Count <= 0))
                    {
                        this.dlf("getTranslatedText");
                    }
                }
            }

            // Reached only when no helper entries exist for getTranslatedText.
            return this.before_getTranslatedText();
        }

        /// <summary>
        /// Finds the MPTranslator row for this record's medical insurance level in the current
        /// infolog language, and returns its TranslatedText cut to fit the Name type.
        /// </summary>
        public string before_getTranslatedText()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPTranslator translator = default(MPTranslator);
            bool __xpp_profile_calls = false;
            string stringValue;
            try
            {
                // The enter event here is paired with the exit event in finally, so the trace sees
                // an exit on every path, including exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getTranslatedText", 2158u);
                // The returned flag records whether the scope was opened, and finally closes it
                // only in that case.
                __xpp_profile_calls = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.getTranslatedText", 1, "Brivanor");
                // The args object is built when either delegate is set, so the post delegate below
                // always has one to use even if dhq is null.
                if (((dhq != null) || (dhr != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dhq != null))
                    {
                        dhq(xppPrePostArgs);
                    }

                }

                // Declared outside the try so the finally block can dispose it; the
                // null-conditional dispose covers a failure before this assignment.
                translator = new MPTranslator();                
                string translatedText = PredefinedFunctions.GetNullString();
                // The level record supplies both the RecId and the MedicalInsuranceID text that
                // the translator row must match.
                MPMedicalnsuranceLevels mPMedicalnsuranceLevels = MPMedicalnsuranceLevels.find(this.MedicalInsuranceID);
                // Opens a first-only select on the translator buffer; conditions are added below
                // and the query runs at EndFind.
                translator.Find(translator.__tablehandle());
                translator.FirstOnly();
                MPTranslator translator2 = translator;
                // The first condition ties RefRecId to the level's RecId, and each later step
                // wraps node together with one more field/value pair.
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator2, MPTranslator.__k_RefRecId_ID), new valueNode(mPMedicalnsuranceLevels.RecId), 18);
                MPTranslator translator3 = translator;
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator3, MPTranslator.__k_RefTableId_ID), new valueNode(MPMedicalnsuranceLevels.__k_MPMedicalnsuranceLevelsId), 18), 13);
                MPTranslator translator4 = translator;
                // The language comes from the session infolog, so the same record can give
                // different text for users with different languages.
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator4, MPTranslator.__k_LanguageId_ID), new valueNode(((Info)XppObjectBase.GetInfologVar()).language()), 18), 13);
                MPTranslator translator5 = translator;
                // FieldName is a fixed string, so only translator rows stored for the
                // MedicalInsuranceID field take part.
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator5, MPTranslator.__k_FieldName_ID), new valueNode("MedicalInsuranceID"), 18), 13);
                MPTranslator translator6 = translator;
                // The last pair matches OriginalText against the level's MedicalInsuranceID, and
                // the full condition is attached to the translator buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator6, MPTranslator.__k_OriginalText_ID), new valueNode(mPMedicalnsuranceLevels.MedicalInsuranceID), 18), 13), translator);
                translator.EndFind();
                // GetEdtStringTruncated shortens TranslatedText to the length allowed by the Name
                // type before it is returned.
                translatedText = EdtHelper.GetEdtStringTruncated(translator.TranslatedText, "Name");
                stringValue = translatedText;
                // A post delegate receives the computed text as the return value and may replace
                // it; whatever it leaves there is converted back to a string and returned.
                if ((dhr != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((System.Object)(stringValue)));
                    dhr(xppPrePostArgs);
                    stringValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getTranslatedText", 2158u);
                if (__xpp_profile_calls)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.getTranslatedText", 1, "Brivanor");
                }

                // Disposes the query buffer even when the lookup or a delegate throws.
                translator?.dispose();

            }
      
            return stringValue;
        }

        /// <summary>
        /// Returns the first offer date for this worker and application, else returns current date.
        /// </summary>
        /// <returns>
        /// A value of type <c>Date</c>.
        /// </returns>
        [DebuggerHidden()]
        [SysClientCacheDataMethodAttribute(true)]
        public Date getFirstOfferDate()
        {
            // Same routing as getTranslatedText, using getFirstOfferDateList and fsv.
            if (RALRANORWorkerOfferCoCHelper.getFirstOfferDateList.Count > 0)
            {
                Stack<int> stackIter = default(Stack<int>);
                try
                {
                    stackIter = this.dle(@"getFirstOfferDate");
                    stackIter.Push(0);
                    return RALRANORWorkerOfferCoCHelper.fsv(this);
                }
                finally
                {
                    stackIter.Pop();
                    if ((stackIter.Count <= 0))
                    {
                        this.dlf("getFirstOfferDate");
                    }
                }
            }

            return this.before_getFirstOfferDate();
        }

        /// <summary>
        /// Looks up one offer with the same Worker and HRMApplicationId as this record, taken first
        /// in OfferDate order, and returns its OfferDate, or today's date if none is found.
        /// </summary>
        public Date before_getFirstOfferDate()
        {
            XppPrePostArgs xppPrePostArgs=default(XppPrePostArgs);
            RALRANORWorkerOffer mRWorkerOffer = default(RALRANORWorkerOffer);
            bool __xpp_profile_calls = false;
            Date dateValue, dateReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getFirstOfferDate", 2182u);
                __xpp_profile_calls = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.getFirstOfferDate", 1, "Brivanor");
                if (((dhs != null) || (dht != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dhs != null))
                    {
                        dhs(xppPrePostArgs);
                    }

                }

                // Starts as the null date and is always overwritten by one of the two branches
                // below.
                dateReturn = PredefinedFunctions.GetNullDate();
                mRWorkerOffer = new RALRANORWorkerOffer();
                // A separate buffer is used so this record's own field values stay unchanged while
                // it is read as the query input.
                mRWorkerOffer.Find(mRWorkerOffer.__tablehandle());
                mRWorkerOffer.FirstOnly();
                RALRANORWorkerOffer mRWorkerOffer2 = mRWorkerOffer;
                // Worker and HRMApplicationId come from this record, so a different
                // HRMApplicationId for the same worker gives a separate result.
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mRWorkerOffer2, RALRANORWorkerOffer.__k_Worker_ID), new valueNode(this.Worker), 18);
                RALRANORWorkerOffer mRWorkerOffer3 = mRWorkerOffer;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mRWorkerOffer3, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(this.HRMApplicationId), 18), 13), mRWorkerOffer);
                FieldList fieldList = new FieldList();
                // Ordering by OfferDate together with first-only makes the result the first row in
                // that order, not an arbitrary match.
                fieldList.Add(RALRANORWorkerOffer.__k_OfferDate_ID, 1);
                mRWorkerOffer.Order(fieldList);
                mRWorkerOffer.EndFind();
                // A nonzero RecId means the select found a row. For example, if no offer exists
                // for this worker and application, the RecId is 0 and today's date is returned
                // instead.
                if (TrueFalseHelper.TrueFalse(mRWorkerOffer.RecId))
                {
                    dateReturn = mRWorkerOffer.OfferDate;
                }
                else
                {
                    dateReturn = PredefinedFunctions.Today();
                }

                dateValue = dateReturn;
                // A post delegate may replace the date, and its value is converted back with
                // ObjectToDate.
                if ((dht != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((System.Object)(dateValue)));
                    dht(xppPrePostArgs);
                    dateValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getFirstOfferDate", 2182u);
                if (__xpp_profile_calls)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.getFirstOfferDate", 1, "Brivanor");
                }

                // Releases the query buffer on every exit path.
                mRWorkerOffer?.dispose();

            }

            return dateValue;
        }

        /// <summary>
        /// Returns the last offer date of this record.
        /// </summary>
        /// <returns>
        /// A value of type <c>Date</c>.
        /// </returns>
        [DebuggerHidden()]
        [SysClientCacheDataMethodAttribute(true)]
        public Date getLastOfferDate()
        {
            // Same routing as the other getters, using getLastOfferDateList and fsw.
            if (RALRANORWorkerOfferCoCHelper.getLastOfferDateList.Count > 0)
            {
                Stack<int> stackIter = default(Stack<int>);
                try
                {
                    stackIter = this.dle(@"getLastOfferDate");
                    stackIter.Push(0);
                    return RALRANORWorkerOfferCoCHelper.fsw(this);
                }
                finally
                {
                    stackIter.Pop();
                    if ((stackIter.Count <= 0))
                    {
                        this.dlf("getLastOfferDate");
                    }
                }
            }
            return this.before_getLastOfferDate();
        }

        /// <summary>
        /// Unlike getFirstOfferDate, no query runs here: the stored LastOfferDate field of this
        /// record is returned, subject only to the post delegate.
        /// </summary>
        public Date before_getLastOfferDate()
        {
            XppPrePostArgs xppPrePostArgs=default(XppPrePostArgs);
           
            bool __xpp_profile_calls = false;
            Date dateValue, dateReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getLastOfferDate", 2190u);
                __xpp_profile_calls = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.getLastOfferDate", 1, "Brivanor");
                if (((dhu != null) || (dhv != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dhu != null))
                    {
                        dhu(xppPrePostArgs);
                    }

                }

                dateReturn=this.LastOfferDate;
                dateValue = dateReturn;
                // With no post delegate the field value is returned unchanged; a null date in the
                // field stays null.
                if ((dhv != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((System.Object)(dateValue)));
                    dhv(xppPrePostArgs);
                    dateValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getLastOfferDate", 2190u);
                if (__xpp_profile_calls)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.getLastOfferDate", 1, "Brivanor");
                }
          
            }
      
            return dateValue;
        }

        /// <summary>
        /// Validates data against record specific constraints.
        /// </summary>
        /// <returns>
        /// A value of type <c>boolean</c>.
        /// </returns>
        [DebuggerHidden()]
        public override bool Validatewrite()
        {
            // Routes through fsx when validateWriteList has entries; the stack key is
            // validateWrite, in that casing, matching the dlf call.
            if (RALRANORWorkerOfferCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> stackIter = default(Stack<int>);
                try
                {
                    stackIter = this.dle(@"validateWrite");
                    stackIter.Push(0);
                    return RALRANORWorkerOfferCoCHelper.fsx(this);
                }
                finally
                {
                    stackIter.Pop();
                    if ((stackIter.Count <= 0))
                    {
                        this.dlf("validateWrite");
                    }
                }
            }
            return this.before_validateWrite();
        }

        /// <summary>
        /// Combines the base table validation with a duplicate-application check and a workflow
        /// configuration check.
        /// </summary>
        public bool before_validateWrite()
        {
            XppPrePostArgs xppPrePostArgs=default(XppPrePostArgs);
            bool __xpp_profile_calls = false;
            bool booleanValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::validateWrite", 2207u);
                __xpp_profile_calls = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.validateWrite", 1, "Brivanor");
                if (((dhw != null) || (dhx != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dhw != null))
                    {
                        dhw(xppPrePostArgs);
                    }

                }

                // The initial false is overwritten at once by the base result.
                bool ret = false;
                // The base validation runs first; because && short-circuits, each later check runs
                // only if every earlier one passed.
                ret = base.Validatewrite();
                // Skipped when base validation failed, so no duplicate query is run for a record
                // that is already invalid.
                ret = (ret && this.checkDuplicateApplication());
                // Passes both workflow type names to MPGlobal.validateMigrateWFConfiguration; a
                // false result here fails the write even when no duplicate exists.
                ret = (ret && MPGlobal.validateMigrateWFConfiguration(@"MPWorkerOfferWF", @"RALRANORWorkerOfferWF"));
                booleanValue = ret;
                // The post delegate sees the combined result and may override it, so a subscriber
                // can accept or reject the write independently of the three checks.
                if ((dhx != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((System.Object)(booleanValue)));
                    dhx(xppPrePostArgs);
                    booleanValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::validateWrite", 2207u);
                if (__xpp_profile_calls)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.validateWrite", 1, "Brivanor");
                }

            }

            return booleanValue;
        }

        /// <summary>
        /// Private and not routed through the helper list, so it has no pre/post delegates or
        /// publisher scope, only trace events. Returns false, via checkFailed, when the query finds
        /// another offer with the same HRMApplicationId.
        /// </summary>
        private bool checkDuplicateApplication()
        {
            RALRANORWorkerOffer mRALRANORWorkerOffer = default(RALRANORWorkerOffer);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::checkDuplicateApplication", 2226u);
                mRALRANORWorkerOffer = new RALRANORWorkerOffer();
                // An empty application id skips the query and the method returns true, so records
                // without an application are never reported as duplicates.
                if (!string.IsNullOrEmpty(this.HRMApplicationId))
                {
                    mRALRANORWorkerOffer.Find(mRALRANORWorkerOffer.__tablehandle());
                    mRALRANORWorkerOffer.FirstOnly();
                    RALRANORWorkerOffer mRALRANORWorkerOffer2 = mRALRANORWorkerOffer;
                    // The RecId of the buffer is compared with this record's RecId using a
                    // different operator code than the HRMApplicationId match below; the field id
                    // is looked up by name rather than by a constant.
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mRALRANORWorkerOffer2, PredefinedFunctions.Fieldname2id(mRALRANORWorkerOffer2.__tablehandle(), "RecId")), new valueNode(this.RecId), 19);
                    RALRANORWorkerOffer mRALRANORWorkerOffer3 = mRALRANORWorkerOffer;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mRALRANORWorkerOffer3, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new valueNode(this.HRMApplicationId), 18), 13), mRALRANORWorkerOffer);
                    mRALRANORWorkerOffer.EndFind();
                    // The buffer itself tests true when the select returned a record.
                    if (TrueFalseHelper.TrueFalse(mRALRANORWorkerOffer))
                    {
                        object[] args = new object[] {
                                        mRALRANORWorkerOffer.MPWorkerOfferId,
                                        this.HRMApplicationId};
                        // Formats the message with the found offer's MPWorkerOfferId and the
                        // shared application id. For example, offer OFF-7 already holding
                        // application APP-1 yields "Another offer OFF-7 for same application APP-1
                        // already exists."
                        bool result = Global.checkFailed(PredefinedFunctions.strfmt("Another offer %1 for same application %2 already exists.", args));
                        return result;
                    }

                }

                // Reached when the application id is empty or no matching offer was found.
                return true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::checkDuplicateApplication", 2226u);
                // The buffer is created before the empty-id check, so it is disposed on both
                // paths.
                mRALRANORWorkerOffer?.dispose();
            }
        }

        /// <summary>
        /// A determination is made regarding the editability of this record.
        /// </summary>
        /// <returns>
        /// A value of type <c>boolean</c>.
        /// </returns>
        [DebuggerHidden()]
        public bool canedit()
        {
            // Same routing pattern, using caneditList and fsy.
            if (RALRANORWorkerOfferCoCHelper.caneditList.Count > 0)
            {
                Stack<int> stackIter = default(Stack<int>);
                try
                {
                    stackIter = this.dle(@"canedit");
                    stackIter.Push(0);
                    return RALRANORWorkerOfferCoCHelper.fsy(this);
                }
                finally
                {
                    stackIter.Pop();
                    if ((stackIter.Count <= 0))
                    {
                        this.dlf("canedit");
                    }
                }
            }
            return this.before_canedit();
        }

        /// <summary>
        /// Allows editing only when the current user passes isWorkflowUserPermittedToEdit and the
        /// workflow state is one of four listed states.
        /// </summary>
        public bool before_canedit()
        {
            XppPrePostArgs xppPrePostArgs=default(XppPrePostArgs);
            bool __xpp_profile_calls = false;
            bool booleanValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::canedit", 2243u);
                __xpp_profile_calls = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.canedit", 1, "Brivanor");
                if (((dhy != null) || (dhz != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dhy != null))
                    {
                        dhy(xppPrePostArgs);
                    }

                }

                // The starting true is discarded; the user permission check alone sets the first
                // value.
                bool ret = true;
                // The state test below is combined with this result using &&, so a user who is not
                // permitted gets false whatever the state is.
                ret = this.isWorkflowUserPermittedToEdit();
                // Draft, Ongoing, Approved and Submitted allow editing; any other MPWorkflowState
                // value gives false. For example, a permitted user on an Approved record gets
                // true.
                ret = (ret && (((this.WorkflowState.Equals(MPWorkflowState.Draft) || this.WorkflowState.Equals(MPWorkflowState.Ongoing)) || this.WorkflowState.Equals(MPWorkflowState.Approved)) || this.WorkflowState.Equals(MPWorkflowState.Submitted)));
                booleanValue = ret;
                // A post delegate may override the decision after both checks have run.
                if ((dhz != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((System.Object)(booleanValue)));
                    dhz(xppPrePostArgs);
                    booleanValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::canedit", 2243u);
                if (__xpp_profile_calls)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.canedit", 1, "Brivanor");
                }

            }

            return booleanValue;
        }

        /// <summary>
        /// Has only the routing wrapper: with helper entries it calls fsz, otherwise it goes
        /// straight to getCurrentWorkflowStepNameImpl, with no trace events or pre/post delegates
        /// at this level.
        /// </summary>
        [DebuggerHidden()]
        public string getCurrentWorkflowStepName()
        {
            if (RALRANORWorkerOfferCoCHelper.getCurrentWorkflowStepNameList.Count > 0)
            {
                Stack<int> stackIter = default(Stack<int>);
                try
                {
                    stackIter = this.dle(@"getCurrentWorkflowStepName");
                    stackIter.Push(0);
                    return RALRANORWorkerOfferCoCHelper.fsz(this);
                }
                finally
                {
                    stackIter.Pop();
                    if ((stackIter.Count <= 0))
                    {
                        this.dlf("getCurrentWorkflowStepName");
                    }
                }
            }
            // The result of getCurrentWorkflowStepNameImpl is returned unchanged.
            return this.getCurrentWorkflowStepNameImpl();
        }
    }
}
