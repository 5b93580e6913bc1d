using Microsoft.Dynamics.Ax.Xpp;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;


namespace Dynamics.AX.Application
{
    namespace Forms
    {
        [CompilerTypeAttribute((CompilerElementType)1)]
        public partial class MELRATORReviewCompetencyTeam : FormRun
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static public readonly int alt;
            public HcmDiscussion argDiscussion;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORCompetencyAssignmentLink _MELRATORCompetencyAssignmentLink;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Query _MELRATORCompetencyAssignmentLink_q;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private QueryRun _MELRATORCompetencyAssignmentLink_qr;
            public new Form form;
            public MELRATORReviewCompetencyTeam element;
            private xArgs xArgs;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static private Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
            public MELRATORReviewCompetencyTeam()
            {
                __InitFields();
                Dynamics.AX.Application.Args args = new Dynamics.AX.Application.Args();
                args.name((String)"MELRATORReviewCompetencyTeam");
                __SetupArgs((xArgs)args);
            }

            private void __InitFields()
            {
                this.argDiscussion = new HcmDiscussion();
            }

            public override int handle()
            {
                return alt;
            }

            /// <summary>
            /// Returns Form Handle
            /// </summary>
            /// <returns>Form Identifier</returns>
            public override int kernelhandle()
            {
                return alt;
            }

            [GeneratedCode("xppc", "7.0.0.0")]
            static MELRATORReviewCompetencyTeam()
            {
                try
                {
                    MELRATORReviewCompetencyTeam.alt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORReviewCompetencyTeam");
                }
                catch (Exception ex)
                {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
                }
            }

            [GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitMember()
            {
                bool __hadToEnterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam::__InitMember", 0U);
                    __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.__InitMember", (ushort)1, (@String)"Brivanor");
                    this.MELRATORCompetencyAssignmentLink_ds = (MELRATORReviewCompetencyTeam.CompetencyLinkDataSource)this.dataSource((@String)"MELRATORCompetencyAssignmentLink");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam::__InitMember", 0U);
                    if (__hadToEnterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.__InitMember", (ushort)1, (@String)"Brivanor");
                    }
                }
            }

