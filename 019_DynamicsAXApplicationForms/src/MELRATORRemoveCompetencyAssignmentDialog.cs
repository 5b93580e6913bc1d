using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
    public partial class MELRATORRemoveCompetencyAssignmentDialog : FormRun
    {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int formClassId;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInitHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInitHandler;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCloseOkHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCloseOkHandler;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
		
        private HcmDiscussion discussion;
        private long workerRecId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPosition _HcmPosition;
		public FormDataSource HcmPosition_ds;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPosition_q;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPosition_qr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPositionDetail _HcmPositionDetail;
		public FormDataSource HcmPositionDetail_ds;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPositionDetail_q;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPositionDetail_qr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPositionHierarchy _HcmPositionHierarchyLine;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPositionHierarchyLine_q;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPositionHierarchyLine_qr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private HcmPositionWorkerAssignment _HcmPositionWorkerAssignment;
		public FormDataSource HcmPositionWorkerAssignment_ds;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmPositionWorkerAssignment_q;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmPositionWorkerAssignment_qr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
		public FormDataSource HcmWorker_ds;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmWorker_q;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorker_qr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DirPerson _DirPerson;
		public FormDataSource DirPerson_ds;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _DirPerson_q;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _DirPerson_qr;

		public Form form;
		public MELRATORRemoveCompetencyAssignmentDialog element;
		xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MELRATORRemoveCompetencyAssignmentDialog() {
			this.__InitFields();
			Args formArgs=new Args();
			formArgs.name(@"MELRATORRemoveCompetencyAssignmentDialog");
			this.__SetupArgs(formArgs);
		}

		private void __InitFields()
		{
			discussion = new HcmDiscussion();
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORRemoveCompetencyAssignmentDialog()
		{
			try
			{
				formClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MELRATORRemoveCompetencyAssignmentDialog");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private class HcmPositionHierarchyLineDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORRemoveCompetencyAssignmentDialog _form;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MELRATORRemoveCompetencyAssignmentDialog _element;
	
			private MELRATORRemoveCompetencyAssignmentDialog form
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
			
			private MELRATORRemoveCompetencyAssignmentDialog element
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
	
			public HcmPositionHierarchyLineDataSource(nint _handle, object _form) : base(_handle)
			{
				this.form = (MELRATORRemoveCompetencyAssignmentDialog)_form;
				this.element = this.form;
			}
	
			public HcmPositionHierarchyLineDataSource()
			{
			}
	
			public HcmPositionHierarchyLineDataSource(nint _handle) : base(_handle)
			{
			}
		
			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				if (!(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionHierarchyLine", "MELRATORRemoveCompetencyAssignmentDialog")))
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
				else
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionHierarchyLine", "MELRATORRemoveCompetencyAssignmentDialog");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				}
			}
			
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog+HcmPositionHierarchyLine::init", 80u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.init", 1, @"Brivanor");
					QueryBuildDataSource qbds = null;
					base.init();
					long positionHierarchy_Line = 0;
					positionHierarchy_Line = HcmPositionHierarchyType.lineHierarchyType();
					qbds = this.query().dataSourceName(this.name());
					qbds.clearLinks();
					qbds.addLink(65534, HcmPositionHierarchy.__k_Position_ID);
					QueryBuildRange rangePositionHierarchyType = qbds.addRange(HcmPositionHierarchy.__k_PositionHierarchyType_ID);
					rangePositionHierarchyType.value(Global.queryValue(positionHierarchy_Line));
					rangePositionHierarchyType.status((int)RangeStatus.Hidden);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog+HcmPositionHierarchyLine::init", 80u);
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.init", 1, @"Brivanor");
				}
			}
		}

    public class MELRATORRemoveCompetencyAssignmentDialogCoCHelper
    {
        public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
        public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<CloseOkDelegate> closeOkList = new System.Collections.Generic.List<CloseOkDelegate>(4);
        public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);

		[System.Diagnostics.DebuggerHidden]
        public static void nextInit(Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack((@"init"));
            System.Collections.Generic.Stack<int> localStack = stack;
			if (stack != null && initList != null)
			{
				if (localStack.Count != 0)
				{
					int index = localStack.Peek(); 
					if (index < initList.Count)
					{
						while (index < initTypeList.Count && ((!instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))))
						{
							index++;
						}
						localStack.Pop();
						if (index < initList.Count)
						{
							localStack.Push(index + 1);
							initList[index](instance);
							return;
						}
						localStack.Push(index);
					}
	            }
			}
			instance.originalInit();
        }

		[System.Diagnostics.DebuggerHidden]
        public static void nextCloseOk(Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog instance)
        {
            System.Collections.Generic.Stack<int> stack = instance.getCoCStack((@"closeOk"));
            System.Collections.Generic.Stack<int> localStack = stack;
			if (stack != null && closeOkList != null)
			{
				if (localStack.Count != 0)
				{
					int index = localStack.Peek(); 
					if (index < closeOkList.Count)
					{
						while (index < closeOkTypeList.Count && ((!instance.GetType().Equals(closeOkTypeList[index]) && !instance.GetType().IsSubclassOf(closeOkTypeList[index]))))
						{
							index++;
						}
						localStack.Pop();
						if (index < closeOkList.Count)
						{
							localStack.Push(index + 1);
							closeOkList[index](instance);
							return;
						}
						localStack.Push(index);
					}
	            }
			}
			instance.originalCloseOk();
        }
    }

		public delegate void InitDelegate(MELRATORRemoveCompetencyAssignmentDialog p0);
		
		public delegate void CloseOkDelegate(MELRATORRemoveCompetencyAssignmentDialog p0);

        public override int handle() { return MELRATORRemoveCompetencyAssignmentDialog.formClassId; }
        public override int kernelhandle() { return MELRATORRemoveCompetencyAssignmentDialog.formClassId; }
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MELRATORRemoveCompetencyAssignmentDialogCoCHelper.initList.Count > 0)
            {
				System.Collections.Generic.Stack<int> @this = getCoCStack((@"init"));
			    try
			    {
					@this.Push(0);
					MELRATORRemoveCompetencyAssignmentDialogCoCHelper.nextInit(this);
				}
				finally
				{
					@this.Pop();
					if (@this.Count <= 0)
					{
						removeCoCStack ((@"init"));
					}
				}
            }
            else
            {
				originalInit ();
			}
        }

		private static T toTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
		{
			if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (T)_record.GetMapTable();
			}
			T buffer = new T();
			buffer.SetNullCursor();
			return buffer;
		}
		
		public void originalInit()
		{
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog::init", 34u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.init", 1, @"Brivanor");
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
					try
					{
						using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
						{
							__InitializeExtDesign(this);
						}
						if (preInitHandler != null | postInitHandler != null)
						{
							prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
							if (preInitHandler != null)
								preInitHandler(prePostArgs);
						}
						base.init();
						bool hasCallerRecord = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args());
						if (hasCallerRecord)
						{
							Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().record();
							if (callerRecord == null)
							{
								callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
								callerRecord.SetNullCursor();
							}
							hasCallerRecord = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord);
						}
						if (hasCallerRecord) {
						if (args().dataset() == MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId) {
						MELRATORJobAssignmentLink jobAssignmentLink = toTableBuffer<MELRATORJobAssignmentLink>(args().record());
		QueryBuildDataSource qbds = HcmPosition_ds.queryBuildDataSource();
		qbds.clearDynalinks();

		qbds = qbds.addDataSource(MELRATORCompetencyAssignmentLink.__k_MELRATORCompetencyAssignmentLinkId);
		qbds.addLink(Dynamics.AX.Application.HcmPosition.__k_PositionId_ID, MELRATORCompetencyAssignmentLink.__k_PositionId_ID);
		qbds.joinMode(2);
		qbds.addRange(MELRATORCompetencyAssignmentLink.__k_RefRecId_ID).value(Global.queryValue(jobAssignmentLink.RecId));
		qbds.addRange(MELRATORCompetencyAssignmentLink.__k_RefTableId_ID).value(Global.queryValue(MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId));
						}
						}
						else {
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS22996")));
						}
						if (postInitHandler != null)
						{
							prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
							postInitHandler(prePostArgs);
						}
					}
					finally
					{
						Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog::init", 34u);
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.init", 1, @"Brivanor");
				}
		}

		[System.Diagnostics.DebuggerHidden]
        public override void closeOk()
        {
            if (MELRATORRemoveCompetencyAssignmentDialogCoCHelper.closeOkList.Count > 0)
            {
				System.Collections.Generic.Stack<int> @this = getCoCStack((@"closeOk"));
			    try
			    {
					@this.Push(0);
					MELRATORRemoveCompetencyAssignmentDialogCoCHelper.nextCloseOk(this);
				}
				finally
				{
					@this.Pop();
					if (@this.Count <= 0)
					{
						removeCoCStack ((@"closeOk"));
					}
				}
            }
            else
            {
				originalCloseOk ();
			}
        }
		
		public void originalCloseOk()
		{
				bool publisherScopeEntered = false;
				Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog::closeOk", 60u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.closeOk", 1, @"Brivanor");
					if (preCloseOkHandler != null | postCloseOkHandler != null)
					{
						prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (preCloseOkHandler != null)
							preCloseOkHandler(prePostArgs);
					}
					base.closeOk();
					MELRATORJobAssignmentLink jobAssignmentLink = new MELRATORJobAssignmentLink();

			if (args().dataset() == MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId)
			{
				jobAssignmentLink = toTableBuffer<MELRATORJobAssignmentLink>(args().record());

				HcmPosition hcmPosition = toTableBuffer<HcmPosition>(HcmPosition_ds.getFirst(1));
				while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmPosition))
				{
					if (MELRATORCompetencyAssignmentLink.exists(hcmPosition.PositionId, 0L, MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId, jobAssignmentLink.RecId))
					{
						MELRATORCompetencyAssignmentLink.removeLink(hcmPosition.PositionId, 0L, MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId, jobAssignmentLink.RecId);
					}
					hcmPosition = toTableBuffer<HcmPosition>(HcmPosition_ds.getNext());
				}

				HcmIRefreshControls hcmControls = args().caller() as HcmIRefreshControls;
				hcmControls.refreshControls();
			}
					if (postCloseOkHandler != null)
					{
						prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						postCloseOkHandler(prePostArgs);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog::closeOk", 60u);
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.closeOk", 1, @"Brivanor");
				}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog::__InitMember", 0u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.__InitMember", 1, @"Brivanor");
					HcmPosition_ds = (FormDataSource) this.dataSource((@"HcmPosition"));
					HcmPositionDetail_ds = (FormDataSource) this.dataSource((@"HcmPositionDetail"));
					HcmPositionHierarchyLine_ds = (MELRATORRemoveCompetencyAssignmentDialog.HcmPositionHierarchyLineDataSource) this.dataSource((@"HcmPositionHierarchyLine"));
					HcmPositionWorkerAssignment_ds = (FormDataSource) this.dataSource((@"HcmPositionWorkerAssignment"));
					HcmWorker_ds = (FormDataSource) this.dataSource((@"HcmWorker"));
					DirPerson_ds = (FormDataSource) this.dataSource((@"DirPerson"));
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog::__InitMember", 0u);
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.__InitMember", 1, @"Brivanor");
				}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog::__InitDataMethods", 0u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.__InitDataMethods", 1, @"Brivanor");
					this.addDisplayMethod(@"reportsToPosition", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmPositionId"), 0, @"HcmPosition", true);
					this.addDisplayMethod(@"description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HcmPosition", true);
					this.addDisplayMethod(@"positionHeading", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HcmPosition", true);
					this.addDisplayMethod(@"title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTitleId"), 0, @"HcmPosition", true);
					this.addDisplayMethod(@"worker", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmPosition", true);
					this.addDisplayMethod(@"positionStatus", 1, 4, 0, 0, @"HcmPosition", true);
					this.addDisplayMethod(@"HcmPosition_PersonnelManagement_Extension.occupancyStatus", 1, 4, 0, 0, @"HcmPosition", true);
					this.addDisplayMethod(@"HcmPositionMP_Extension.descriptionAr", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HcmPosition", true);
					this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPosition", true);
					this.addDisplayMethod(@"HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmDate"), Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId, @"HcmPositionDetail", true);
					this.addDisplayMethod(@"HcmPositionDetailMP_Extension.getGradeId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPGradeId"), 0, @"HcmPositionDetail", true);
					this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPositionDetail", true);
					this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPositionHierarchyLine", true);
					this.addDisplayMethod(@"description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HcmPositionWorkerAssignment", true);
					this.addDisplayMethod(@"monthsInPosition", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Months"), 0, @"HcmPositionWorkerAssignment", true);
					this.addDisplayMethod(@"displayYearsAndMonthsInPosition", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"LabelString"), 0, @"HcmPositionWorkerAssignment", true);
					this.addDisplayMethod(@"yearsInPosition", 1, 2, 0, 0, @"HcmPositionWorkerAssignment", true);
					this.addDisplayMethod(@"status", 1, 4, 0, 0, @"HcmPositionWorkerAssignment", true);
					this.addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, @"HcmPositionWorkerAssignment", true);
					this.addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HRMCompPayRateCumAmountMst"), 0, @"HcmPositionWorkerAssignment", true);
					this.addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HRMCompPayRateIncreasePercent"), 0, @"HcmPositionWorkerAssignment", true);
					this.addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmReportsToName"), 0, @"HcmPositionWorkerAssignment", true);
					this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPositionWorkerAssignment", true);
					this.addDisplayMethod(@"email", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Email"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmWorkerName"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"worksFromHome", 1, 4, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"officeLocation", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmWorkerOfficeLocation"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"officeLocationAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmOfficeLocationAddress"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"phone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Phone"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"phoneLocal", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"PhoneLocal"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"LogisticsAddressing"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"searchName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NameAlias"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"seniorityDate", 1, 22, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmEmploymentSeniorityDateTime"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"showPartyMatchIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DirPartyMatchIcon"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTitleId"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"workerRelationType", 1, 4, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"workerStatus", 1, 4, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"workerStatusForReports", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"LabelString"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"personImage", 1, 7, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"primaryPositionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmPositionId"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"primaryDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"OMDepartmentName"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmCompletedCourseCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTotalCertificateCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTotalCourseCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTotalEducationCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTotalLoanedEquipementCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTotalSkillsCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTotalTrustedPositionCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmJobId"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmRegisteredCourseCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTotalBenefitCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTotalDiscussionCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmTotalPerformanceGoalCount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmPersonBirthDate"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HRMCompPayRateCumAmountMst"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_Extension::getFIO_RU", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, @"HcmWorker", true);
					this.addDisplayMethod(@"HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HRMCompPerfRatingId"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.GetActiveGrade", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPGradeId"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.Allowances", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPAmtAllowances"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.basicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPAmtBasic"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.Companies", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"CompanyName"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.employmentStartDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"StartDate"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.getDefaultCurrency", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"currencyCode"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.MOLNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPMOLNum"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.nameArabic", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmWorkerName"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.netSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.payrollBankAcctNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"BankAccount"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.payrollBankIBAN", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"BANKIBAN"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.pensionAmt", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPAmtAllowances"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.PositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.PositionNameAR", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.profileTitle", 1, 0, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.sponsorId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"RALRANORSponsorId"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.SponsorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.getPrimaryDocument", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmIdentificationNumber"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.annualGrossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmWorker", true);
					this.addDisplayMethod(@"baseType", 1, 4, 0, 0, @"DirPerson", true);
					this.addDisplayMethod(@"emplTitle_RU", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TitleId"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"getDataAreaId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DataAreaId"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"partyINNasOfDate_RU", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"INN_RU"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"partyType", 1, 4, 0, 0, @"DirPerson", true);
					this.addDisplayMethod(@"previewPaneTitle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description255"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Addressing"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"primaryEmail", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Email"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"primaryFax", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TeleFax"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"primaryPhone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Phone"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"primaryTelex", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Telex"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"primaryURL", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"URL"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"showCompanyName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DirPartyOrganizationName"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"showDocHanIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DirDocIconNum"), 0, @"DirPerson", true);
					this.addDisplayMethod(@"type", 1, 4, 0, 0, @"DirPerson", true);
					this.addDisplayMethod(@"image", 1, 7, 0, 0, @"DirPerson", true);
					this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DirPerson", true);
					if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions==null) CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions=Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORRemoveCompetencyAssignmentDialog");
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog::__InitDataMethods", 0u);
					if (publisherScopeEntered)
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.__InitDataMethods", 1, @"Brivanor");
				}
		}
		
		private System.Collections.Generic.Stack<int> getCoCStack(string key)
		{
			if (this.cocStacks == null)
				this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			System.Collections.Generic.Stack<int> stack;
			if (this.cocStacks.TryGetValue(key, out stack))
				return stack;
			stack = new System.Collections.Generic.Stack<int>();
			this.cocStacks.Add(key, stack);
			return stack;
		}
		
		private void removeCoCStack(string key)
		{
			this.cocStacks.Remove(key);
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { 
		get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog), this);}
		}


		private HcmPosition HcmPosition
		{
			get
			{
				if (this._HcmPosition == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPosition"));
					if ((object)formObjectSet == null)
						return new HcmPosition();
					this._HcmPosition = formObjectSet.cursor() as HcmPosition;
				}
				return this._HcmPosition;
			}
			set
			{
				_HcmPosition = value;
			}
		}
		
		private Query HcmPosition_q
		{
			get
			{
				if (this._HcmPosition_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPosition"));
					this._HcmPosition_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return this._HcmPosition_q;
			}
			set
			{
				this._HcmPosition_q= value;
			}
		}
		
		private QueryRun HcmPosition_qr
		{
			get
			{
				if (this._HcmPosition_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPosition"));
					this._HcmPosition_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return this._HcmPosition_qr;
			}
			set
			{
				this._HcmPosition_qr= value;
			}
		}
		private HcmPositionDetail HcmPositionDetail
		{
			get
			{
				if (this._HcmPositionDetail == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPositionDetail"));
					if ((object)formObjectSet == null)
						return new HcmPositionDetail();
					this._HcmPositionDetail = formObjectSet.cursor() as HcmPositionDetail;
				}
				return this._HcmPositionDetail;
			}
			set
			{
				_HcmPositionDetail = value;
			}
		}
		
		private Query HcmPositionDetail_q
		{
			get
			{
				if (this._HcmPositionDetail_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPositionDetail"));
					this._HcmPositionDetail_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return this._HcmPositionDetail_q;
			}
			set
			{
				this._HcmPositionDetail_q= value;
			}
		}
		
		private QueryRun HcmPositionDetail_qr
		{
			get
			{
				if (this._HcmPositionDetail_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPositionDetail"));
					this._HcmPositionDetail_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return this._HcmPositionDetail_qr;
			}
			set
			{
				this._HcmPositionDetail_qr= value;
			}
		}
		private HcmPositionHierarchy HcmPositionHierarchyLine
		{
			get
			{
				if (this._HcmPositionHierarchyLine == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPositionHierarchyLine"));
					if ((object)formObjectSet == null)
						return new HcmPositionHierarchy();
					this._HcmPositionHierarchyLine = formObjectSet.cursor() as HcmPositionHierarchy;
				}
				return this._HcmPositionHierarchyLine;
			}
			set
			{
				_HcmPositionHierarchyLine = value;
			}
		}
		
		private Query HcmPositionHierarchyLine_q
		{
			get
			{
				if (this._HcmPositionHierarchyLine_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPositionHierarchyLine"));
					this._HcmPositionHierarchyLine_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return this._HcmPositionHierarchyLine_q;
			}
			set
			{
				this._HcmPositionHierarchyLine_q= value;
			}
		}
		
		private QueryRun HcmPositionHierarchyLine_qr
		{
			get
			{
				if (this._HcmPositionHierarchyLine_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPositionHierarchyLine"));
					this._HcmPositionHierarchyLine_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return this._HcmPositionHierarchyLine_qr;
			}
			set
			{
				this._HcmPositionHierarchyLine_qr= value;
			}
		}
		private HcmPositionWorkerAssignment HcmPositionWorkerAssignment
		{
			get
			{
				if (this._HcmPositionWorkerAssignment == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPositionWorkerAssignment"));
					if ((object)formObjectSet == null)
						return new HcmPositionWorkerAssignment();
					this._HcmPositionWorkerAssignment = formObjectSet.cursor() as HcmPositionWorkerAssignment;
				}
				return this._HcmPositionWorkerAssignment;
			}
			set
			{
				_HcmPositionWorkerAssignment = value;
			}
		}
		
		private Query HcmPositionWorkerAssignment_q
		{
			get
			{
				if (this._HcmPositionWorkerAssignment_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPositionWorkerAssignment"));
					this._HcmPositionWorkerAssignment_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return this._HcmPositionWorkerAssignment_q;
			}
			set
			{
				this._HcmPositionWorkerAssignment_q= value;
			}
		}
		
		private QueryRun HcmPositionWorkerAssignment_qr
		{
			get
			{
				if (this._HcmPositionWorkerAssignment_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmPositionWorkerAssignment"));
					this._HcmPositionWorkerAssignment_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return this._HcmPositionWorkerAssignment_qr;
			}
			set
			{
				this._HcmPositionWorkerAssignment_qr= value;
			}
		}
		private global::Dynamics.AX.Application.HcmWorker HcmWorker
		{
			get
			{
				if (this._HcmWorker == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmWorker"));
					if ((object)formObjectSet == null)
						return new global::Dynamics.AX.Application.HcmWorker();
					this._HcmWorker = formObjectSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
				}
				return this._HcmWorker;
			}
			set
			{
				_HcmWorker = value;
			}
		}
		
		private Query HcmWorker_q
		{
			get
			{
				if (this._HcmWorker_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmWorker"));
					this._HcmWorker_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return this._HcmWorker_q;
			}
			set
			{
				this._HcmWorker_q= value;
			}
		}
		
		private QueryRun HcmWorker_qr
		{
			get
			{
				if (this._HcmWorker_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"HcmWorker"));
					this._HcmWorker_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return this._HcmWorker_qr;
			}
			set
			{
				this._HcmWorker_qr= value;
			}
		}
		private DirPerson DirPerson
		{
			get
			{
				if (this._DirPerson == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"DirPerson"));
					if ((object)formObjectSet == null)
						return new DirPerson();
					this._DirPerson = formObjectSet.cursor() as DirPerson;
				}
				return this._DirPerson;
			}
			set
			{
				_DirPerson = value;
			}
		}
		
		private Query DirPerson_q
		{
			get
			{
				if (this._DirPerson_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"DirPerson"));
					this._DirPerson_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return this._DirPerson_q;
			}
			set
			{
				this._DirPerson_q= value;
			}
		}
		
		private QueryRun DirPerson_qr
		{
			get
			{
				if (this._DirPerson_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource((@"DirPerson"));
					this._DirPerson_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return this._DirPerson_qr;
			}
			set
			{
				this._DirPerson_qr= value;
			}
		}
		
		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if ( null==this.xArgs.@object())this.xArgs.name(@"MELRATORRemoveCompetencyAssignmentDialog");
			element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.MELRATORRemoveCompetencyAssignmentDialog");
		}

		public MELRATORRemoveCompetencyAssignmentDialog(xArgs _args)
		{
			this.__InitFields();
			this.__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign(FormRun _formRun)
		{
			bool publisherScopeEntered = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog::__InitializeExtDesign", 59u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.__InitializeExtDesign", 1, @"Brivanor");
				Form form=_formRun.form();
				FormBuildDesign _design=null;
				FormBuildDataSource ds_0=null;
				FormBuildDataSource ds_1=null;
				FormBuildDataSource ds_2=null;
				FormBuildDataSource ds_3=null;
				FormBuildDataSource ds_4=null;
				FormBuildDataSource ds_5=null;
				_design=form.design();
				ds_0=form.dataSource((@"HcmPosition"));
				ds_1=form.dataSource((@"HcmPositionDetail"));
				ds_2=form.dataSource((@"HcmPositionHierarchyLine"));
				ds_3=form.dataSource((@"HcmPositionWorkerAssignment"));
				ds_4=form.dataSource((@"HcmWorker"));
				ds_5=form.dataSource((@"DirPerson"));
				result=form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveCompetencyAssignmentDialog::__InitializeExtDesign", 59u);
				if (publisherScopeEntered)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORRemoveCompetencyAssignmentDialog.__InitializeExtDesign", 1, @"Brivanor");
			}
			return result;
		}
    }
}
