namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROPersonEducationServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonEducationServicesId;
        public static XppPrePostDelegate getPendingEducationDetailsPreHandler;
        public static XppPrePostDelegate getPendingEducationDetailsPostHandler;
        public static XppPrePostDelegate getApprovedEducationDetailsPreHandler;
        public static XppPrePostDelegate getApprovedEducationDetailsPostHandler;
        public static XppPrePostDelegate createEducation_OldPreHandler;
        public static XppPrePostDelegate createEducation_OldPostHandler;
        public static XppPrePostDelegate preHandler4;
        public static XppPrePostDelegate postHandler4;
        public static XppPrePostDelegate preHandler5;
        public static XppPrePostDelegate postHandler5;
        public static XppPrePostDelegate preHandler6;
        public static XppPrePostDelegate postHandler6;
        public static XppPrePostDelegate preHandler7;
        public static XppPrePostDelegate postHandler7;
        public static XppPrePostDelegate preHandler8;
        public static XppPrePostDelegate postHandler8;
        public static XppPrePostDelegate preHandler9;
        public static XppPrePostDelegate postHandler9;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate preHandler12;
        public static XppPrePostDelegate postHandler12;
        public static XppPrePostDelegate preHandler13;
        public static XppPrePostDelegate postHandler13;
        public static XppPrePostDelegate preHandler14;
        public static XppPrePostDelegate postHandler14;
        public static XppPrePostDelegate preHandler15;
        public static XppPrePostDelegate postHandler15;
        public static XppPrePostDelegate preHandler16;
        public static XppPrePostDelegate postHandler16;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationStacks;

        /// <summary>
        ///  constructor
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonEducationServices()
        {
        }

        /// <summary>
        ///  static constructor
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonEducationServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonEducationServices");
                __k_DRABETROPersonEducationServicesId = PredefinedFunctions.ClassName2Id("DRABETROPersonEducationServices");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        ///  handle
        /// </summary>
        /// <returns>
        ///  function returns a integer
        /// </returns>
        public override int handle()
        {
            return __k_DRABETROPersonEducationServicesId;
        }

        #region Method getPendingEducationDetails

        /// <param name="_recid">
        /// The <em>_recid</em> variable of int64 type.
        /// </param>
        /// <param name="_dataAreaid">
        /// The <em>_dataAreaid</em> variable of string type.
        /// </param>
        /// <param name="_LanguageId">
        /// The <em>_LanguageId</em> variable of string type.
        /// </param>
        /// <param name="_useLanguage">
        /// The <em>_useLanguage</em> variable of bool type.
        /// </param>
        /// <returns>
        /// Return value of type DRABETROPersonEducationDC.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPersonEducationDC getPendingEducationDetails(long _recid, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool _useLanguage)
        {
            if (_useLanguage)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPersonEducationServicesCoCHelper.getPendingEducationDetailsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.PushInvocation("getPendingEducationDetails");
                    stack.Push(0);
                    DRABETROPersonEducationDC result = DRABETROPersonEducationServicesCoCHelper.Call_getPendingEducationDetails(this, _recid, _dataAreaid, _LanguageId, _useLanguage);
                    return result;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.PopInvocation("getPendingEducationDetails");
                    }
                }
            }
            return this.getPendingEducationDetails_Estore(_recid, _dataAreaid, _LanguageId, _useLanguage);
        }

        /// <param name="_recid">
        /// The <em>_recid</em> variable of int64 type.
        /// </param>
        /// <param name="_dataAreaid">
        /// The <em>_dataAreaid</em> variable of string type.
        /// </param>
        /// <param name="_LanguageId">
        /// The <em>_LanguageId</em> variable of string type.
        /// </param>
        /// <param name="_useLanguage">
        /// The <em>_useLanguage</em> variable of bool type.
        /// </param>
        /// <returns>
        /// Return value of type DRABETROPersonEducationDC.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPersonEducationDC getPendingEducationDetails_Estore(long _recid, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool _useLanguage)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROPersonEducationDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::getPendingEducationDetails", 0x12);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationServices.getPendingEducationDetails", 1, "Brivanor");

                #region Pre Event Handler

                if ((getPendingEducationDetailsPreHandler != null) || (getPendingEducationDetailsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getPendingEducationDetailsPreHandler != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        getPendingEducationDetailsPreHandler(args);

                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                #endregion

                DRABETROPersonEducationDC ret = null;
                EssPersonEducation table = new EssPersonEducation();

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                // Set language
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    table.Find(table.__tablehandle());
                    table.FirstOnly();

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                table,
                                PredefinedFunctions.Fieldname2id(
                                    table.__tablehandle(),
                                    @"RecId"
                                )
                            ),
                            new valueNode(_recid)
                            , 18
                        ),
                        table
                    );

                    table.EndFind();

                    ret = DRABETROPersonEducationDC.newFromTableEssRecord(table);
                }

                result = ret;

                #region Post Event Handler

                if (getPendingEducationDetailsPostHandler != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    getPendingEducationDetailsPostHandler(args);

                    result = ((DRABETROPersonEducationDC) args.getReturnValue());
                }

                #endregion

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::getPendingEducationDetails", 0x12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationServices.getPendingEducationDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        #endregion

        #region Method getApprovedEducationDetails

        /// <param name="_recid">
        /// The <em>_recid</em> variable of int64 type.
        /// </param>
        /// <param name="_dataAreaid">
        /// The <em>_dataAreaid</em> variable of string type.
        /// </param>
        /// <param name="_LanguageId">
        /// The <em>_LanguageId</em> variable of string type.
        /// </param>
        /// <param name="_useLanguage">
        /// The <em>_useLanguage</em> variable of bool type.
        /// </param>
        /// <returns>
        /// Return value of type DRABETROPersonEducationDC.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPersonEducationDC getApprovedEducationDetails(long _recid, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool _useLanguage)
        {
            if (_useLanguage)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPersonEducationServicesCoCHelper.getApprovedEducationDetailsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.PushInvocation("getApprovedEducationDetails");
                    stack.Push(0);
                    DRABETROPersonEducationDC result = DRABETROPersonEducationServicesCoCHelper.Call_getApprovedEducationDetails(this, _recid, _dataAreaid, _LanguageId, _useLanguage);
                    return result;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.PopInvocation("getApprovedEducationDetails");
                    }
                }
            }
            return this.getApprovedEducationDetails_Estore(_recid, _dataAreaid, _LanguageId, _useLanguage);
        }

        /// <param name="_recid">
        /// The <em>_recid</em> variable of int64 type.
        /// </param>
        /// <param name="_dataAreaid">
        /// The <em>_dataAreaid</em> variable of string type.
        /// </param>
        /// <param name="_LanguageId">
        /// The <em>_LanguageId</em> variable of string type.
        /// </param>
        /// <param name="_useLanguage">
        /// The <em>_useLanguage</em> variable of bool type.
        /// </param>
        /// <returns>
        /// Return value of type DRABETROPersonEducationDC.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPersonEducationDC getApprovedEducationDetails_Estore(long _recid, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool _useLanguage)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROPersonEducationDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::getApprovedEducationDetails", 0x21);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationServices.getApprovedEducationDetails", 1, "Brivanor");

                #region Pre Event Handler

                if ((getApprovedEducationDetailsPreHandler != null) || (getApprovedEducationDetailsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getApprovedEducationDetailsPreHandler != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        getApprovedEducationDetailsPreHandler(args);

                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                #endregion

                DRABETROPersonEducationDC ret = null;
                EssPersonEducation table = new EssPersonEducation();

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                // Set language
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    table.Find(table.__tablehandle());
                    table.FirstOnly();

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                table,
                                PredefinedFunctions.Fieldname2id(
                                    table.__tablehandle(),
                                    @"RecId"
                                )
                            ),
                            new valueNode(_recid)
                            , 18
                        ),
                        table
                    );

                    table.EndFind();

                    ret = DRABETROPersonEducationDC.newFromTableEssRecord(table);
                }

                result = ret;

                #region Post Event Handler

                if (getApprovedEducationDetailsPostHandler != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    getApprovedEducationDetailsPostHandler(args);

                    result = ((DRABETROPersonEducationDC) args.getReturnValue());
                }

                #endregion

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::getApprovedEducationDetails", 0x21);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationServices.getApprovedEducationDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        #endregion

        #region Method createEducation_Old

        /// <param name="_contract">
        /// The <em>_contract</em> variable of DRABETROPersonEducationDC type.
        /// </param>
        /// <param name="_dataAreaid">
        /// The <em>_dataAreaid</em> variable of string type.
        /// </param>
        /// <param name="_LanguageId">
        /// The <em>_LanguageId</em> variable of string type.
        /// </param>
        /// <param name="_useLanguage">
        /// The <em>_useLanguage</em> variable of bool type.
        /// </param>
        /// <returns>
        /// Return value of type DRABETROCreateEditDC.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROCreateEditDC createEducation_Old(DRABETROPersonEducationDC _contract, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool _useLanguage)
        {
            if (_useLanguage)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPersonEducationServicesCoCHelper.createEducation_OldList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.PushInvocation("createEducation_Old");
                    stack.Push(0);
                    DRABETROCreateEditDC result = DRABETROPersonEducationServicesCoCHelper.Call_createEducation_Old(this, _contract, _dataAreaid, _LanguageId, _useLanguage);
                    return result;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.PopInvocation("createEducation_Old");
                    }
                }
            }
            return this.createEducation_Old_Estore(_contract, _dataAreaid, _LanguageId, _useLanguage);
        }

        /// <param name="_contract">
        /// The <em>_contract</em> variable of DRABETROPersonEducationDC type.
        /// </param>
        /// <param name="_dataAreaid">
        /// The <em>_dataAreaid</em> variable of string type.
        /// </param>
        /// <param name="_LanguageId">
        /// The <em>_LanguageId</em> variable of string type.
        /// </param>
        /// <param name="_useLanguage">
        /// The <em>_useLanguage</em> variable of bool type.
        /// </param>
        /// <returns>
        /// Return value of type DRABETROCreateEditDC.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC createEducation_Old_Estore(DRABETROPersonEducationDC _contract, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool _useLanguage)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonEducationServices.xpp", @"Dynamics.AX.Application.DRABETROPersonEducationServices::createEducation_Old", 0x8b);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationServices.createEducation_Old", 1, "Brivanor");

                #region Pre Event Handler

                if ((createEducation_OldPreHandler != null) || (createEducation_OldPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (createEducation_OldPreHandler != null)
                    {
                        args.addArg("_contract", _contract);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        createEducation_OldPreHandler(args);

                        _contract = ((DRABETROPersonEducationDC) args.getArg("_contract"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                #endregion

                string Result = PredefinedFunctions.GetNullString();

                EssPersonEducation table = new EssPersonEducation();
                PeriodUnit periodUnit = default(PeriodUnit);
                string durationUnitEnumString = _contract.parmPeriodUnit();
                DRABETROCreateEditDC ret = null;
                bool workflowActive = false;

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                // Set language
                ((xInfo)GetInfologVar()).language(_LanguageId);

                HcmEducationDiscipline disc = HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
                HcmEducationInstitution institutiion = HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());
                HcmEducationLevel educationLevel = HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());

                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    table.Clear();

                    table.CreditBasis = _contract.parmCreditBasis();
                    table.CreditsCompleted = _contract.parmCreditsCompleted();
                    table.CreditsEarned = _contract.parmCreditsEarned();
                    table.CreditsNeeded = _contract.parmCreditsNeeded();
                    table.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                    table.GradePointAverage = _contract.parmEducationAverage();
                    table.EducationDiscipline = disc.RecId;
                    table.EducationInstitution = institutiion.RecId;
                    table.EducationLevel = educationLevel.RecId;
                    table.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                    table.SecondaryEmphasis = (EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis"));
                    table.EndDate = _contract.parmEndDate();
                    table.StartDate = _contract.parmStartDate();
                    table.Duration = _contract.parmHRMDuration();
                    table.DurationUnit = ((PeriodUnit) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnit, durationUnitEnumString)));
                    table.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");

                    if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        table.Person = HcmWorker.find(_contract.parmWorker()).Person;


                    table.setFieldValue("Source", _contract.parmSourceType());
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                        table.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                    if (!(string.IsNullOrEmpty(_contract.parmAttachmentfile())))
                    {
                        table.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        table.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                    }
                    ((Info)GetInfologVar()).clear();

                    string infoString = PredefinedFunctions.GetNullString();
                    int infoStringCounter = 0;

                    if (table.validateWrite())
                    {
                        table.ApprovalStatus = HcmApprovalStatus.PendingApproval;
                        table.insert();

                        // Workflow Register
                        var workflowTable = WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonEducation");

                        if ((workflowTable.DefaultConfiguration != NoYes.No))
                        {
                            workflowActive = true;

                            if (Dynamics.AX.Application.DRABETROWorkflowService.submitWF("EssPersonEducation"
                                                        , table.RecId
                                                        , ""
                                                        , NoYes.No
                                                        , _contract.parmWorker()))
                            {
                                Result = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4433", _LanguageId), new object[] { table.EducationDiscipline }), "Description");
                            }
                            else
                            {
                                Result = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description");
                            }
                        }

                        else
                        {
                            PredefinedFunctions.ttsbegin();
                            table.Delete();
                            PredefinedFunctions.ttscommit();
                            Result = EdtHelper.GetEdtStringTruncated((SysLabel.labelId2String2("@DRABETRO4434", _LanguageId)), "Description");
                        }
                    }
                    else
                    {
                        for (infoStringCounter = 1; (infoStringCounter <= Global.infologLine()); infoStringCounter = (infoStringCounter + 1))
                        {
                            infoString = PlusHelper.Plus(infoString, ((xInfo)GetInfologVar()).text(infoStringCounter));
                            if ((infoStringCounter == Global.infologLine()))
                            {
                            }
                            else
                            {
                                infoString = PlusHelper.Plus(infoString, "\n");
                            }
                        }

                        Result = EdtHelper.GetEdtStringTruncated(infoString, "Description");
                    }
                }
                ret = DRABETROCreateEditDC.newTableFromRecord(EssPersonEducation.__k_EssPersonEducationId, table.RecId, Result, workflowActive);

                result = ret;

                #region Post Event Handler

                if (createEducation_OldPostHandler != null)
                {
                    args.setArg("_contract", _contract);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);

                    createEducation_OldPostHandler(args);

                    result = ((DRABETROCreateEditDC) args.getReturnValue());
                }

                #endregion

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::createEducation_Old", 0x8b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationServices.createEducation_Old", 1, "Brivanor");
                }
            }
            return result;
        }

        #endregion

        #region Method editEducation_old

        /// <param name="_contract">
        /// The <em>_contract</em> variable of DRABETROPersonEducationDC type.
        /// </param>
        /// <param name="_dataAreaid">
        /// The <em>_dataAreaid</em> variable of string type.
        /// </param>
        /// <param name="_LanguageId">
        /// The <em>_LanguageId</em> variable of string type.
        /// </param>
        /// <param name="_useLanguage">
        /// The <em>_useLanguage</em> variable of bool type.
        /// </param>
        /// <returns>
        /// Return value of type DRABETROCreateEditDC.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROCreateEditDC editEducation_old(DRABETROPersonEducationDC _contract, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool _useLanguage)
        {
            if (_useLanguage)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPersonEducationServicesCoCHelper.editEducation_oldList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.PushInvocation("editEducation_old");
                    stack.Push(0);
                    DRABETROCreateEditDC result = DRABETROPersonEducationServicesCoCHelper.Call_editEducation_old(this, _contract, _dataAreaid, _LanguageId, _useLanguage);
                    return result;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.PopInvocation("editEducation_old");
                    }
                }
            }
            return this.editEducation_old_Estore(_contract, _dataAreaid, _LanguageId, _useLanguage);
        }

        #endregion
    }
}
