using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormSupport;
using Microsoft.Dynamics.Ax.Xpp.LabelSupport;
using Microsoft.Dynamics.Ax.Xpp.PostHandlerSupport;
using Microsoft.Dynamics.Ax.Xpp.ReflectionCallSupport;
using Microsoft.Dynamics.Ax.Xpp.ReflectionSupport;
using Microsoft.Dynamics.Ax.Xpp.SessionFactorySupport;
using System.Diagnostics.CodeAnalysis;

namespace Dynamics.AX.Application.Forms
{
  using System.Diagnostics;
  using System.Security;
  using System.Resources;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using Common=global::Microsoft.Dynamics.Ax.Xpp.Common;
  using FieldList=global::Microsoft.Dynamics.Ax.Xpp.FieldList;
  using Object=global::System.Object;
  using String=global::System.String;
  using ApplicationException=global::System.ApplicationException;
  using sys = global::Dynamics.AX.Application;
  [CompilerTypeAttribute(CompilerElementType.Form)]
  public partial class MELRATORAddJobAssignmentDialog : FormRun
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int MELRATORAddJobAssignmentDialogHandle;
    
    public static XppPrePostDelegate MELRATORAddJobAssignmentDialogMELRATORAddJobAssignmentDialog_Pre;
    public static XppPrePostDelegate MELRATORAddJobAssignmentDialogMELRATORAddJobAssignmentDialog_Post;
    public static XppPrePostDelegate MELRATORAddJobAssignmentDialogCloseOk_Pre;
    public static XppPrePostDelegate MELRATORAddJobAssignmentDialogCloseOk_Post;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<System.String,Stack<int>> _nestedMethodStackMap;

    private const int RecIdFieldId = 65534;
    private const int JoinInner = 0;
    private const int JoinExists = 2;
    private const int JoinNotExists = 3;
    private const int OperatorEqual = 18;
    private const int OperatorAnd = 13;
    private const int OperatorOr = 14;
    private const int FieldListPlain = 0;
    private const int FieldListCount = 121;

    private sys.HcmDiscussion discussion;
    private long workerRecId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.HcmJob _HcmJob;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _HcmJob_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _HcmJob_qr;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private HcmJobDetail _HcmJobDetail;
    public FormDataSource HcmJobDetail_ds;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _HcmJobDetail_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _HcmJobDetail_qr;
    public Form form;
    public MELRATORAddJobAssignmentDialog element;

    private xArgs xArgs;
    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public MELRATORAddJobAssignmentDialog()
    {
        __InitFields();
      Args __xMethodArgs = new Args();
      __xMethodArgs.name(@"MELRATORAddJobAssignmentDialog");
      __SetupArgs(__xMethodArgs);
    }

    void __InitFields()
    {
      discussion = new sys.HcmDiscussion();
    }

    public override int handle()
    {
      return MELRATORAddJobAssignmentDialogHandle;
    }

    public override int kernelhandle()
    {
      return MELRATORAddJobAssignmentDialogHandle;
    }

    private static T castRecord<T>(Common _record) where T : Common, new()
    {
      if (_record == null)
      {
        _record = new Common();
        _record.SetNullCursor();
      }
      if (_record.GetType() != typeof(Common))
      {
        return (T)_record.GetMapTable();
      }
      T nullRecord = new T();
      nullRecord.SetNullCursor();
      return nullRecord;
    }

    [DebuggerHidden]
    public override void init()
    {
      if (MELRATORAddJobAssignmentDialogCoCHelper.initList.Count > 0)
      {
        Stack<int> nestedMethodStack = null;
        try
        {
          nestedMethodStack = _pushAndGetNestedMethodStackForMethod(@"init");
          nestedMethodStack.Push(0);
          MELRATORAddJobAssignmentDialogCoCHelper.InvokeNextInit_Extension_for_CoC(this);
        }
        finally
        {
          nestedMethodStack.Pop();
          if (nestedMethodStack.Count <= 0 )
          {
            _removeNestedMethodStackForMethod(@"init");
          }
        }
      }
      else
      {
        init_ForCoC();
      }
    }

