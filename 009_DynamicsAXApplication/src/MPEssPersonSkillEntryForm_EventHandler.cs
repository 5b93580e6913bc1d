namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    /// <summary>
    /// Class event handler for ess person skill entry form, adds button click event handlers to attach, remove and open document button click
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class MPEssPersonSkillEntryForm_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// EssPersonSkill data source activated event handler
        /// </summary>
        /// <param name="sender">EssPersonSkill data source</param>
        /// <param name="e">Arguments for the FormDataSource event</param>
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("EssPersonSkill", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated)]
        public static void EssPersonSkill_OnActivated(Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            if (MPEssPersonSkillEntryForm_EventHandler.MPEssPersonSkillEntryForm_EventHandlerCoCHelper.EssPersonSkill_OnActivatedList.Count > 0)
            {
                try
                {
                    if (MPEssPersonSkillEntryForm_EventHandler.getOnActivatedStack() == null)
                    {
                        MPEssPersonSkillEntryForm_EventHandler.setOnActivatedStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPEssPersonSkillEntryForm_EventHandler.getOnActivatedStack().Push(0);
                    MPEssPersonSkillEntryForm_EventHandler.MPEssPersonSkillEntryForm_EventHandlerCoCHelper.callNextEssPersonSkill_OnActivated(null, sender, e);
                }
                finally
                {
                    MPEssPersonSkillEntryForm_EventHandler.getOnActivatedStack().Pop();
                    if (MPEssPersonSkillEntryForm_EventHandler.getOnActivatedStack().Count <= 0)
                    {
                        MPEssPersonSkillEntryForm_EventHandler.setOnActivatedStack(null);
                    }
                }
            }
            else
            {
                MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivatedImpl(sender, e);
            }
        }

        public static void EssPersonSkill_OnActivatedImpl(Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepost_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::EssPersonSkill_OnActivated" +
                        "", 163);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivated", 1, "Brivanor");
                if ((MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivatedPreHandler != null) || MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivatedPostHandler != null)
                {
                    prepost_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivatedPreHandler != null)
                    {
                        prepost_args.addArg("sender", sender);
                        prepost_args.addArg("e", e);
                        MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivatedPreHandler(prepost_args);
                        sender = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)prepost_args.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)prepost_args.getArg("e");
                    }
                }
                Dynamics.AX.Application.Args args = (Dynamics.AX.Application.Args)sender.formRun().args();
                EssPersonSkill essPersonSkill = MPEssPersonSkillEntryForm_EventHandler.tableFromCursor<EssPersonSkill>(sender.cursor());

                bool visible = sender.formRun().design().controlName("okAttachBtn").visible();
                sender.formRun().design().controlName("OkButton").visible(true);
                if (MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivatedPostHandler != null)
                {
                    prepost_args.setArg("sender", sender);
                    prepost_args.setArg("e", e);
                    prepost_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivatedPostHandler(prepost_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::EssPersonSkill_OnActivated" +
                        "", 163);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivated", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// DocuRef data source query executing event handler, limits the attachments to the current skill
        /// </summary>
        /// <param name="sender">DocuRef data source</param>
        /// <param name="e">Arguments for the FormDataSource event</param>
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("DocuRef", Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.QueryExecuting)]
        public static void DocuRef_OnQueryExecuting(Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            if (MPEssPersonSkillEntryForm_EventHandler.MPEssPersonSkillEntryForm_EventHandlerCoCHelper.DocuRef_OnQueryExecutingList.Count > 0)
            {
                try
                {
                    if (MPEssPersonSkillEntryForm_EventHandler.getOnQueryExecutingStack() == null)
                    {
                        MPEssPersonSkillEntryForm_EventHandler.setOnQueryExecutingStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPEssPersonSkillEntryForm_EventHandler.getOnQueryExecutingStack().Push(0);
                    MPEssPersonSkillEntryForm_EventHandler.MPEssPersonSkillEntryForm_EventHandlerCoCHelper.callNextDocuRef_OnQueryExecuting(null, sender, e);
                }
                finally
                {
                    MPEssPersonSkillEntryForm_EventHandler.getOnQueryExecutingStack().Pop();
                    if (MPEssPersonSkillEntryForm_EventHandler.getOnQueryExecutingStack().Count <= 0)
                    {
                        MPEssPersonSkillEntryForm_EventHandler.setOnQueryExecutingStack(null);
                    }
                }
            }
            else
            {
                MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecutingImpl(sender, e);
            }
        }

        public static void DocuRef_OnQueryExecutingImpl(Microsoft.Dynamics.Ax.Xpp.FormDataSource sender, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs e)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepost_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::DocuRef_OnQueryExecuting" +
                        "", 196);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecuting", 1, "Brivanor");
                if ((MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecutingPreHandler != null) || MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecutingPostHandler != null)
                {
                    prepost_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecutingPreHandler != null)
                    {
                        prepost_args.addArg("sender", sender);
                        prepost_args.addArg("e", e);
                        MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecutingPreHandler(prepost_args);
                        sender = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)prepost_args.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)prepost_args.getArg("e");
                    }
                }

                FormDataSource _docuDS = sender;
                QueryBuildDataSource queryBuildDataSource = null;
                EssPersonSkill essPersonSkill = MPEssPersonSkillEntryForm_EventHandler.tableFromCursor<EssPersonSkill>(_docuDS.formRun().dataSource("EssPersonSkill").cursor());

                queryBuildDataSource = _docuDS.query().dataSourceName("DocuRef");
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(queryBuildDataSource))
                {
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(essPersonSkill.PersonSkillRecId))
                    {
                        SysQuery.findOrCreateRange(queryBuildDataSource, DocuRef.__k_RefTableId_ID).value(Global.queryValue(HcmPersonSkill.__k_HcmPersonSkillId));
                        SysQuery.findOrCreateRange(queryBuildDataSource, DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonSkill.PersonSkillRecId));
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(essPersonSkill))
                    {
                        SysQuery.findOrCreateRange(queryBuildDataSource, DocuRef.__k_RefTableId_ID).value(Global.queryValue(EssPersonSkill.__k_EssPersonSkillId));
                        SysQuery.findOrCreateRange(queryBuildDataSource, DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonSkill.RecId));
                    }
                    else
                    {
                        //set the query to some value, so it returns nothing
                        SysQuery.findOrCreateRange(queryBuildDataSource, DocuRef.__k_RefTableId_ID).value(Global.queryValue(0));
                        SysQuery.findOrCreateRange(queryBuildDataSource, DocuRef.__k_RefRecId_ID).value(Global.queryValue(-1));
                    }
                }
                if (MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecutingPostHandler != null)
                {
                    prepost_args.setArg("sender", sender);
                    prepost_args.setArg("e", e);
                    prepost_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecutingPostHandler(prepost_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::DocuRef_OnQueryExecuting" +
                        "", 196);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecuting", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Event handler for save button click
        /// </summary>
        /// <param name="_sender">save button control of the form</param>
        private void saveBtnClicked(Microsoft.Dynamics.Ax.Xpp.FormCommandButtonControl _sender)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::saveBtnClicked", 68);
                FormRun _form = (Microsoft.Dynamics.Ax.Xpp.FormRun)((Microsoft.Dynamics.Ax.Xpp.FormControl)_sender).formRun();
                FormDataSource _formDataSource = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)_form.dataSource("EssPersonSkill");
                EssPersonSkill _essPersonSkill = MPEssPersonSkillEntryForm_EventHandler.tableFromCursor<EssPersonSkill>(_formDataSource.cursor());

                //get the number of attachments on the current file
                int _noOfAttachments = (int)MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_essPersonSkill.PersonSkillRecId) ? EssPersonSkill.__k_EssPersonSkillId : HcmPersonSkill.__k_HcmPersonSkillId, !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_essPersonSkill.PersonSkillRecId) ? _essPersonSkill.RecId : _essPersonSkill.PersonSkillRecId);
                //checked if no of attachments is zero and then throw error
                if (MPParameters.find().AttachmentMandatoryForSkill != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? _noOfAttachments == 0 : false)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL3062")));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::saveBtnClicked", 68);
            }
            return;

        }
        /// <summary>
        /// Event handler for ok attach button click
        /// </summary>
        /// <param name="_sender">save and attach button control of the form</param>
        private void okAttachBtnClicked(Microsoft.Dynamics.Ax.Xpp.FormButtonControl _sender)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::okAttachBtnClicked", 82);
                FormRun _form = (Microsoft.Dynamics.Ax.Xpp.FormRun)((Microsoft.Dynamics.Ax.Xpp.FormControl)_sender).formRun();
                FormDataSource _formDataSource = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)_form.dataSource("EssPersonSkill");

                if (_formDataSource.validateWrite())
                {
                    _formDataSource.write();
                    _sender.visible(false);
                    ((Microsoft.Dynamics.Ax.Xpp.FormControl)_sender).formRun().design().controlName("OkButton").visible(true);
                    ((Microsoft.Dynamics.Ax.Xpp.FormControl)_sender).formRun().design().controlName("UploadDocument").enabled(true);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::okAttachBtnClicked", 82);
            }
            return;

        }
        /// <summary>
        /// Event handler for remove document button click
        /// </summary>
        /// <param name="_sender">remove document button control of the form</param>
        private void removeDocBtnClicked(Microsoft.Dynamics.Ax.Xpp.FormButtonControl _sender)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::removeDocBtnClicked", 101);
                Dynamics.AX.Application.MultiSelectionHelper multiSelectionHelper = null;
                DocuRef docuRef = new DocuRef();
                FormRun _form = (Microsoft.Dynamics.Ax.Xpp.FormRun)((Microsoft.Dynamics.Ax.Xpp.FormControl)_sender).formRun();
                FormDataSource _formDataSource = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)_form.dataSource("DocuRef");
                multiSelectionHelper = Dynamics.AX.Application.MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource(_formDataSource);
                for (docuRef = MPEssPersonSkillEntryForm_EventHandler.tableFromCursor<DocuRef>(multiSelectionHelper.getFirst()); Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(docuRef); docuRef = MPEssPersonSkillEntryForm_EventHandler.tableFromCursor<DocuRef>(multiSelectionHelper.getNext()))
                {

                    this.detachDocsFromLine(docuRef.RecId);

                }
                _formDataSource.research();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::removeDocBtnClicked", 101);
            }
            return;

        }
        public bool detachDocsFromLine(long docuRefRecId)
        {
            return detachDocsFromLine(docuRefRecId, default(bool), true);
        }

        public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate)
        {
            return detachDocsFromLine(docuRefRecId, skipExpenseLineUpdate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate, bool _skipExpenseLineUpdateDefault = true)
        {
            if (_skipExpenseLineUpdateDefault)
            {
                skipExpenseLineUpdate = false;
            }
            if (MPEssPersonSkillEntryForm_EventHandler.MPEssPersonSkillEntryForm_EventHandlerCoCHelper.detachDocsFromLineList.Count > 0)
            {
                System.Collections.Generic.Stack<int> eventHandlerStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    eventHandlerStack = this.getEventHandlerStack("detachDocsFromLine");
                    eventHandlerStack.Push(0);
                    return MPEssPersonSkillEntryForm_EventHandler.MPEssPersonSkillEntryForm_EventHandlerCoCHelper.callNextDetachDocsFromLine(this, docuRefRecId, skipExpenseLineUpdate, _skipExpenseLineUpdateDefault);
                }
                finally
                {
                    eventHandlerStack.Pop();
                    if (eventHandlerStack.Count <= 0)
                    {
                        this.removeEventHandlerStack("detachDocsFromLine");
                    }
                }
            }
            else
            {
                return this.detachDocsFromLineImpl(docuRefRecId, skipExpenseLineUpdate, _skipExpenseLineUpdateDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool detachDocsFromLineImpl(long docuRefRecId, bool skipExpenseLineUpdate, bool _skipExpenseLineUpdateDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepost_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool entered = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::detachDocsFromLine", 112);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEssPersonSkillEntryForm_EventHandler.detachDocsFromLine", 1, "Brivanor");
                if ((MPEssPersonSkillEntryForm_EventHandler.detachDocsFromLinePreHandler != null) || MPEssPersonSkillEntryForm_EventHandler.detachDocsFromLinePostHandler != null)
                {
                    prepost_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPEssPersonSkillEntryForm_EventHandler.detachDocsFromLinePreHandler != null)
                    {
                        prepost_args.addArg("docuRefRecId", docuRefRecId);
                        prepost_args.addArg("skipExpenseLineUpdate", skipExpenseLineUpdate);
                        MPEssPersonSkillEntryForm_EventHandler.detachDocsFromLinePreHandler(prepost_args);
                        docuRefRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prepost_args.getArg("docuRefRecId"));
                        skipExpenseLineUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prepost_args.getArg("skipExpenseLineUpdate"));
                    }
                }
                DocuRef docuRef = DocuRef.findRecId(docuRefRecId, true);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                docuRef.delete();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                retVal = true;
                if (MPEssPersonSkillEntryForm_EventHandler.detachDocsFromLinePostHandler != null)
                {
                    prepost_args.setArg("docuRefRecId", docuRefRecId);
                    prepost_args.setArg("skipExpenseLineUpdate", skipExpenseLineUpdate);
                    prepost_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prepost_args.setReturnValue(retVal);
                    MPEssPersonSkillEntryForm_EventHandler.detachDocsFromLinePostHandler(prepost_args);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prepost_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::detachDocsFromLine", 112);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEssPersonSkillEntryForm_EventHandler.detachDocsFromLine", 1, "Brivanor");
                }
            }
            return retVal;

        }
        /// <summary>
        /// Event handler for attachments open document button click
        /// </summary>
        /// <param name="_sender">open document button control of the form</param>
        void openDocBtnClicked(Microsoft.Dynamics.Ax.Xpp.FormButtonControl _sender)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::openDocBtnClicked", 123);
                FormRun _form = (Microsoft.Dynamics.Ax.Xpp.FormRun)((Microsoft.Dynamics.Ax.Xpp.FormControl)_sender).formRun();
                DocuValue _docuValue = MPEssPersonSkillEntryForm_EventHandler.tableFromCursor<DocuValue>(_form.dataSource("DocuValue").cursor());

                string url = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.Browser webBrowser = (Dynamics.AX.Application.Browser)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(new Dynamics.AX.Application.Browser())).VerifyKernelClass();

                url = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(_docuValue.RecId));
                webBrowser.navigate(url);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::openDocBtnClicked", 123);
            }
            return;

        }
        /// <summary>
        /// Event handler for attachments upload document button click
        /// </summary>
        /// <param name="_sender">upload document button control of the form</param>
        void uploadDocBtnClicked(Microsoft.Dynamics.Ax.Xpp.FormButtonControl _sender)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::uploadDocBtnClicked", 149);
                FormRun _form = (Microsoft.Dynamics.Ax.Xpp.FormRun)((Microsoft.Dynamics.Ax.Xpp.FormControl)_sender).formRun();
                string refFileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                HcmPersonSkill _hcmPersonSkill = new HcmPersonSkill();
                EssPersonSkill _essPersonSkill = MPEssPersonSkillEntryForm_EventHandler.tableFromCursor<EssPersonSkill>(_form.dataSource("EssPersonSkill").cursor());
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_essPersonSkill.PersonSkillRecId) ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_essPersonSkill) : true)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_essPersonSkill.PersonSkillRecId))
                    {
                        _hcmPersonSkill = HcmPersonSkill.find(_essPersonSkill.PersonSkillRecId);
                        refFileName = DocumentFileHelper.getDocumentFromUser(_hcmPersonSkill);
                    }
                    else
                    {
                        refFileName = DocumentFileHelper.getDocumentFromUser(_essPersonSkill);
                    }
                    if (!string.IsNullOrEmpty(refFileName))
                    {
                        _form.dataSource("DocuRef").research(false);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::uploadDocBtnClicked", 149);
            }
            return;

        }
        /// <summary>
        /// Event handler for the form's initialized event
        /// </summary>
        /// <param name="sender">formrun</param>
        /// <param name="e">Arguments for the FormEvent</param>
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormEventHandlerAttribute("EssPersonSkillEntry", Microsoft.Dynamics.Ax.Xpp.FormEventType.Initialized)]
        public static void EssPersonSkillEntry_OnInitialized(Microsoft.Dynamics.Ax.Xpp.xFormRun sender, Microsoft.Dynamics.Ax.Xpp.FormEventArgs e)
        {
            if (MPEssPersonSkillEntryForm_EventHandler.MPEssPersonSkillEntryForm_EventHandlerCoCHelper.EssPersonSkillEntry_OnInitializedList.Count > 0)
            {
                try
                {
                    if (MPEssPersonSkillEntryForm_EventHandler.getOnInitializedStack() == null)
                    {
                        MPEssPersonSkillEntryForm_EventHandler.setOnInitializedStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPEssPersonSkillEntryForm_EventHandler.getOnInitializedStack().Push(0);
                    MPEssPersonSkillEntryForm_EventHandler.MPEssPersonSkillEntryForm_EventHandlerCoCHelper.callNextEssPersonSkillEntry_OnInitialized(null, sender, e);
                }
                finally
                {
                    MPEssPersonSkillEntryForm_EventHandler.getOnInitializedStack().Pop();
                    if (MPEssPersonSkillEntryForm_EventHandler.getOnInitializedStack().Count <= 0)
                    {
                        MPEssPersonSkillEntryForm_EventHandler.setOnInitializedStack(null);
                    }
                }
            }
            else
            {
                MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitializedImpl(sender, e);
            }
        }

        public static void EssPersonSkillEntry_OnInitializedImpl(Microsoft.Dynamics.Ax.Xpp.xFormRun sender, Microsoft.Dynamics.Ax.Xpp.FormEventArgs e)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prepost_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::EssPersonSkillEntry_On" +
                        "Initialized", 50);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitialized", 1, "Brivanor");
                if ((MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitializedPreHandler != null) || MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitializedPostHandler != null)
                {
                    prepost_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitializedPreHandler != null)
                    {
                        prepost_args.addArg("sender", sender);
                        prepost_args.addArg("e", e);
                        MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitializedPreHandler(prepost_args);
                        sender = (Microsoft.Dynamics.Ax.Xpp.xFormRun)prepost_args.getArg("sender");
                        e = (Microsoft.Dynamics.Ax.Xpp.FormEventArgs)prepost_args.getArg("e");
                    }
                }
                FormButtonControl uploadDocBtn = null;
                FormButtonControl openDocBtn = null;
                FormButtonControl removeDocBtn = null;
                FormButtonControl _okAttachBtn = null;
                FormCommandButtonControl okButton = null;

                MPEssPersonSkillEntryForm_EventHandler eventHandler = new MPEssPersonSkillEntryForm_EventHandler();
                sender.design().dialogSize(1);

                sender.design().controlName("PersonSkills").visible(false);
                uploadDocBtn = (Microsoft.Dynamics.Ax.Xpp.FormButtonControl)sender.design().controlName("UploadDocument");
                uploadDocBtn.registerOverrideMethod("clicked", "uploadDocBtnClicked", eventHandler);

                openDocBtn = (Microsoft.Dynamics.Ax.Xpp.FormButtonControl)sender.design().controlName("OpenReceipt");
                openDocBtn.registerOverrideMethod("clicked", "openDocBtnClicked", eventHandler);

                removeDocBtn = (Microsoft.Dynamics.Ax.Xpp.FormButtonControl)sender.design().controlName("RemoveDocument");
                removeDocBtn.registerOverrideMethod("clicked", "removeDocBtnClicked", eventHandler);

                okButton = (Microsoft.Dynamics.Ax.Xpp.FormCommandButtonControl)sender.design().controlName("OkButton");

                //Activates create new skill flow
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sender.args().menuItemName(), "EssPersonSkillEntry"))
                {
                    uploadDocBtn.enabled(false);
                    _okAttachBtn = (Microsoft.Dynamics.Ax.Xpp.FormButtonControl)sender.design().controlName("OkAttachBtn");
                    _okAttachBtn.registerOverrideMethod("clicked", "okAttachBtnClicked", eventHandler);
                    _okAttachBtn.visible(true);
                }

                if (MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitializedPostHandler != null)
                {
                    prepost_args.setArg("sender", sender);
                    prepost_args.setArg("e", e);
                    prepost_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitializedPostHandler(prepost_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonSkillEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonSkillEntryForm_EventHandler::EssPersonSkillEntry_On" +
                        "Initialized", 50);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitialized", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Returns the table buffer of a cursor, or an empty buffer with a null cursor when there is no record
        /// </summary>
        /// <param name="_cursor">cursor of a data source</param>
        private static TTable tableFromCursor<TTable>(Microsoft.Dynamics.Ax.Xpp.Common _cursor) where TTable : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (_cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (TTable)(object)_cursor.GetMapTable();
            }
            TTable table = new TTable();
            table.SetNullCursor();
            return table;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonSkillEntryForm_EventHandlerId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEssPersonSkillEntryForm_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEssPersonSkillEntryForm_EventHandler");
                __k_MPEssPersonSkillEntryForm_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEssPersonSkillEntryForm_EventHandler");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return __k_MPEssPersonSkillEntryForm_EventHandlerId;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> eventHandlerStacks;
        private System.Collections.Generic.Stack<int> getEventHandlerStack(string _methodName)
        {
            if (this.eventHandlerStacks == null)
            {
                this.eventHandlerStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> eventHandlerStack;
            if (this.eventHandlerStacks.TryGetValue(_methodName, out eventHandlerStack))
            {
                return eventHandlerStack;
            }
            eventHandlerStack = new System.Collections.Generic.Stack<int>();
            this.eventHandlerStacks.Add(_methodName, eventHandlerStack);
            return eventHandlerStack;
        }
        private void removeEventHandlerStack(string _methodName)
        {
            this.eventHandlerStacks.Remove(_methodName);
        }

        public delegate void EssPersonSkillEntry_OnInitialized_Delegate(Microsoft.Dynamics.Ax.Xpp.xFormRun p0, Microsoft.Dynamics.Ax.Xpp.FormEventArgs p1);
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EssPersonSkillEntry_OnInitializedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EssPersonSkillEntry_OnInitializedPostHandler;
        public delegate bool detachDocsFromLine_Delegate(MPEssPersonSkillEntryForm_EventHandler this2, long p1, bool p2);
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate detachDocsFromLinePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate detachDocsFromLinePostHandler;
        public delegate void EssPersonSkill_OnActivated_Delegate(Microsoft.Dynamics.Ax.Xpp.FormDataSource p0, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs p1);
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EssPersonSkill_OnActivatedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EssPersonSkill_OnActivatedPostHandler;
        public delegate void DocuRef_OnQueryExecuting_Delegate(Microsoft.Dynamics.Ax.Xpp.FormDataSource p0, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs p1);
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DocuRef_OnQueryExecutingPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DocuRef_OnQueryExecutingPostHandler;
        public class MPEssPersonSkillEntryForm_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<EssPersonSkillEntry_OnInitialized_Delegate> EssPersonSkillEntry_OnInitializedList = new System.Collections.Generic.List<EssPersonSkillEntry_OnInitialized_Delegate>(4);
            public static System.Collections.Generic.List<detachDocsFromLine_Delegate> detachDocsFromLineList = new System.Collections.Generic.List<detachDocsFromLine_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> detachDocsFromLineTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<EssPersonSkill_OnActivated_Delegate> EssPersonSkill_OnActivatedList = new System.Collections.Generic.List<EssPersonSkill_OnActivated_Delegate>(4);
            public static System.Collections.Generic.List<DocuRef_OnQueryExecuting_Delegate> DocuRef_OnQueryExecutingList = new System.Collections.Generic.List<DocuRef_OnQueryExecuting_Delegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void callNextEssPersonSkillEntry_OnInitialized(MPEssPersonSkillEntryForm_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.xFormRun arg0, Microsoft.Dynamics.Ax.Xpp.FormEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> eventHandlerStack = MPEssPersonSkillEntryForm_EventHandler.getOnInitializedStack();
                System.Collections.Generic.Stack<int> stack = eventHandlerStack;
                if (eventHandlerStack != null && EssPersonSkillEntry_OnInitializedList != null)
                {
                    if (stack.Count != 0)
                    {
                        int num;
                        if ((num = stack.Peek()) < EssPersonSkillEntry_OnInitializedList.Count)
                        {
                            EssPersonSkillEntry_OnInitialized_Delegate eventHandlerPre = EssPersonSkillEntry_OnInitializedList[num];
                            xFormRun arg0_1 = arg0;
                            FormEventArgs arg1_1 = arg1;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            eventHandlerPre(arg0_1, arg1_1);
                            return;
                        }
                    }
                }
                MPEssPersonSkillEntryForm_EventHandler.EssPersonSkillEntry_OnInitializedImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool callNextDetachDocsFromLine(MPEssPersonSkillEntryForm_EventHandler instance, long arg0, bool arg1, bool _skipExpenseLineUpdateDefault)
            {
                System.Collections.Generic.Stack<int> eventHandlerStack = instance.getEventHandlerStack("detachDocsFromLine");
                System.Collections.Generic.Stack<int> stack = eventHandlerStack;
                if (eventHandlerStack != null && detachDocsFromLineList != null)
                {
                    if (stack.Count != 0)
                    {
                        int num;
                        if ((num = stack.Peek()) < detachDocsFromLineList.Count)
                        {
                            while (num < detachDocsFromLineTypeList.Count)
                            {
                                bool flag = instance.GetType().Equals(detachDocsFromLineTypeList[num]) || instance.GetType().IsSubclassOf(detachDocsFromLineTypeList[num]);
                                if (flag)
                                {
                                    break;
                                }
                                num++;
                            }
                            if (num < detachDocsFromLineList.Count)
                            {
                                detachDocsFromLine_Delegate eventHandlerPre = detachDocsFromLineList[num];
                                MPEssPersonSkillEntryForm_EventHandler lhs_3 = instance;
                                long arg0_1 = arg0;
                                bool arg1_1 = arg1;
                                System.Collections.Generic.Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(num + 1);
                                return eventHandlerPre(lhs_3, arg0_1, arg1_1);
                            }
                            stack.Pop();
                            stack.Push(num);
                        }
                    }
                }
                return instance.detachDocsFromLineImpl(arg0, arg1, _skipExpenseLineUpdateDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callNextEssPersonSkill_OnActivated(MPEssPersonSkillEntryForm_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.FormDataSource arg0, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> eventHandlerStack = MPEssPersonSkillEntryForm_EventHandler.getOnActivatedStack();
                System.Collections.Generic.Stack<int> stack = eventHandlerStack;
                if (eventHandlerStack != null && EssPersonSkill_OnActivatedList != null)
                {
                    if (stack.Count != 0)
                    {
                        int num;
                        if ((num = stack.Peek()) < EssPersonSkill_OnActivatedList.Count)
                        {
                            EssPersonSkill_OnActivated_Delegate eventHandlerPre = EssPersonSkill_OnActivatedList[num];
                            FormDataSource arg0_1 = arg0;
                            FormDataSourceEventArgs arg1_1 = arg1;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            eventHandlerPre(arg0_1, arg1_1);
                            return;
                        }
                    }
                }
                MPEssPersonSkillEntryForm_EventHandler.EssPersonSkill_OnActivatedImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callNextDocuRef_OnQueryExecuting(MPEssPersonSkillEntryForm_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.FormDataSource arg0, Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> eventHandlerStack = MPEssPersonSkillEntryForm_EventHandler.getOnQueryExecutingStack();
                System.Collections.Generic.Stack<int> stack = eventHandlerStack;
                if (eventHandlerStack != null && DocuRef_OnQueryExecutingList != null)
                {
                    if (stack.Count != 0)
                    {
                        int num;
                        if ((num = stack.Peek()) < DocuRef_OnQueryExecutingList.Count)
                        {
                            DocuRef_OnQueryExecuting_Delegate eventHandlerPre = DocuRef_OnQueryExecutingList[num];
                            FormDataSource arg0_1 = arg0;
                            FormDataSourceEventArgs arg1_1 = arg1;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            eventHandlerPre(arg0_1, arg1_1);
                            return;
                        }
                    }
                }
                MPEssPersonSkillEntryForm_EventHandler.DocuRef_OnQueryExecutingImpl(arg0, arg1);
            }

        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getOnInitializedStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonSkillEntryForm_EventHandler).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setOnInitializedStack(System.Collections.Generic.Stack<int> c)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonSkillEntryForm_EventHandler).TypeHandle.Value, 1), c);
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getOnActivatedStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonSkillEntryForm_EventHandler).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setOnActivatedStack(System.Collections.Generic.Stack<int> c)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonSkillEntryForm_EventHandler).TypeHandle.Value, 2), c);
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getOnQueryExecutingStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonSkillEntryForm_EventHandler).TypeHandle.Value, 3));
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setOnQueryExecutingStack(System.Collections.Generic.Stack<int> c)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonSkillEntryForm_EventHandler).TypeHandle.Value, 3), c);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssPersonSkillEntryForm_EventHandler), this);
            }
        }
    }
}