            [GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitDataMethods()
            {
                bool __hadToEnterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam::__InitDataMethods", 0U);
                    __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.__InitDataMethods", (ushort)1, (@String)"Brivanor");
                    this.addDisplayMethod((@String)"dispPositionDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@String)"Description"), 0, (@String)"MELRATORCompetencyAssignmentLink", true);
                    this.addDisplayMethod((@String)"dispPositionWorker", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@String)"Name"), 0, (@String)"MELRATORCompetencyAssignmentLink", true);
                    this.addDisplayMethod((@String)"dispWorkerRecId", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@String)"HcmWorkerRecId"), 0, (@String)"MELRATORCompetencyAssignmentLink", true);
                    this.addDisplayMethod((@String)"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, (@String)"MELRATORCompetencyAssignmentLink", true);
                    this.addDisplayMethod((@String)"getPositionDesc", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@String)"HrmDescription"), MELRATORCompetencyAssignmentLink.__k_MELRATORCompetencyAssignmentLinkId, (@String)"MELRATORCompetencyAssignmentLink", false);
                    this.addDisplayMethod((@String)"getPositionDescAr", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@String)"HrmDescription"), MELRATORCompetencyAssignmentLink.__k_MELRATORCompetencyAssignmentLinkId, (@String)"MELRATORCompetencyAssignmentLink", false);
                    this.addDisplayMethod((@String)"getDepartment", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@String)"name"), MELRATORCompetencyAssignmentLink.__k_MELRATORCompetencyAssignmentLinkId, (@String)"MELRATORCompetencyAssignmentLink", false);
                    this.addDisplayMethod((@String)"getAssignedWorkerPersonnelNumber", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@String)"HcmPersonnelNumberId"), MELRATORCompetencyAssignmentLink.__k_MELRATORCompetencyAssignmentLinkId, (@String)"MELRATORCompetencyAssignmentLink", false);
                    this.addDisplayMethod((@String)"getAssignedWorkerName", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id((@String)"HcmWorkerName"), MELRATORCompetencyAssignmentLink.__k_MELRATORCompetencyAssignmentLinkId, (@String)"MELRATORCompetencyAssignmentLink", false);
                    if (object.ReferenceEquals((object)MELRATORReviewCompetencyTeam.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions, (object)null))
                    {
                        MELRATORReviewCompetencyTeam.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((@String)"MELRATORReviewCompetencyTeam");
                    }
                    MELRATORReviewCompetencyTeam.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam::__InitDataMethods", 0U);
                    if (__hadToEnterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.__InitDataMethods", (ushort)1, (@String)"Brivanor");
                    }
                }
            }

            public override void init()
            {
                bool __hadToEnterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam::init", 0U);
                    __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.init", (ushort)1, (@String)"Brivanor");
                    ReflectionCallHelper.TrackFormInitializationMethodStarted((@String)"init", (xFormRun)this);
                    try
                    {
                        using (IDisposable __lastExtDesignETWEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            #region InitializeFormExtension
                            MELRATORReviewCompetencyTeam.__InitializeExtDesign((FormRun)this);
                            #endregion
                        }

                        base.init();
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded((@String)"init", (xFormRun)this);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam::init", 0U);
                    if (__hadToEnterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.init", (ushort)1, (@String)"Brivanor");
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return ExtensionClassDebugSupport.GetExtensionsOnObject(
                        typeof(MELRATORReviewCompetencyTeam), this);
                }
            }

            /// <summary>
            /// MELRATORCompetencyAssignmentLink Data Source for MELRATORReviewCompetencyTeam Form
            /// [Data Source]
            /// </summary>
            private MELRATORCompetencyAssignmentLink MELRATORCompetencyAssignmentLink
            {
                get
                {
                    if(object.ReferenceEquals(this._MELRATORCompetencyAssignmentLink, (object)null))
                    {
                        FormObjectSet formObjectSet = this.dataSource((@String)"MELRATORCompetencyAssignmentLink");
                        if(object.ReferenceEquals((object)formObjectSet, (object)null))
                        {
                            return new MELRATORCompetencyAssignmentLink();
                        }
                        this._MELRATORCompetencyAssignmentLink = (object)formObjectSet.cursor() as MELRATORCompetencyAssignmentLink;
                    }
                    return this._MELRATORCompetencyAssignmentLink;
                }
                set
                {
                    this._MELRATORCompetencyAssignmentLink = value;
                }
            }
            /// <summary>
            /// MELRATORCompetencyAssignmentLink_q Data Source for MELRATORReviewCompetencyTeam Form
            /// [Data Source Query]
            /// </summary>
            private Query MELRATORCompetencyAssignmentLink_q
            {
                get
                {
                    if(object.ReferenceEquals(this._MELRATORCompetencyAssignmentLink_q, (object)null))
                    {
                        FormObjectSet formObjectSet = this.dataSource((@String)"MELRATORCompetencyAssignmentLink");
                        this._MELRATORCompetencyAssignmentLink_q = (object)((FormDataSource)(object)formObjectSet).query() as Query;
                    }
                    return this._MELRATORCompetencyAssignmentLink_q;
                }
                set
                {
                    this._MELRATORCompetencyAssignmentLink_q = value;
                }
            }
            /// <summary>
            /// MELRATORCompetencyAssignmentLink_qr Data Source for MELRATORReviewCompetencyTeam Form
            /// [Data Source Query Run]
            /// </summary>
            private QueryRun MELRATORCompetencyAssignmentLink_qr
            {
                get
                {
                    if(object.ReferenceEquals(this._MELRATORCompetencyAssignmentLink_qr, (object)null))
                    {
                        FormObjectSet formObjectSet = this.dataSource((@String)"MELRATORCompetencyAssignmentLink");
                        this._MELRATORCompetencyAssignmentLink_qr = (object)((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                    }
                    return this._MELRATORCompetencyAssignmentLink_qr;
                }
                set
                {
                    this._MELRATORCompetencyAssignmentLink_qr = value;
                }
            }
            private void __SetupArgs(xArgs _args)
            {
                this.xArgs = _args;
                if (this.xArgs.@object() == null)
                {
                    this.xArgs.name((string)"MELRATORReviewCompetencyTeam");
                }
                this.element = this;
                base.@new(this.xArgs);
                this.form = base.form();
                base.RegisterXppILImplementation((@String)"Forms.MELRATORReviewCompetencyTeam");
            }

            public MELRATORReviewCompetencyTeam(xArgs _args)
            {
                this.__InitFields();
                this.__SetupArgs(_args);
            }

            /// <summary>
            /// <param name="_formRun">
            /// 	Instance of the FormRun that is being initialized
            /// </param>
            /// </summary>
            internal static Form __InitializeExtDesign(
                [In()] FormRun _formRun
                )
            {
                bool __hadToEnterPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam::__InitializeExtDesign", 45U);
                    __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.__InitializeExtDesign", (ushort)1, (@String)"Brivanor");
                    Form form = ((xFormRun)_formRun).form();
            #region Resolve values
                    FormBuildDesign formBuildDesign = (FormBuildDesign)null;
                    FormBuildControl formBuildControl = (FormBuildControl)null;
                    FormBuildDataSource formBuildDataSource = (FormBuildDataSource)null;
                    QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)null;
            #endregion
                    #region Bind values
                    formBuildDesign = form.design();
                    formBuildDataSource = form.dataSource((@String)"MELRATORCompetencyAssignmentLink");
                    formBuildDataSource.RegisterXppDataFieldILImplementation((@String)"PositionId", (@String)"Forms.MELRATORReviewCompetencyTeam+FormDataField.MELRATORCompetencyAssignmentLink.PositionId");
                    formBuildControl = formBuildDesign.control((@String)"Filter") as FormBuildControl;
                    quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx((@String)"QuickFilterControl", (@String)"QuickFilterControl1", (FormBuildControl)null, true);
                    quickFilterControlBuild.name((@String)"QuickFilterControl1");
                    quickFilterControlBuild.visible((bool)CastHelper.ToBoolean((object)0));
                    return form;
                    #endregion
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam::__InitializeExtDesign", 45U);
                    if (__hadToEnterPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.__InitializeExtDesign", (ushort)1, (@String)"Brivanor");
                    }
                }
            }

            class CompetencyLinkDataSource : FormDataSource
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MELRATORReviewCompetencyTeam _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MELRATORReviewCompetencyTeam _element;

                new private MELRATORReviewCompetencyTeam form
                {
                    get
                    {
                        return this._form;
                    }
                    set
                    {
                        this._form = value;
                    }
                }
                new private MELRATORReviewCompetencyTeam element
                {
                    get
                    {
                        return this._element;
                    }
                    set
                    {
                        this._element = value;
                    }
                }
                public CompetencyLinkDataSource(IntPtr _handle, object _element)
                    : base(_handle)
                {
                    this.form = (MELRATORReviewCompetencyTeam)_element;
                    this.element = form;
                }

                public CompetencyLinkDataSource()
                {
                }

                public CompetencyLinkDataSource(IntPtr _handle)
                    : base(_handle)
                {
                }

                [DebuggerHidden]
                public global::Dynamics.AX.Application.HcmWorker getAssignedWorker([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((string)"getAssignedWorker", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, (string)"getAssignedWorker", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam");
                        object obj =
                        CastHelper.ObjectToCommon(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((string)"getAssignedWorker", new object[]{
(object)this,
(object)_link}));
                        global::Dynamics.AX.Application.HcmWorker hcmWorker;
                        if (obj != null && obj.GetType() != typeof(Common) && obj is Common)
                        {
                            hcmWorker = (global::Dynamics.AX.Application.HcmWorker)(object)(obj as Common).GetMapTable();
                        }
                        else
                        {
                            hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                            ((Common)hcmWorker).SetNullCursor();
                        }
                        return hcmWorker;
                    }
                    return __nc9cf27a641f73e824c3334dd(_link);
                }
                public global::Dynamics.AX.Application.HcmWorker __nc9cf27a641f73e824c3334dd([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    HcmPosition hcmPosition = default(HcmPosition);
                    HcmPositionWorkerAssignment hcmPositionWorkerAssignment = default(HcmPositionWorkerAssignment);

                    bool __hadToEnterPublisherScope = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getAssignedWorker", 27U);
                        __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getAssignedWorker", (ushort)1, (@String)"Brivanor");
                        hcmPosition = new HcmPosition();
                        hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                        global::Dynamics.AX.Application.HcmWorker hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                        hcmPosition.Find(hcmPosition.__tablehandle());
                        hcmPosition.FirstOnly();
                        HcmPosition hcmPosition_2 = hcmPosition;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPosition_2, HcmPosition.__k_PositionId_ID), (exprNode)new valueNode((object)_link.PositionId), 18), (Common)hcmPosition);
                        hcmPositionWorkerAssignment.Join(0, (Common)hcmPosition, hcmPositionWorkerAssignment.__tablehandle());
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_2 = hcmPositionWorkerAssignment;
                        fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr((Common)hcmPositionWorkerAssignment_2, HcmPositionWorkerAssignment.__k_Position_ID);
                        HcmPosition hcmPosition_3 = hcmPosition;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)fieldExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPosition_3, PredefinedFunctions.Fieldname2id((int)hcmPosition_3.__tablehandle(), (@String)"RecId")), 18), (Common)hcmPositionWorkerAssignment);
                        hcmWorker.Join(0, (Common)hcmPositionWorkerAssignment, hcmWorker.__tablehandle());
                        global::Dynamics.AX.Application.HcmWorker hcmWorker_2 = hcmWorker;
                        fieldExpr fieldExpr_2 = PredefinedFunctions.newFieldExpr((Common)hcmWorker_2, PredefinedFunctions.Fieldname2id((int)hcmWorker_2.__tablehandle(), (@String)"RecId"));
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment_3 = hcmPositionWorkerAssignment;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)fieldExpr_2, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPositionWorkerAssignment_3, HcmPositionWorkerAssignment.__k_Worker_ID), 18), (Common)hcmWorker);
                        hcmPosition.EndFind();
                        return hcmWorker;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getAssignedWorker", 27U);
                        if (__hadToEnterPublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getAssignedWorker", (ushort)1, (@String)"Brivanor");
                        }
                        hcmPosition?.dispose();
                        hcmPositionWorkerAssignment?.dispose();
                    }
                }

                [DebuggerHidden]
                public string getPositionDesc([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((string)"getPositionDesc", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, (string)"getPositionDesc", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam");
                        return
                        CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((string)"getPositionDesc", new object[]{
(object)this,
(object)_link}));
                    }
                    return __nb344176aed3629c6b82fd250(_link);
                }
                public string __nb344176aed3629c6b82fd250([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    HcmPosition hcmPosition = default(HcmPosition);
                    HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = default(global::Dynamics.AX.Application.HcmWorker);

                    bool __hadToEnterPublisherScope = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getPositionDesc", 41U);
                        __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getPositionDesc", (ushort)1, (@String)"Brivanor");
                        hcmPosition = new HcmPosition();
                        hcmPositionDetail = new HcmPositionDetail();
                        hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                        hcmPosition.Find(hcmPosition.__tablehandle());
                        hcmPosition.FirstOnly();
                        HcmPosition hcmPosition_2 = hcmPosition;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPosition_2, HcmPosition.__k_PositionId_ID), (exprNode)new valueNode((object)_link.PositionId), 18), (Common)hcmPosition);
                        hcmPositionDetail.Join(0, (Common)hcmPosition, hcmPositionDetail.__tablehandle());
                        HcmPositionDetail hcmPositionDetail_2 = hcmPositionDetail;
                        fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail_2, HcmPositionDetail.__k_Position_ID);
                        HcmPosition hcmPosition_3 = hcmPosition;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)fieldExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPosition_3, PredefinedFunctions.Fieldname2id((int)hcmPosition_3.__tablehandle(), (@String)"RecId")), 18), (Common)hcmPositionDetail);
                        hcmPosition.EndFind();
                        return hcmPositionDetail.Description;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getPositionDesc", 41U);
                        if (__hadToEnterPublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getPositionDesc", (ushort)1, (@String)"Brivanor");
                        }
                        hcmPosition?.dispose();
                        hcmPositionDetail?.dispose();
                        hcmWorker?.dispose();
                    }
                }

                [DebuggerHidden]
                public string getPositionDescAr([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((string)"getPositionDescAr", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, (string)"getPositionDescAr", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam");
                        return
                        CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((string)"getPositionDescAr", new object[]{
(object)this,
(object)_link}));
                    }
                    return __n85a9bb06dcce8973a901ba98(_link);
                }
                public string __n85a9bb06dcce8973a901ba98([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    HcmPosition hcmPosition = default(HcmPosition);
                    HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = default(global::Dynamics.AX.Application.HcmWorker);

                    bool __hadToEnterPublisherScope = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getPositionDescAr", 55U);
                        __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getPositionDescAr", (ushort)1, (@String)"Brivanor");
                        hcmPosition = new HcmPosition();
                        hcmPositionDetail = new HcmPositionDetail();
                        hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                        hcmPosition.Find(hcmPosition.__tablehandle());
                        hcmPosition.FirstOnly();
                        HcmPosition hcmPosition_2 = hcmPosition;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPosition_2, HcmPosition.__k_PositionId_ID), (exprNode)new valueNode((object)_link.PositionId), 18), (Common)hcmPosition);
                        hcmPositionDetail.Join(0, (Common)hcmPosition, hcmPositionDetail.__tablehandle());
                        HcmPositionDetail hcmPositionDetail_2 = hcmPositionDetail;
                        fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail_2, HcmPositionDetail.__k_Position_ID);
                        HcmPosition hcmPosition_3 = hcmPosition;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)fieldExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPosition_3, PredefinedFunctions.Fieldname2id((int)hcmPosition_3.__tablehandle(), (@String)"RecId")), 18), (Common)hcmPositionDetail);
                        hcmPosition.EndFind();
                        return (string)(object)((Common)hcmPositionDetail).getFieldValue((@String)"Description_AR");
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getPositionDescAr", 55U);
                        if (__hadToEnterPublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getPositionDescAr", (ushort)1, (@String)"Brivanor");
                        }
                        hcmPosition?.dispose();
                        hcmPositionDetail?.dispose();
                        hcmWorker?.dispose();
                    }
                }

                [DebuggerHidden]
                public string getDepartment([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((string)"getDepartment", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, (string)"getDepartment", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam");
                        return
                        CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((string)"getDepartment", new object[]{
(object)this,
(object)_link}));
                    }
                    return __n129b5a98f88d023e3b367c83(_link);
                }
                public string __n129b5a98f88d023e3b367c83([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    HcmPosition hcmPosition = default(HcmPosition);
                    HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
                    OMOperatingUnit oMOperatingUnit = default(OMOperatingUnit);

                    bool __hadToEnterPublisherScope = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getDepartment", 71U);
                        __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getDepartment", (ushort)1, (@String)"Brivanor");
                        hcmPosition = new HcmPosition();
                        hcmPositionDetail = new HcmPositionDetail();
                        oMOperatingUnit = new OMOperatingUnit();
                        hcmPosition.Find(hcmPosition.__tablehandle());
                        hcmPosition.FirstOnly();
                        HcmPosition hcmPosition_2 = hcmPosition;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPosition_2, HcmPosition.__k_PositionId_ID), (exprNode)new valueNode((object)_link.PositionId), 18), (Common)hcmPosition);
                        hcmPositionDetail.Join(0, (Common)hcmPosition, hcmPositionDetail.__tablehandle());
                        HcmPositionDetail hcmPositionDetail_2 = hcmPositionDetail;
                        fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail_2, HcmPositionDetail.__k_Position_ID);
                        HcmPosition hcmPosition_3 = hcmPosition;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)fieldExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPosition_3, PredefinedFunctions.Fieldname2id((int)hcmPosition_3.__tablehandle(), (@String)"RecId")), 18), (Common)hcmPositionDetail);
                        oMOperatingUnit.Join(0, (Common)hcmPositionDetail, oMOperatingUnit.__tablehandle());
                        OMOperatingUnit oMOperatingUnit_2 = oMOperatingUnit;
                        fieldExpr fieldExpr_2 = PredefinedFunctions.newFieldExpr((Common)oMOperatingUnit_2, PredefinedFunctions.Fieldname2id((int)oMOperatingUnit_2.__tablehandle(), (@String)"RecId"));
                        HcmPositionDetail hcmPositionDetail_3 = hcmPositionDetail;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)fieldExpr_2, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail_3, PredefinedFunctions.Fieldname2id((int)hcmPositionDetail_3.__tablehandle(), (@String)"Department")), 18), (Common)oMOperatingUnit);
                        hcmPosition.EndFind();
                        return oMOperatingUnit.Name;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getDepartment", 71U);
                        if (__hadToEnterPublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getDepartment", (ushort)1, (@String)"Brivanor");
                        }
                        hcmPosition?.dispose();
                        hcmPositionDetail?.dispose();
                        oMOperatingUnit?.dispose();
                    }
                }

                [DebuggerHidden]
                public string getAssignedWorkerPersonnelNumber([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((string)"getAssignedWorkerPersonnelNumber", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, (string)"getAssignedWorkerPersonnelNumber", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam");
                        return
                        CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((string)"getAssignedWorkerPersonnelNumber", new object[]{
(object)this,
(object)_link}));
                    }
                    return __nae890b76f7190b76113dd8d9(_link);
                }
                public string __nae890b76f7190b76113dd8d9([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    bool __hadToEnterPublisherScope = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getAssignedWorkerPersonnelNumber", 76U);
                        __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getAssignedWorkerPersonnelNumber", (ushort)1, (@String)"Brivanor");
                        return this.form.MELRATORCompetencyAssignmentLink_ds.getAssignedWorker(_link).PersonnelNumber;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getAssignedWorkerPersonnelNumber", 76U);
                        if (__hadToEnterPublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getAssignedWorkerPersonnelNumber", (ushort)1, (@String)"Brivanor");
                        }
                    }
                }

                [DebuggerHidden]
                public string getAssignedWorkerName([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((string)"getAssignedWorkerName", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, (string)"getAssignedWorkerName", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam");
                        return
                        CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((string)"getAssignedWorkerName", new object[]{
(object)this,
(object)_link}));
                    }
                    return __n79e3ae012cb126ca93314dd7(_link);
                }
                public string __n79e3ae012cb126ca93314dd7([In()] MELRATORCompetencyAssignmentLink _link)
                {
                    bool __hadToEnterPublisherScope = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getAssignedWorkerName", 81U);
                        __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getAssignedWorkerName", (ushort)1, (@String)"Brivanor");
                        return this.form.MELRATORCompetencyAssignmentLink_ds.getAssignedWorker(_link).name();
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::getAssignedWorkerName", 81U);
                        if (__hadToEnterPublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.getAssignedWorkerName", (ushort)1, (@String)"Brivanor");
                        }
                    }
                }

                [DebuggerHidden]
                public override void init()
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((string)"init", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, (string)"init", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam");
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((string)"init", new object[]{
(object)this});
                        return;
                    }
                    __nedf5550e2b3a412e32b4d4bc();
                }
                public override void __nedf5550e2b3a412e32b4d4bc()
                {
                    bool __hadToEnterPublisherScope = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::init", 103U);
                        __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.init", (ushort)1, (@String)"Brivanor");
                        base.init();

                        if (this.element.args().dataset() == HcmDiscussion.__k_HcmDiscussionId)
                        {
                            Common callerRecord = this.element.args().@record();
                            if (callerRecord == null)
                            {
                                callerRecord = new Common();
                                callerRecord.SetNullCursor();
                            }
                            HcmDiscussion hcmDiscussion;
                            if (callerRecord.GetType() != typeof(Common))
                            {
                                hcmDiscussion = (HcmDiscussion)(object)callerRecord.GetMapTable();
                            }
                            else
                            {
                                hcmDiscussion = new HcmDiscussion();
                                ((Common)hcmDiscussion).SetNullCursor();
                            }
                            this.form.argDiscussion = hcmDiscussion;
                            this.queryBuildDataSource().addRange(MELRATORCompetencyAssignmentLink.__k_RefRecId_ID).value(Global.queryValue((object)((Common)this.form.argDiscussion).RecId));
                            this.queryBuildDataSource().addRange(MELRATORCompetencyAssignmentLink.__k_RefTableId_ID).value(Global.queryValue((object)HcmDiscussion.__k_HcmDiscussionId));
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error((@String)"Form called incorrectly."));
                        }
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::init", 103U);
                        if (__hadToEnterPublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.init", (ushort)1, (@String)"Brivanor");
                        }
                    }
                }

                [DebuggerHidden]
                public override void initValue()
                {
                    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod((string)"initValue", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam"))
                    {
                        FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, (string)"initValue", (string)"MELRATORCompetencyAssignmentLink", (string)"MELRATORReviewCompetencyTeam");
                        FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod((string)"initValue", new object[]{
(object)this});
                        return;
                    }
                    __n94c64f38c8cd41aaf067bcc7();
                }
                public override void __n94c64f38c8cd41aaf067bcc7()
                {
                    bool __hadToEnterPublisherScope = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::initValue", 113U);
                        __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.initValue", (ushort)1, (@String)"Brivanor");
                        base.initValue();
                        this.form.MELRATORCompetencyAssignmentLink.RefRecId = ((Common)this.form.argDiscussion).RecId;
                        this.form.MELRATORCompetencyAssignmentLink.RefTableId = HcmDiscussion.__k_HcmDiscussionId;
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+MELRATORCompetencyAssignmentLink::initValue", 113U);
                        if (__hadToEnterPublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.initValue", (ushort)1, (@String)"Brivanor");
                        }
                    }
                }
            }

            class PositionId : FormDataObject
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MELRATORReviewCompetencyTeam _form;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private MELRATORReviewCompetencyTeam _element;

                new private MELRATORReviewCompetencyTeam form
                {
                    get
                    {
                        return this._form;
                    }
                    set
                    {
                        this._form = value;
                    }
                }
                new private MELRATORReviewCompetencyTeam element
                {
                    get
                    {
                        return this._element;
                    }
                    set
                    {
                        this._element = value;
                    }
                }
                public PositionId(IntPtr _handle, object _element)
                    : base(_handle)
                {
                    this.form = (MELRATORReviewCompetencyTeam)_element;
                    this.element = form;
                }

                public PositionId()
                {
                }

                public PositionId(IntPtr _handle)
                    : base(_handle)
                {
                }

                public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
                {
                    bool __hadToEnterPublisherScope = false;
                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+PositionId::lookup", 156U);
                        __hadToEnterPublisherScope = ManagedSessionState.EnterPublisherScope((@String)"form:MELRATORReviewCompetencyTeam.lookup", (ushort)1, (@String)"Brivanor");
                        Query query = (Query)new Query().VerifyKernelClass();
                        QueryBuildDataSource queryBuildDataSource = query.addDataSource(HcmPositionWorkerAssignmentView.__k_HcmPositionWorkerAssignmentViewId);
                        queryBuildDataSource.addSortField(HcmPositionWorkerAssignmentView.__k_ValidFrom_ID, SortOrder.Ascending);
                        QueryBuildRange queryBuildRange = queryBuildDataSource.addRange(HcmPositionWorkerAssignmentView.__k_PositionDetailValidFrom_ID);
                        queryBuildRange.value(SysQuery.range((object)DateTimeUtil.minValue(), (object)DateTimeUtil.utcNow()));
                        QueryBuildRange queryBuildRange_2 = queryBuildDataSource.addRange(HcmPositionWorkerAssignmentView.__k_PositionDetailValidTo_ID
                            );
                        queryBuildRange_2.value(SysQuery.range((object)DateTimeUtil.utcNow(), (object)DateTimeUtil.maxValue()));
                        SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmPositionWorkerAssignmentView.__k_HcmPositionWorkerAssignmentViewId, _formControl);
                        sysTableLookup.parmQuery(query);
                        sysTableLookup.addLookupfield(HcmPositionWorkerAssignmentView.__k_PositionId_ID);
                        sysTableLookup.addLookupfield(HcmPositionWorkerAssignmentView.__k_Description_ID);
                        sysTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id((@String)"HcmPositionWorkerAssignmentView"), (@String)"PersonnelNumber"));
                        sysTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id((@String)"HcmPositionWorkerAssignmentView"), (@String)"WorkerName"));
                        sysTableLookup.addLookupfield(HcmPositionWorkerAssignmentView.__k_TitleId_ID);
                        sysTableLookup.addLookupfield(HcmPositionWorkerAssignmentView.__k_ValidFrom_ID);
                        sysTableLookup.addLookupfield(HcmPositionWorkerAssignmentView.__k_ValidTo_ID);
                        sysTableLookup.performFormLookup();
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@String)"xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewCompetencyTeam.xpp", (@String)"Dynamics.AX.Application.Forms.MELRATORReviewCompetencyTeam+PositionId::lookup", 156U);
                        if (__hadToEnterPublisherScope)
                        {
                            ManagedSessionState.LeavePublisherScope((@String)"form:MELRATORReviewCompetencyTeam.lookup", (ushort)1, (@String)"Brivanor");
                        }
                    }
                }
            }

            public class MELRATORReviewCompetencyTeamCoCHelper
            {
            }
        }
    }

}