    public void init_ForCoC()
    {
      bool originalSessionScopePublisherAccess = false;
      XppPrePostArgs prePostArgs = default(XppPrePostArgs);
      sys.HcmGoalTemplate _HcmGoalTemplate;
      QueryBuildDataSource qBDSHcmGoal;
      QueryBuildDataSource _qbdsHcmGoalTemplate;
      sys.HcmDiscussionTemplate _HcmDiscussionTemplate;
      sys.HcmDiscussionTemplate _HcmDiscussionTemplateDiscussion= default(sys.HcmDiscussionTemplate);
      QueryBuildDataSource qBDSHcmDiscussion;
      sys.HcmPositionDetail _HcmPositionDetail= default(sys.HcmPositionDetail);
      sys.HcmPositionDetail _HcmPositionDetailJob= default(sys.HcmPositionDetail);
      sys.MELRATORJobAssignmentLink _MELRATORJobAssignmentLink= default(sys.MELRATORJobAssignmentLink);
      sys.MELRATORJobAssignmentIncludedPositions _MELRATORJobAssignmentIncludedPositions = default(sys.MELRATORJobAssignmentIncludedPositions);
     
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog::init", 102u);
        originalSessionScopePublisherAccess = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddJobAssignmentDialog.init",1,@"Brivanor");
        ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
        try
        {
          using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) { __InitializeExtDesign(this); }

          if (MELRATORAddJobAssignmentDialogMELRATORAddJobAssignmentDialog_Pre != null || MELRATORAddJobAssignmentDialogMELRATORAddJobAssignmentDialog_Post != null)
          {
            prePostArgs = new XppPrePostArgs(this);
            if (MELRATORAddJobAssignmentDialogMELRATORAddJobAssignmentDialog_Pre != null)
            {
              MELRATORAddJobAssignmentDialogMELRATORAddJobAssignmentDialog_Pre(prePostArgs);
            }
          }
          base.init();
          bool hasCallerRecord = false;
          if (TrueFalseHelper.TrueFalse(args()))
          {
            Common callerRecord = args().record();
            if (callerRecord == null)
            {
              callerRecord = new Common();
              callerRecord.SetNullCursor();
            }
            hasCallerRecord = TrueFalseHelper.TrueFalse(callerRecord);
          }
          if (hasCallerRecord)
          {
            if (args().dataset() == (sys.HcmGoalTemplate.__k_HcmGoalTemplateId))
            {
	            _HcmGoalTemplate = castRecord<sys.HcmGoalTemplate>(args().record());
                qBDSHcmGoal = (this.HcmJob_ds).queryBuildDataSource();
                qBDSHcmGoal.clearDynalinks();
                _qbdsHcmGoalTemplate = qBDSHcmGoal.addDataSource(sys.MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId);
                _qbdsHcmGoalTemplate.addLink(Dynamics.AX.Application.HcmJob.__k_JobId_ID, sys.MELRATORJobAssignmentLink.__k_JobId_ID);
                _qbdsHcmGoalTemplate.joinMode(JoinMode.NoExistsJoin);
                _qbdsHcmGoalTemplate.addRange(Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefRecId_ID).value(Global.queryValue(_HcmGoalTemplate.RecId));
                _qbdsHcmGoalTemplate.addRange(Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId));
              }
            else if (args().dataset() == (sys.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId))
            {
	            _HcmDiscussionTemplate = castRecord<sys.HcmDiscussionTemplate>(args().record());
                _HcmDiscussionTemplateDiscussion = new sys.HcmDiscussionTemplate();
               
                //Job Query
                qBDSHcmDiscussion = (this.HcmJob_ds).queryBuildDataSource();
                qBDSHcmDiscussion.clearDynalinks();

                _HcmPositionDetail = new sys.HcmPositionDetail();
                _HcmPositionDetailJob = new sys.HcmPositionDetail();
                _MELRATORJobAssignmentLink = new sys.MELRATORJobAssignmentLink();
                _MELRATORJobAssignmentIncludedPositions = new sys.MELRATORJobAssignmentIncludedPositions();
                _HcmPositionDetailJob.Search(_HcmPositionDetailJob.__tablehandle());
                FieldList fieldListDistinct = new FieldList();
                int flDistinctfieldId = sys.HcmPositionDetail.__k_Job_ID;
                fieldListDistinct.Add(flDistinctfieldId, FieldListPlain);
                _HcmPositionDetailJob.AggregationList(fieldListDistinct);

                _HcmPositionDetail.Join(JoinNotExists, _HcmPositionDetailJob, _HcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_HcmPositionDetail, sys.HcmPositionDetail.__k_Position_ID),
                    PredefinedFunctions.newFieldExpr(_HcmPositionDetailJob, sys.HcmPositionDetail.__k_Position_ID),
                    OperatorEqual),
                  _HcmPositionDetail);

