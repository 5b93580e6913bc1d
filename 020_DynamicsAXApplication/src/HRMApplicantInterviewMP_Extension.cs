namespace Dynamics.AX.Application;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
[Dynamics.AX.Application.Attributes.ExtensionOf("HRMApplicantInterview")]
public sealed class HRMApplicantInterviewMP_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HRMApplicantInterviewMP_ExtensionId;

    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Runtime.CompilerServices.ConditionalWeakTable<
        Dynamics.AX.Application.HRMApplicantInterview,
        Dynamics.AX.Application.HRMApplicantInterviewMP_Extension> __HostToExtensionMap__;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispAssessmentFoundPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispAssessmentFoundPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispAssessmentStatusPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispAssessmentStatusPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolveTeamMemberPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolveTeamMemberPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePostHandler;

    [System.Diagnostics.DebuggerHiddenAttribute]
    public HRMApplicantInterviewMP_Extension()
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static HRMApplicantInterviewMP_Extension()
    {
        try
        {
            __HostToExtensionMap__ =
                new System.Runtime.CompilerServices.ConditionalWeakTable<
                    Dynamics.AX.Application.HRMApplicantInterview,
                    Dynamics.AX.Application.HRMApplicantInterviewMP_Extension>();
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HRMApplicantInterviewMP_Extension");
            __k_HRMApplicantInterviewMP_ExtensionId =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HRMApplicantInterviewMP_Extension");
        }
        catch (System.Exception __ex__)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
        }
    }

    public override int handle() { return __k_HRMApplicantInterviewMP_ExtensionId; }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public static Dynamics.AX.Application.HRMApplicantInterviewMP_Extension __GetExtensionFromHost__(
        Dynamics.AX.Application.HRMApplicantInterview e)
    {
        return __HostToExtensionMap__.GetOrCreateValue(e);
    }

    [Dynamics.AX.Application.Attributes.SysClientCacheDataMethodAttribute(true)]
    public static Microsoft.Dynamics.Ax.Xpp.NoYes dispAssessmentFound(
        [System.Runtime.InteropServices.In] Dynamics.AX.Application.HRMApplicantInterview @this
    )
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
        MeltaVexInterviewAssessment assessment = null;
        bool ret = false;
        Microsoft.Dynamics.Ax.Xpp.NoYes src;

        try
        {
            //  Begin method enter ETW
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewMP_Extension.xpp",
                "Dynamics.AX.Application.HRMApplicantInterviewMP_Extension::dispAssessmentFound",
                13u
                );
            //  End method enter ETW

            //  Begin enter publisher scope.
            ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:HRMApplicantInterviewMP_Extension.dispAssessmentFound",
                1,
                "Brivanor");
            //  End enter publisher scope

            if ((dispAssessmentFoundPreHandler != null) || (dispAssessmentFoundPostHandler != null))
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                if (dispAssessmentFoundPreHandler != null)
                {
                    dispAssessmentFoundPreHandler.Invoke(args);
                }
            }
            assessment = new Dynamics.AX.Application.MeltaVexInterviewAssessment();

            src =
                0 < MeltaVexInterviewAssessment.findAssessmentForApplicantInterview(
                    @this).RecId ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;

            if (dispAssessmentFoundPostHandler != null)
            {
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(src);
                dispAssessmentFoundPostHandler.Invoke(args);
                src =
                    (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                    args.getReturnValue());
            }

        }
        finally
        {
            //  Begin method exit ETW

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewMP_Extension.xpp",
                "Dynamics.AX.Application.HRMApplicantInterviewMP_Extension::dispAssessmentFound",
                13u
            );

            //  End method exit ETW
            if (ret == true)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "class:HRMApplicantInterviewMP_Extension.dispAssessmentFound",
                    1,
                    "Brivanor");
            }
            //  End exit publisher scope

            assessment?.dispose();
        }
        return src;
    }

    public static Dynamics.AX.Application.MeltaVexInterviewAssessmentStatus dispAssessmentStatus(
        [System.Runtime.InteropServices.In] Dynamics.AX.Application.HRMApplicantInterview @this
    )
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
        MeltaVexInterviewAssessment assessment;
        bool ret = false;
        Dynamics.AX.Application.MeltaVexInterviewAssessmentStatus src;

        try
        {
            //  Begin method enter ETW

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewMP_Extension.xpp",
                "Dynamics.AX.Application.HRMApplicantInterviewMP_Extension::dispAssessmentStatus",
                25u
            );

            //  End method enter ETW

            //  Begin enter publisher scope.
            ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:HRMApplicantInterviewMP_Extension.dispAssessmentStatus",
                1,
                "Brivanor");
            //  End enter publisher scope

            if ((dispAssessmentStatusPreHandler != null) || (dispAssessmentStatusPostHandler != null))
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                if (dispAssessmentStatusPreHandler != null)
                {
                    dispAssessmentStatusPreHandler.Invoke(args);
                }
            }

            assessment = MeltaVexInterviewAssessment.findAssessmentForApplicantInterview(@this);
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(assessment))
            {
                src = assessment.Status;
            }
            else
            {

                src = Dynamics.AX.Application.MeltaVexInterviewAssessmentStatus.None;
            }

            if (dispAssessmentStatusPostHandler != null)
            {
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(src);
                dispAssessmentStatusPostHandler.Invoke(args);
                src =
                    (Dynamics.AX.Application.MeltaVexInterviewAssessmentStatus)
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            //  Begin method exit ETW

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewMP_Extension.xpp",
                "Dynamics.AX.Application.HRMApplicantInterviewMP_Extension::dispAssessmentStatus",
                25u
            );

            //  End method exit ETW
            if (ret == true)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "class:HRMApplicantInterviewMP_Extension.dispAssessmentStatus",
                    1,
                    "Brivanor");
            }
            //  End exit publisher scope
        }
        return src;

    }

    public static void modifiedField(
        [System.Runtime.InteropServices.In] Dynamics.AX.Application.HRMApplicantInterview @this,
        [System.Runtime.InteropServices.In] int _fieldId
    )
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
        bool ret = false;

        try
        {
            //  Begin method enter ETW

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewMP_Extension.xpp",
                "Dynamics.AX.Application.HRMApplicantInterviewMP_Extension::modifiedField",
                38u
            );

            //  End method enter ETW

            //  Begin enter publisher scope.
            ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:HRMApplicantInterviewMP_Extension.modifiedField",
                1,
                "Brivanor");
            //  End enter publisher scope

            if ((modifiedFieldPreHandler != null) || (modifiedFieldPostHandler != null))
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                if (modifiedFieldPreHandler != null)
                {
                    args.addArg(
                        "_fieldId",
                        _fieldId);
                    modifiedFieldPreHandler.Invoke(args);
                    _fieldId =
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_fieldId"));
                }
            }

            HRMApplicantInterview.HRMApplicantInterviewCoCHelper.__nb21526bccfbf4889e08fa2e2(@this, _fieldId);
            if (_fieldId == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HRMApplicantInterview"),
                    "MPAssignmentRole"))
            {
                @this.Recruiter =
                    resolveTeamMember(
                        @this,
                        @this.hrmApplicationId,
                        (MPInterviewAssignmentType)@this.getFieldValue("MPAssignmentRole"));
            }

            if (modifiedFieldPostHandler != null)
            {
                args.setArg(
                    "_fieldId",
                    _fieldId);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                modifiedFieldPostHandler.Invoke(args);
            }

        }
        finally
        {
            //  Begin method exit ETW
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewMP_Extension.xpp",
                "Dynamics.AX.Application.HRMApplicantInterviewMP_Extension::modifiedField",
                38u
            );

            //  End method exit ETW
            if (ret == true)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "class:HRMApplicantInterviewMP_Extension.modifiedField",
                    1,
                    "Brivanor");
            }
            //  End exit publisher scope
        }
    }

    public static long resolveTeamMember(
        [System.Runtime.InteropServices.In] Dynamics.AX.Application.HRMApplicantInterview @this,
        [System.Runtime.InteropServices.In] string _applicationId,
        [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPInterviewAssignmentType _type
    )

    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
        HRMApplication application;
        HRMRecruitingTable recruitmentJob;
        bool ret = false;
        long src;

        try
        {
            //  Begin method enter ETW
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewMP_Extension.xpp",
                "Dynamics.AX.Application.HRMApplicantInterviewMP_Extension::resolveTeamMember",
                72u
            );
            //  End method enter ETW

            //  Begin enter publisher scope.
            ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:HRMApplicantInterviewMP_Extension.resolveTeamMember",
                1,
                "Brivanor");
            //  End enter publisher scope

            if ((resolveTeamMemberPreHandler != null) || (resolveTeamMemberPostHandler != null))
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                if (resolveTeamMemberPreHandler != null)
                {
                    args.addArg(
                        "_applicationId",
                        Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            _applicationId,
                            "HrmApplicationId"));
                    args.addArg(
                        "_type",
                        _type);
                    resolveTeamMemberPreHandler.Invoke(args);
                    _applicationId =
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_applicationId"));
                    _type =
                        (Dynamics.AX.Application.MPInterviewAssignmentType)
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_type"));
                }
            }

            application = HRMApplication.find(_applicationId);
            recruitmentJob = new HRMRecruitingTable();
            _applicationId =
            Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                    _applicationId,
                    "HrmApplicationId");

            if (_type == ExtensibleEnumValues.MPInterviewAssignmentType_Values.DepartmentManager)
            {
                src =
                    (long)MeltaVexNotificationLines.getDepartment(
                        application.Department).getFieldValue(
                        "HcmWorker");
            }
            else if (_type == ExtensibleEnumValues.MPInterviewAssignmentType_Values.DepartmentVP)
            {
                src =
                    (long)MeltaVexNotificationLines.getDepartment(
                        application.Department).getFieldValue(
                        "VP_MP");
            }
            else if (_type == ExtensibleEnumValues.MPInterviewAssignmentType_Values.HiringManager)
            {
                src = application.HiringManager;
            }
            else if (_type == ExtensibleEnumValues.MPInterviewAssignmentType_Values.Manager)
            {
                recruitmentJob =
                    HRMRecruitingTable.find(
                        application.hrmRecruitingId);
                src =
                    HcmPosition_PersonnelManagement_Extension.getReportsToWorker(
                        (long)recruitmentJob.getFieldValue(
                        "MPPositionRecId"));
            }
            else if (_type == ExtensibleEnumValues.MPInterviewAssignmentType_Values.Recruiter)
            {
                recruitmentJob =
                    HRMRecruitingTable.find(
                        application.hrmRecruitingId);
                src = recruitmentJob.Recruiter;
            }
            else if (_type == ExtensibleEnumValues.MPInterviewAssignmentType_Values.Requester)
            {
                recruitmentJob =
                    HRMRecruitingTable.find(
                        application.hrmRecruitingId);
                src =
                    (long)recruitmentJob.getFieldValue(
                        "MPRequester");
            }
            else
            {
                src = 0L;
            }

            if (resolveTeamMemberPostHandler != null)
            {
                args.setArg(
                    "_applicationId",
                    _applicationId);
                args.setArg(
                    "_type",
                    _type);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(src);
                resolveTeamMemberPostHandler.Invoke(args);
                src =
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
            }


        }
        finally
        {
            //  Begin method exit ETW

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewMP_Extension.xpp",
                "Dynamics.AX.Application.HRMApplicantInterviewMP_Extension::resolveTeamMember",
                72u
            );

            //  End method exit ETW
            if (ret == true)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "class:HRMApplicantInterviewMP_Extension.resolveTeamMember",
                    1,
                    "Brivanor");
            }
            //  End exit publisher scope

        }
        return src;
    }

    public static bool validateWrite([System.Runtime.InteropServices.In] Dynamics.AX.Application.HRMApplicantInterview @this)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
        HRMApplicantInterview _newApplicantInterview = null;
        bool ret = false;
        bool src;

        try
        {
            //  Begin method enter ETW

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewMP_Extension.xpp",
                "Dynamics.AX.Application.HRMApplicantInterviewMP_Extension::validateWrite",
                98u
            );

            //  End method enter ETW

            //  Begin enter publisher scope.
            ret = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                "class:HRMApplicantInterviewMP_Extension.validateWrite",
                1,
                "Brivanor");
            //  End enter publisher scope

            if ((validateWritePreHandler != null) || (validateWritePostHandler != null))
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
                if (validateWritePreHandler != null)
                {
                    validateWritePreHandler.Invoke(args);
                }
            }

            src = HRMApplicantInterview.HRMApplicantInterviewCoCHelper.__na49bab703ea80748792ed031(@this);

            if (src &&
                Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MPayroll")))
            {
                _newApplicantInterview = new HRMApplicantInterview();
                _newApplicantInterview.Find(_newApplicantInterview.__tablehandle());
                _newApplicantInterview.FirstOnly();

                Microsoft.Dynamics.Ax.Xpp.binNode recruiterNode =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_newApplicantInterview, HRMApplicantInterview.__k_Recruiter_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.Recruiter),
                        18);
                Microsoft.Dynamics.Ax.Xpp.binNode startNode =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_newApplicantInterview, HRMApplicantInterview.__k_Start_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.End),
                        16);
                Microsoft.Dynamics.Ax.Xpp.binNode endNode =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_newApplicantInterview, HRMApplicantInterview.__k_End_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.Start),
                        20);
                Microsoft.Dynamics.Ax.Xpp.binNode otherRecordNode =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                            _newApplicantInterview,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_newApplicantInterview.__tablehandle(), "RecId")),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(@this.RecId),
                        19);

                Microsoft.Dynamics.Ax.Xpp.binNode whereNode =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(recruiterNode, startNode, 13),
                            endNode,
                            13),
                        otherRecordNode,
                        13);

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(whereNode, _newApplicantInterview);
                _newApplicantInterview.EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_newApplicantInterview))
                {
                    src = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL10196"));
                }

            }
            if (validateWritePostHandler != null)
            {
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(src);
                validateWritePostHandler.Invoke(args);
                src = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
            }

        }
        finally
        {
            //  Begin method exit ETW
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewMP_Extension.xpp",
                "Dynamics.AX.Application.HRMApplicantInterviewMP_Extension::validateWrite",
                98u
            );

            //  End method exit ETW
            if (ret == true)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "class:HRMApplicantInterviewMP_Extension.validateWrite",
                    1,
                    "Brivanor");
            }
            //  End exit publisher scope

            _newApplicantInterview?.dispose();
        }
        return src;
    }
}