                this.HcmJob.Join(JoinInner, _HcmPositionDetail, this.HcmJob.__tablehandle());
                PredefinedFunctions.Where(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(this.HcmJob, PredefinedFunctions.Fieldname2id(this.HcmJob.__tablehandle(), @"RECID")),
                    PredefinedFunctions.newFieldExpr(_HcmPositionDetail, sys.HcmPositionDetail.__k_Job_ID),
                    OperatorEqual),
                  this.HcmJob);

                _HcmDiscussionTemplateDiscussion.Join(JoinInner, this.HcmJob, _HcmDiscussionTemplateDiscussion.__tablehandle());
                PredefinedFunctions.Where(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_HcmDiscussionTemplateDiscussion, sys.HcmDiscussionTemplate.__k_DiscussionType_ID),
                    new valueNode(_HcmDiscussionTemplate.DiscussionType),
                    OperatorEqual),
                  _HcmDiscussionTemplateDiscussion);

                _MELRATORJobAssignmentLink.Join(JoinInner, _HcmDiscussionTemplateDiscussion, _MELRATORJobAssignmentLink.__tablehandle());
                PredefinedFunctions.Where(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(this.HcmJob, Dynamics.AX.Application.HcmJob.__k_JobId_ID),
                        PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentLink, sys.MELRATORJobAssignmentLink.__k_JobId_ID),
                        OperatorEqual),
                      PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentLink, sys.MELRATORJobAssignmentLink.__k_RefRecId_ID),
                        PredefinedFunctions.newFieldExpr(_HcmDiscussionTemplateDiscussion, PredefinedFunctions.Fieldname2id(_HcmDiscussionTemplateDiscussion.__tablehandle(), @"RecId")),
                        OperatorEqual),
                      OperatorAnd),
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentLink, sys.MELRATORJobAssignmentLink.__k_RefTableId_ID),
                      new valueNode(sys.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId),
                      OperatorEqual),
                    OperatorAnd),
                  _MELRATORJobAssignmentLink);

                _MELRATORJobAssignmentIncludedPositions.Join(JoinExists, _MELRATORJobAssignmentLink, _MELRATORJobAssignmentIncludedPositions.__tablehandle());
                PredefinedFunctions.Where(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentIncludedPositions, sys.MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID),
                        PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentLink, PredefinedFunctions.Fieldname2id(_MELRATORJobAssignmentLink.__tablehandle(), @"RecId")),
                        OperatorEqual),
                      PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentIncludedPositions, sys.MELRATORJobAssignmentIncludedPositions.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(_HcmPositionDetail, sys.HcmPositionDetail.__k_Position_ID),
                        OperatorEqual),
                      OperatorAnd),
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(_HcmDiscussionTemplateDiscussion, PredefinedFunctions.Fieldname2id(_HcmDiscussionTemplateDiscussion.__tablehandle(), @"RecId")),
                      new valueNode(_HcmDiscussionTemplate.RecId),
                      OperatorEqual),
                    OperatorOr),
                  _MELRATORJobAssignmentIncludedPositions);

                Dictionary<Common,FieldList> _fieldQ = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(_fieldQ, _HcmPositionDetailJob, _HcmPositionDetailJob.__tablehandle(), sys.HcmPositionDetail.__k_Job_ID, 1, 0);
                PredefinedFunctions.GroupQ(_fieldQ);

                while (_HcmPositionDetailJob.NextRec())
                {
                    qBDSHcmDiscussion.addRange(RecIdFieldId).value(Global.queryValue(_HcmPositionDetailJob.Job));
                 }
            }
          
          }
          else
          {
            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS","@SYS22996")));
          }
          if (MELRATORAddJobAssignmentDialogMELRATORAddJobAssignmentDialog_Post != null)
          {
            prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);MELRATORAddJobAssignmentDialogMELRATORAddJobAssignmentDialog_Post(prePostArgs);
          }
        }
        finally
        {
          ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog::init", 102u);
        if (originalSessionScopePublisherAccess)
        {
          ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddJobAssignmentDialog.init",1,@"Brivanor");
        }

        _HcmDiscussionTemplateDiscussion?.dispose();
        _HcmPositionDetail?.dispose();
        _HcmPositionDetailJob?.dispose();
        _MELRATORJobAssignmentLink?.dispose();
        _MELRATORJobAssignmentIncludedPositions?.dispose();
      }
    }

    [DebuggerHidden]
    public override void closeOk()
    {
      if (MELRATORAddJobAssignmentDialogCoCHelper.closeOkList.Count > 0)
      {
        Stack<int> nestedMethodStack = null;
        try
        {
          nestedMethodStack = _pushAndGetNestedMethodStackForMethod(@"closeOk");
          nestedMethodStack.Push(0);
          MELRATORAddJobAssignmentDialogCoCHelper.InvokeNextCloseOk_Extension_for_CoC(this);
        }
        finally
        {
          nestedMethodStack.Pop();
          if (nestedMethodStack.Count <= 0 )
          {
            _removeNestedMethodStackForMethod(@"closeOk");
          }
        }
      }
      else
      {
        closeOk_ForCoC();
      }
    }

    public void closeOk_ForCoC()
    {
      bool originalSessionScopePublisherAccess = false;
      XppPrePostArgs prePostArgs = default(XppPrePostArgs);
     
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog::closeOk", 146u);
        originalSessionScopePublisherAccess = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddJobAssignmentDialog.closeOk",1,@"Brivanor");

        if (MELRATORAddJobAssignmentDialogCloseOk_Pre != null || MELRATORAddJobAssignmentDialogCloseOk_Post != null)
        {
          prePostArgs = new XppPrePostArgs(this);
          if (MELRATORAddJobAssignmentDialogCloseOk_Pre != null)
          {
            MELRATORAddJobAssignmentDialogCloseOk_Pre(prePostArgs);
          }
        }
        base.closeOk();
        if (args().dataset() == (sys.HcmGoalTemplate.__k_HcmGoalTemplateId))
        {
             global::Dynamics.AX.Application.HcmGoalTemplate _goalTemplate = castRecord<global::Dynamics.AX.Application.HcmGoalTemplate>(args().record());
              global::Dynamics.AX.Application.HcmJob _HcmJob;
              _HcmJob = castRecord<global::Dynamics.AX.Application.HcmJob>(HcmJob_ds.getFirst(1));
                     while (TrueFalseHelper.TrueFalse(_HcmJob))
                    {
                        if (!sys.MELRATORJobAssignmentLink.exists(_HcmJob.JobId,sys.HcmGoalTemplate.__k_HcmGoalTemplateId,_goalTemplate.RecId))
                        {
                            sys.MELRATORJobAssignmentLink.addNewLink( _HcmJob.RecId,_HcmJob.JobId,sys.HcmGoalTemplate.__k_HcmGoalTemplateId,_goalTemplate.RecId);
                        }
                        _HcmJob = castRecord<global::Dynamics.AX.Application.HcmJob>(HcmJob_ds.getNext());
                    }
                    HcmIGoalRefreshable goalRefresherObj = args().caller() as HcmIGoalRefreshable;
                    goalRefresherObj.refreshGoalData();
          }
        else if (args().dataset() == (sys.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId))
        {
            global::Dynamics.AX.Application.HcmDiscussionTemplate _discussionTemplate = castRecord<global::Dynamics.AX.Application.HcmDiscussionTemplate>(args().record());
                global::Dynamics.AX.Application.HcmJob _HcmJob;
                _HcmJob = castRecord<global::Dynamics.AX.Application.HcmJob>(HcmJob_ds.getFirst(1));
                     while (TrueFalseHelper.TrueFalse(_HcmJob))
                    {
                        if (!sys.MELRATORJobAssignmentLink.exists(_HcmJob.JobId,sys.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId,_discussionTemplate.RecId))
                        {
                            sys.MELRATORJobAssignmentLink.addNewLink( _HcmJob.RecId,_HcmJob.JobId,sys.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId,_discussionTemplate.RecId);
                        }
                        _HcmJob = castRecord<global::Dynamics.AX.Application.HcmJob>(HcmJob_ds.getNext());
                    }
                    HcmIGoalRefreshable goalRefresherObj = args().caller() as HcmIGoalRefreshable;
                    goalRefresherObj.refreshGoalData();
          }

        if (MELRATORAddJobAssignmentDialogCloseOk_Post != null)
          {
              prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
              MELRATORAddJobAssignmentDialogCloseOk_Post(prePostArgs);
          }
        }
      finally

      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog::closeOk", 146u);
        if (originalSessionScopePublisherAccess)
        {
          ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddJobAssignmentDialog.closeOk",1,@"Brivanor");
        }

      }
    }

    /// <summary>
    /// Binds the data source members of the form.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
      bool originalSessionScopePublisherAccess = false;

      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog::__InitMember", 0u);
        originalSessionScopePublisherAccess = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddJobAssignmentDialog.__InitMember",1,@"Brivanor");

        {
          HcmJobDataSource _pp;
          _pp = (HcmJobDataSource) (this.dataSource(@"HcmJob"));
          HcmJob_ds = _pp;
          FormDataSource _HcmJobDetail = (FormDataSource) (this.dataSource(@"HcmJobDetail"));
          HcmJobDetail_ds = _HcmJobDetail;
        }
        
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog::__InitMember", 0u);
        if (originalSessionScopePublisherAccess)
        {
          ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddJobAssignmentDialog.__InitMember",1,@"Brivanor");
        }
      }
    }

    /// <summary>
    /// Registers data methods used by extension methods.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool originalSessionScopePublisherAccess = false;

      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog::__InitDataMethods", 0u);
        originalSessionScopePublisherAccess = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddJobAssignmentDialog.__InitDataMethods",1,@"Brivanor");

        addDisplayMethod(@"displayMaximumPositions",0x1,16, PredefinedFunctions.Typename2id(@"HcmMaximumPositionsString"),0,@"HcmJob",true);
        addDisplayMethod(@"HcmJob_PersonnelManagement_Extension.description",0x1,16, PredefinedFunctions.Typename2id(@"HrmDescription"),0,@"HcmJob",true);
        addDisplayMethod(@"HcmJob_PersonnelManagement_Extension::displayJobHeading",0x3,16, PredefinedFunctions.Typename2id(@"HrmDescription"),Dynamics.AX.Application.HcmJob.__k_HcmJobId,@"HcmJob",true);
        addDisplayMethod(@"HcmJob_PersonnelManagement_Extension.jobHeading",0x1,16, PredefinedFunctions.Typename2id(@"HrmDescription"),0,@"HcmJob",true);
        addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",0x1,0,0,0,@"HcmJob",true);
         addDisplayMethod(@"excludedPositions",0x3,1,0,Dynamics.AX.Application.HcmJob.__k_HcmJobId,@"HcmJob",false);
          addDisplayMethod(@"includedPositions",0x3,1,0,Dynamics.AX.Application.HcmJob.__k_HcmJobId,@"HcmJob",false);
       
        addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",0x1,0,0,0,@"HcmJobDetail",true);
        
        if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
        {
          CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORAddJobAssignmentDialog");
        }

        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog::__InitDataMethods", 0u);
        if (originalSessionScopePublisherAccess)
        {
          ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddJobAssignmentDialog.__InitDataMethods",1,@"Brivanor");
        }
      }
    }

    Stack<int> _pushAndGetNestedMethodStackForMethod(string methodName)
    {
      if (_nestedMethodStackMap == null)
      {
        _nestedMethodStackMap = new Dictionary<System.String,Stack<int>>();
      }
      Stack<int> nestedMethodStack;
      if (!_nestedMethodStackMap.TryGetValue(methodName, out nestedMethodStack))
      {
        nestedMethodStack = new Stack<int>();
        _nestedMethodStackMap.Add(methodName, nestedMethodStack);
      }
      return nestedMethodStack;
    }

    void _removeNestedMethodStackForMethod(string methodName)
    {
      _nestedMethodStackMap.Remove(methodName);
    }

    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.RootHidden)] 
    internal object __Extensions
    {
      get {
          return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORAddJobAssignmentDialog), this);
      }
    }

    global::Dynamics.AX.Application.HcmJob HcmJob
    {
      get
      {
          if (_HcmJob == null)
          {
            FormObjectSet objSet = dataSource(@"HcmJob");
            if (objSet == null)
              return new global::Dynamics.AX.Application.HcmJob();
              _HcmJob = objSet.cursor() as global::Dynamics.AX.Application.HcmJob;
          }
          return _HcmJob;
      }
      set
      {
          _HcmJob = value;
      }
    }
    Query HcmJob_q
    {
      get
      {
          if (_HcmJob_q == null)
          {
            FormDataSource dSSource = (FormDataSource) dataSource(@"HcmJob");
            _HcmJob_q = dSSource.query() as Query;
          }
          return _HcmJob_q;
      }
      set
      {
          _HcmJob_q = value;
      }
    }
    QueryRun HcmJob_qr
    {
      get
      {
          if (_HcmJob_qr == null)
          {
            FormDataSource dSSource = (FormDataSource) dataSource(@"HcmJob");
            _HcmJob_qr = dSSource.queryRun() as QueryRun;
          }
          return _HcmJob_qr;
      }
      set
      {
          _HcmJob_qr = value;
      }
    }
    HcmJobDetail HcmJobDetail
    {
      get
      {
          if (_HcmJobDetail == null)
          {
            FormObjectSet objSet = dataSource(@"HcmJobDetail");
            if (objSet == null)
              return new HcmJobDetail();
              _HcmJobDetail = objSet.cursor() as HcmJobDetail;
          }
          return _HcmJobDetail;
      }
      set
      {
          _HcmJobDetail = value;
      }
    }
    Query HcmJobDetail_q
    {
      get
      {
          if (_HcmJobDetail_q == null)
          {
            FormDataSource dSSource = (FormDataSource) dataSource(@"HcmJobDetail");
            _HcmJobDetail_q = dSSource.query() as Query;
          }
          return _HcmJobDetail_q;
      }
      set
      {
          _HcmJobDetail_q = value;
      }
    }
    QueryRun HcmJobDetail_qr
    {
      get
      {
          if (_HcmJobDetail_qr == null)
          {
            FormDataSource dSSource = (FormDataSource) dataSource(@"HcmJobDetail");
            _HcmJobDetail_qr = dSSource.queryRun() as QueryRun;
          }
          return _HcmJobDetail_qr;
      }
      set
      {
          _HcmJobDetail_qr = value;
      }
    }
    private void __SetupArgs(xArgs xArgs)
    {
      this.xArgs = xArgs;
      if (this.xArgs.@object() == null)
          this.xArgs.name("MELRATORAddJobAssignmentDialog");
      element = this;
      base.@new(this.xArgs);
      form = base.form();
      RegisterXppILImplementation(@"Forms.MELRATORAddJobAssignmentDialog");
    }
    public MELRATORAddJobAssignmentDialog(xArgs xArgs)
    {
      __InitFields();
      __SetupArgs(xArgs);
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MELRATORAddJobAssignmentDialog()
    {
      try
      {
        MELRATORAddJobAssignmentDialogHandle = PredefinedFunctions.ClassName2Id(@"FormRun");
        ReflectionCallHelper.InitializeXppType(@"Form.MELRATORAddJobAssignmentDialog");
      }
      catch (global::System.Exception e)
      {
        throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
      }
    }


    internal static Form __InitializeExtDesign( [In]FormRun formRun)
    {
      bool originalSessionScopePublisherAccess = false;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog::__InitializeExtDesign", 41u);
        originalSessionScopePublisherAccess = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddJobAssignmentDialog.__InitializeExtDesign",1,@"Brivanor");
        Form formCore = formRun.form();
        FormBuildDesign design_1 = ((FormBuildDesign) null);
        FormBuildDataSource dataSource_21 = ((FormBuildDataSource) null),dataSource_22 = ((FormBuildDataSource) null);
        design_1 = formCore.design();
        
        dataSource_21 = formCore.dataSource(@"HcmJob");

        dataSource_22 = formCore.dataSource(@"HcmJobDetail");

        return formCore;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog::__InitializeExtDesign", 41u);
        if (originalSessionScopePublisherAccess)
        {
          ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddJobAssignmentDialog.__InitializeExtDesign",1,@"Brivanor");
        }

      }
    }

    private class HcmJobDataSource:FormDataSource
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private MELRATORAddJobAssignmentDialog _form;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private MELRATORAddJobAssignmentDialog _element;
      MELRATORAddJobAssignmentDialog form
      {
        get
        {
          return _form;
        }
        set
        {
          _form = value;
        }
      }
      MELRATORAddJobAssignmentDialog element
      {
        get
        {
          return _element;
        }
        set
        {
          _element = value;
        }
      }
      public HcmJobDataSource(IntPtr _xppHandle, object _parent):base(_xppHandle)
      {
        form = (MELRATORAddJobAssignmentDialog)_parent;
        element = form;
      }
      public HcmJobDataSource() : base()
      {
      }
      public HcmJobDataSource(IntPtr _xppHandle) : base(_xppHandle)
      {
      }

      [DebuggerHidden]
      public System.Int32 excludedPositions([In] global::Dynamics.AX.Application.HcmJob _job)
      {
        if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("excludedPositions", "HcmJob", "MELRATORAddJobAssignmentDialog"))
        {
          global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "excludedPositions", "HcmJob", "MELRATORAddJobAssignmentDialog");
          return global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("excludedPositions", new Object[]{this, _job}));
        }
        else
        {
          return __n9194805ce5973737c71a522a(_job);
        }            
      }
      public System.Int32 __n9194805ce5973737c71a522a([In] global::Dynamics.AX.Application.HcmJob _job)
      {
        sys.MELRATORJobAssignmentIncludedPositions _MELRATORJobAssignmentIncludedPositionsJob = default(sys.MELRATORJobAssignmentIncludedPositions);
        sys.MELRATORJobAssignmentLink _MELRATORJobAssignmentLink = default(sys.MELRATORJobAssignmentLink);
        sys.HcmDiscussionTemplate _HcmDiscussionTemplate = default(sys.HcmDiscussionTemplate);
        sys.HcmDiscussionTemplate _HcmDiscussionTemplateDiscussion = default(sys.HcmDiscussionTemplate);
        sys.HcmPositionDetail _HcmPositionDetail = default(sys.HcmPositionDetail);

        bool originalSessionScopePublisherAccess = false;
        try
        {
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog+HcmJob::excludedPositions", 175u);
          originalSessionScopePublisherAccess = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddJobAssignmentDialog.excludedPositions",1,@"Brivanor");
    
        _MELRATORJobAssignmentIncludedPositionsJob = new sys.MELRATORJobAssignmentIncludedPositions();
        _MELRATORJobAssignmentLink = new sys.MELRATORJobAssignmentLink();
        _HcmDiscussionTemplate = new sys.HcmDiscussionTemplate();
        _HcmDiscussionTemplateDiscussion = new sys.HcmDiscussionTemplate();
        _HcmPositionDetail = new sys.HcmPositionDetail();


        if ((element.args().dataset() == (sys.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)))
        {
	        _HcmDiscussionTemplateDiscussion = castRecord<sys.HcmDiscussionTemplate>(element.args().record());
        }
        _HcmPositionDetail.Find(_HcmPositionDetail.__tablehandle());
        FieldList fieldListDistinct;
        fieldListDistinct = new FieldList();
        int flDistinctfieldId_1 = PredefinedFunctions.Fieldname2id(_HcmPositionDetail.__tablehandle(), @"RecId");
        fieldListDistinct.Add(flDistinctfieldId_1, FieldListCount);
        _HcmPositionDetail.AggregationList(fieldListDistinct);
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(_HcmPositionDetail, sys.HcmPositionDetail.__k_Job_ID),
            new valueNode(_job.RecId),
            OperatorEqual),
          _HcmPositionDetail);

        _MELRATORJobAssignmentIncludedPositionsJob.Join(JoinNotExists, _HcmPositionDetail, _MELRATORJobAssignmentIncludedPositionsJob.__tablehandle());
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentIncludedPositionsJob, sys.MELRATORJobAssignmentIncludedPositions.__k_Position_ID),
            PredefinedFunctions.newFieldExpr(_HcmPositionDetail, sys.HcmPositionDetail.__k_Position_ID),
            OperatorEqual),
          _MELRATORJobAssignmentIncludedPositionsJob);

        _HcmDiscussionTemplate.Join(JoinInner, _MELRATORJobAssignmentIncludedPositionsJob, _HcmDiscussionTemplate.__tablehandle());
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(_HcmDiscussionTemplate, sys.HcmDiscussionTemplate.__k_DiscussionType_ID),
            new valueNode(_HcmDiscussionTemplateDiscussion.DiscussionType),
            OperatorEqual),
          _HcmDiscussionTemplate);

        _MELRATORJobAssignmentLink.Join(JoinInner, _HcmDiscussionTemplate, _MELRATORJobAssignmentLink.__tablehandle());
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentLink, sys.MELRATORJobAssignmentLink.__k_RefRecId_ID),
                PredefinedFunctions.newFieldExpr(_HcmDiscussionTemplate, PredefinedFunctions.Fieldname2id(_HcmDiscussionTemplate.__tablehandle(), @"RecId")),
                OperatorEqual),
              PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentLink, sys.MELRATORJobAssignmentLink.__k_RefTableId_ID),
                new valueNode(sys.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId),
                OperatorEqual),
              OperatorAnd),
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentLink, PredefinedFunctions.Fieldname2id(_MELRATORJobAssignmentLink.__tablehandle(), @"RecId")),
              PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentIncludedPositionsJob, sys.MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID),
              OperatorEqual),
            OperatorAnd),
          _MELRATORJobAssignmentLink);

        _HcmPositionDetail.EndFind();
         return (System.Int32)(_HcmPositionDetail.RecId);

        }
        finally
        {
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog+HcmJob::excludedPositions", 175u);
          if (originalSessionScopePublisherAccess)
          {
            ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddJobAssignmentDialog.excludedPositions",1,@"Brivanor");
          }

        _MELRATORJobAssignmentIncludedPositionsJob?.dispose();
        _MELRATORJobAssignmentLink?.dispose();
        _HcmDiscussionTemplate?.dispose();
        _HcmPositionDetail?.dispose();
        }
        
      }
      [DebuggerHidden]
      public System.Int32 includedPositions([In] global::Dynamics.AX.Application.HcmJob _job)
      {
        if (global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("includedPositions", "HcmJob", "MELRATORAddJobAssignmentDialog"))
        {
          global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "includedPositions", "HcmJob", "MELRATORAddJobAssignmentDialog");
          return global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(global::Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("includedPositions", new Object[]{this, _job}));
        }
        else
        {
          return __nabbcee27fd9434e7fbca207e(_job);
        }            
      }
      public System.Int32 __nabbcee27fd9434e7fbca207e([In] global::Dynamics.AX.Application.HcmJob _job)
      {
         sys.MELRATORJobAssignmentIncludedPositions _MELRATORJobAssignmentIncludedPositionsJob = default(sys.MELRATORJobAssignmentIncludedPositions);
        sys.MELRATORJobAssignmentLink _MELRATORJobAssignmentLink = default(sys.MELRATORJobAssignmentLink);
        sys.HcmDiscussionTemplate _HcmDiscussionTemplate = default(sys.HcmDiscussionTemplate);
        sys.HcmDiscussionTemplate _HcmDiscussionTemplateDiscussion = default(sys.HcmDiscussionTemplate);
        sys.HcmPositionDetail _HcmPositionDetail = default(sys.HcmPositionDetail);

        bool originalSessionScopePublisherAccess = false;
        try
        {
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog+HcmJob::includedPositions", 198u);
          originalSessionScopePublisherAccess = ManagedSessionState.EnterPublisherScope(@"form:MELRATORAddJobAssignmentDialog.includedPositions",1,@"Brivanor");
    
        _MELRATORJobAssignmentIncludedPositionsJob = new sys.MELRATORJobAssignmentIncludedPositions();
        _MELRATORJobAssignmentLink = new sys.MELRATORJobAssignmentLink();
        _HcmDiscussionTemplate = new sys.HcmDiscussionTemplate();
        _HcmDiscussionTemplateDiscussion = new sys.HcmDiscussionTemplate();
        _HcmPositionDetail = new sys.HcmPositionDetail();
        if ((element.args().dataset() == (sys.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)))
        {
	        _HcmDiscussionTemplateDiscussion = castRecord<sys.HcmDiscussionTemplate>(element.args().record());
        }

        _HcmPositionDetail.Find(_HcmPositionDetail.__tablehandle());
        FieldList fieldListDistinct;
        fieldListDistinct = new FieldList();
        int flDistinctfieldId_1 = PredefinedFunctions.Fieldname2id(_HcmPositionDetail.__tablehandle(), @"RecId");
        fieldListDistinct.Add(flDistinctfieldId_1, FieldListCount);
        _HcmPositionDetail.AggregationList(fieldListDistinct);
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(_HcmPositionDetail, sys.HcmPositionDetail.__k_Job_ID),
            new valueNode(_job.RecId),
            OperatorEqual),
          _HcmPositionDetail);

        _MELRATORJobAssignmentIncludedPositionsJob.Join(JoinExists, _HcmPositionDetail, _MELRATORJobAssignmentIncludedPositionsJob.__tablehandle());
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentIncludedPositionsJob, sys.MELRATORJobAssignmentIncludedPositions.__k_Position_ID),
            PredefinedFunctions.newFieldExpr(_HcmPositionDetail, sys.HcmPositionDetail.__k_Position_ID),
            OperatorEqual),
          _MELRATORJobAssignmentIncludedPositionsJob);

        _HcmDiscussionTemplate.Join(JoinInner, _MELRATORJobAssignmentIncludedPositionsJob, _HcmDiscussionTemplate.__tablehandle());
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(_HcmDiscussionTemplate, sys.HcmDiscussionTemplate.__k_DiscussionType_ID),
            new valueNode(_HcmDiscussionTemplateDiscussion.DiscussionType),
            OperatorEqual),
          _HcmDiscussionTemplate);

        _MELRATORJobAssignmentLink.Join(JoinInner, _HcmDiscussionTemplate, _MELRATORJobAssignmentLink.__tablehandle());
        PredefinedFunctions.Where(
          PredefinedFunctions.newBinNode(
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentLink, sys.MELRATORJobAssignmentLink.__k_RefRecId_ID),
                PredefinedFunctions.newFieldExpr(_HcmDiscussionTemplate, PredefinedFunctions.Fieldname2id(_HcmDiscussionTemplate.__tablehandle(), @"RecId")),
                OperatorEqual),
              PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentLink, sys.MELRATORJobAssignmentLink.__k_RefTableId_ID),
                new valueNode(sys.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId),
                OperatorEqual),
              OperatorAnd),
            PredefinedFunctions.newBinNode(
              PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentLink, PredefinedFunctions.Fieldname2id(_MELRATORJobAssignmentLink.__tablehandle(), @"RecId")),
              PredefinedFunctions.newFieldExpr(_MELRATORJobAssignmentIncludedPositionsJob, sys.MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID),
              OperatorEqual),
            OperatorAnd),
          _MELRATORJobAssignmentLink);

        _HcmPositionDetail.EndFind();
         return (System.Int32)(_HcmPositionDetail.RecId);

        }
        finally
        {
          Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORAddJobAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORAddJobAssignmentDialog+HcmJob::includedPositions", 198u);
          if (originalSessionScopePublisherAccess)
          {
            ManagedSessionState.LeavePublisherScope(@"form:MELRATORAddJobAssignmentDialog.includedPositions",1,@"Brivanor");
          }

        _MELRATORJobAssignmentIncludedPositionsJob?.dispose();
        _MELRATORJobAssignmentLink?.dispose();
        _HcmDiscussionTemplate?.dispose();
        _HcmPositionDetail?.dispose();
        }
       
      }
    }

    public class MELRATORAddJobAssignmentDialogCoCHelper
    {
        public static List<MELRATORAddJobAssignmentDialog.MELRATORAddJobAssignmentDialogInitDelegate> initList = new List<MELRATORAddJobAssignmentDialog.MELRATORAddJobAssignmentDialogInitDelegate>(4);
        public static List<System.Type> initTypeList = new List<System.Type>(4);
        [DebuggerHidden]
        public static void InvokeNextInit_Extension_for_CoC(MELRATORAddJobAssignmentDialog instance)
        {
            Stack<int> nestedMethodStack = instance._pushAndGetNestedMethodStackForMethod("init");
            Stack<int> s = nestedMethodStack; if (nestedMethodStack != null 
                                            && initList != null && s.Count != 0)
            { int i; if ((i = s.Peek()) < initList.Count)
             { for (; i < initTypeList.Count; i++)
            {
                if (instance.GetType().Equals( initTypeList[i])  || instance.GetType().IsSubclassOf( initTypeList[i] ))
                 break;
            }
             if (i < initList.Count)
            { nestedMethodStack.Pop();nestedMethodStack.Push(i + 1 );
            initList[i].Invoke(instance);
            return;
             }
             nestedMethodStack.Pop();nestedMethodStack.Push(i);
             }}
           instance.init_ForCoC();
        }

        public static List<MELRATORAddJobAssignmentDialog.MELRATORAddJobAssignmentDialogCloseOkDelegate> closeOkList = new List<MELRATORAddJobAssignmentDialog.MELRATORAddJobAssignmentDialogCloseOkDelegate>(4);
        public static List<System.Type> closeOkTypeList = new List<System.Type>(4);
        [DebuggerHidden]
        public static void InvokeNextCloseOk_Extension_for_CoC(MELRATORAddJobAssignmentDialog instance)
        {
            Stack<int> nestedMethodStack = instance._pushAndGetNestedMethodStackForMethod("closeOk");
            Stack<int> s = nestedMethodStack; if (nestedMethodStack != null 
                                            && closeOkList != null && s.Count != 0)
            { int i; if ((i = s.Peek()) < closeOkList.Count)
             { for (; i < closeOkTypeList.Count; i++)
            {
                if (instance.GetType().Equals( closeOkTypeList[i])  || instance.GetType().IsSubclassOf( closeOkTypeList[i] ))
                 break;
            }
             if (i < closeOkList.Count)
            { nestedMethodStack.Pop();nestedMethodStack.Push(i + 1 );
            closeOkList[i].Invoke(instance);
            return;
             }
             nestedMethodStack.Pop();nestedMethodStack.Push(i);
             }}
           instance.closeOk_ForCoC();
        }

        }

    public delegate void MELRATORAddJobAssignmentDialogCloseOkDelegate(MELRATORAddJobAssignmentDialog _Inst);
    public delegate void MELRATORAddJobAssignmentDialogInitDelegate(MELRATORAddJobAssignmentDialog _Inst);

  }
}
