using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public partial class DRABETROExcuseRequest : FormRun
	{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int classId;
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static XppPrePostDelegate enableDiableFieldsPreHandler;
        public static XppPrePostDelegate enableDiableFieldsPostHandler;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
        public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
        public static XppPrePostDelegate showImagePreHandler;
        public static XppPrePostDelegate showImagePostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate convertTimeToStrPreHandler;
        public static XppPrePostDelegate convertTimeToStrPostHandler;
        public static XppPrePostDelegate populateOvertimeLinesPreHandler;
        public static XppPrePostDelegate populateOvertimeLinesPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate fillTmpDateTablePreHandler;
        public static XppPrePostDelegate fillTmpDateTablePostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandDepths;
        public NumberSeqFormHandler numberSeqHandler;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        public SysLookupMultiSelectCtrl overtimeMSCtrl;
        public QueryRun qRun;
        public MPOvertimePeriodSelectionLookupTmp tmpRecord;
        public Map tmpOvertimeMap;
        public Map tmpOvertimeMapAlt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROExcuseRequest _DRABETROExcuseRequest;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROExcuseRequest_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROExcuseRequest_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSExcuseRequestOvertimeLines _DRABETROExcuseRequestOvertimeLines;
        public FormDataSource DRABETROExcuseRequestOvertimeLines_ds;
        private DRABETROExcuseRequestDataSource DRABETROExcuseRequest_ds;
        private OvertimePeriodCtrl OvertimePeriodControl;
        private FromDateCtrl FromDateControl;
        private ToDateCtrl ToDateControl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROExcuseRequestOvertimeLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROExcuseRequestOvertimeLines_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormGroupControl OverTime;
        public FormRealControl NoOfHours;
        public FormGroupControl OverTimeDailyBasis;
        public FormRealControl NoOfHoursCopy1;
        public FormGroupControl Periodic;
        public FormGroupControl TimeGroup;
        public FormGroupControl ShiftGroup;
        public FormReferenceGroupControl ShiftId;
        public FormReferenceGroupControl ShiftDay;
        public FormReferenceGroupControl FromTime;
        public FormReferenceGroupControl ToTime;
        public FormTimeControl DRABETROExcuseRequest_FromTime;
        public FormTimeControl DRABETROExcuseRequest_ToTime;
        public FormGroupControl NoOfHoursGrp;
        public FormRealControl DRABETROExcuseRequest_NoOfHours;
        public FormGroupControl RemainingOT;
        public FormStringControl WorkflowRejectComments;
        public FormGroupControl ConfirmationGroup;
        public FormTabPageControl AllowedOvertime;
        public FormGroupControl DailyOTGroup;
        public FormGroupControl PeriodOTGroup;
        public FormTabPageControl TrainingTab;
        public FormTabPageControl CompensationTab;
        public FormTabPageControl RequestToTrans;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public FormTabPageControl TabPageGrid;
        public Microsoft.Dynamics.Ax.Xpp.Form form;
        public DRABETROExcuseRequest element;
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROExcuseRequest()
        {
            __InitFields();
            Args formArgs = new Args();
            formArgs.name("DRABETROExcuseRequest");
            this.__SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            this.imageFilePathName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;

            this.tmpRecord = new MPOvertimePeriodSelectionLookupTmp();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROExcuseRequest()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROExcuseRequest");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }

        }

		/// <summary>
		/// Checks if a form can be submitted to workflow
		/// </summary>
		/// <returns>
		/// true if form can be submitted successfully;false otherwise
		/// </returns>
		[System.Diagnostics.DebuggerHidden()]
		public override bool canSubmitToWorkflow()
		{
			if (DRABETROExcuseRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
			{
				return canSubmitToWorkflowImpl();
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = bua("canSubmitToWorkflow");
				callDepth.Push(0);
				return DRABETROExcuseRequestCoCHelper.eto(this);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					bub("canSubmitToWorkflow");
				}
			}
		}

		/// <summary>
		/// Checks if a form can be submitted to workflow
		/// </summary>
		/// <returns>
		/// true if form can be submitted successfully;false otherwise
		/// </returns>
		public bool canSubmitToWorkflowImpl()
		{
			XppPrePostArgs prePostArgs=null;
			bool inPublisherScope=false;
			bool result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::canSubmitToWorkflow", 22U);
				inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.canSubmitToWorkflow",1,"Brivanor");
				if (((object)canSubmitToWorkflowPreHandler != null || (object)canSubmitToWorkflowPostHandler != null))
				{
					prePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)canSubmitToWorkflowPreHandler != null)
					{
						canSubmitToWorkflowPreHandler(prePostArgs);
					}
				}
				result=base.canSubmitToWorkflow();
				if (((object)canSubmitToWorkflowPostHandler != null))
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					canSubmitToWorkflowPostHandler(prePostArgs);
					result=Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::canSubmitToWorkflow", 22U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.canSubmitToWorkflow",1,"Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Enables or disables controls.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public void enableDiableFields()
		{
			if (DRABETROExcuseRequestCoCHelper.enableDiableFieldsList.Count <= 0)
			{
				btp();
				return;
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = bua("enableDiableFields");
				callDepth.Push(0);
				DRABETROExcuseRequestCoCHelper.etp(this);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					bub("enableDiableFields");
				}
			}
		}

		/// <summary>
		/// Closes the form.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public override void close()
		{
			if (DRABETROExcuseRequestCoCHelper.closeList.Count <= 0)
			{
				closeImpl();
				return;
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = bua("close");
				callDepth.Push(0);
				DRABETROExcuseRequestCoCHelper.etq(this);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					bub("close");
				}
			}
		}

		/// <summary>
		/// Closes the form.
		/// </summary>
		public void closeImpl()
		{
			XppPrePostArgs prePostArgs=null;
			bool inPublisherScope=false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::close", 212U);
				inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.close",1,"Brivanor");
				if (((object)closePreHandler != null || (object)closePostHandler != null))
				{
					prePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)closePreHandler != null)
					{
						closePreHandler(prePostArgs);
					}
				}
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(numberSeqHandler))
				{
					numberSeqHandler.formMethodClose();
				}
				base.close();
				if (((object)closePostHandler != null))
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					closePostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::close", 212U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.close",1,"Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the number sequence form handler for the form.
		/// </summary>
		/// <returns>
		/// Number sequence form handler for this form.
		/// </returns>
		[System.Diagnostics.DebuggerHidden()]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if (DRABETROExcuseRequestCoCHelper.numberSeqFormHandlerList.Count <= 0)
			{
				return numberSeqFormHandlerImpl();
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = bua("numberSeqFormHandler");
				callDepth.Push(0);
				return DRABETROExcuseRequestCoCHelper.etr(this);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					bub("numberSeqFormHandler");
				}
			}
		}

		/// <summary>
		/// Returns the number sequence form handler for the form.
		/// </summary>
		/// <returns>
		/// Number sequence form handler for this form.
		/// </returns>
		public NumberSeqFormHandler numberSeqFormHandlerImpl()
		{
			XppPrePostArgs prePostArgs=null;
			bool inPublisherScope=false;
			NumberSeqFormHandler result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::numberSeqFormHandler", 227U);
				inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.numberSeqFormHandler",1,"Brivanor");
				if (((object)numberSeqFormHandlerPreHandler != null || (object)numberSeqFormHandlerPostHandler != null))
				{
					prePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)numberSeqFormHandlerPreHandler != null)
					{
						numberSeqFormHandlerPreHandler(prePostArgs);
					}
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(numberSeqHandler))
				{
					numberSeqHandler=NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DRABETROExcuseReqId")).NumberSequenceId,this,DRABETROExcuseRequest_ds,Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseReqId_ID);
				}
				result=numberSeqHandler;
				if (((object)numberSeqFormHandlerPostHandler != null))
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					numberSeqFormHandlerPostHandler(prePostArgs);
					result=(NumberSeqFormHandler) prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::numberSeqFormHandler", 227U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.numberSeqFormHandler",1,"Brivanor");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden()]
		public void showImage()
		{
			if (DRABETROExcuseRequestCoCHelper.showImageList.Count <= 0)
			{
				showImageImpl();
				return;
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = bua("showImage");
				callDepth.Push(0);
				DRABETROExcuseRequestCoCHelper.ets(this);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					bub("showImage");
				}
			}
		}

		public void showImageImpl()
		{
			XppPrePostArgs prePostArgs=null;
			bool inPublisherScope=false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::showImage", 260U);
				inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.showImage",1,"Brivanor");
				if (((object)showImagePreHandler != null || (object)showImagePostHandler != null))
				{
					prePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)showImagePreHandler != null)
					{
						showImagePreHandler(prePostArgs);
					}
				}
				if (((object)showImagePostHandler != null))
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					showImagePostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::showImage", 260U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.showImage",1,"Brivanor");
				}
			}
		}

		/// <summary>
		/// Initializes the form.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public override void run()
		{
			if (DRABETROExcuseRequestCoCHelper.runList.Count <= 0)
			{
				runImpl();
				return;
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = bua("run");
				callDepth.Push(0);
				DRABETROExcuseRequestCoCHelper.ett(this);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					bub("run");
				}
			}
		}

		/// <summary>
		/// Initializes the form.
		/// </summary>
		public void runImpl()
		{
			XppPrePostArgs prePostArgs=null;
			bool inPublisherScope=false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::run", 279U);
				inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.run",1,"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
				try
				{
					if (((object)runPreHandler != null || (object)runPostHandler != null))
					{
						prePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if ((object)runPreHandler != null)
						{
							runPreHandler(prePostArgs);
						}
					}
					base.run();
					Microsoft.Dynamics.Ax.Xpp.Common callerRecord=args().record();
					if ((object)callerRecord==null)
					{
						callerRecord=new Microsoft.Dynamics.Ax.Xpp.Common();
						callerRecord.SetNullCursor();
					}
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().menuItemName(),"DRABETROExcuseRequest_AssingedToMe") && args().dataset() == Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId)
					{
						task(1316);
						this.design().showDeleteButton(0);
						this.design().showNewButton(0);
						this.design().viewEditMode(1);
						DRABETROExcuseRequest_ds.allowCreate(false);
						DRABETROExcuseRequest_ds.allowDelete(false);
						DRABETROExcuseRequest_ds.allowEdit(false);
						this.RequestToTrans.visible(false);
					}
					if (((object)runPostHandler != null))
					{
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						runPostHandler(prePostArgs);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::run", 279U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.run",1,"Brivanor");
				}
			}
		}

		/// <summary>
		/// Converts the time to string format.
		/// </summary>
		/// <param name="_time">
		/// The time in integer format
		/// </param>
		/// <returns>
		/// Returns the time in string format.
		/// </returns>
		[System.Diagnostics.DebuggerHidden()]
		public string convertTimeToStr([System.Runtime.InteropServices.In] int _time)
		{
			if (DRABETROExcuseRequestCoCHelper.convertTimeToStrList.Count <= 0)
			{
				return convertTimeToStrImpl(_time);
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = bua("convertTimeToStr");
				callDepth.Push(0);
				return DRABETROExcuseRequestCoCHelper.etu(this,_time);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					bub("convertTimeToStr");
				}
			}
		}

		/// <summary>
		/// Converts the time to string format.
		/// </summary>
		/// <param name = "_time">
		/// The time in integer format
		/// </param>
		/// <returns>
		/// Returns the time in string format.
		/// </returns>
		public string convertTimeToStrImpl([System.Runtime.InteropServices.In] int _time)
		{
			XppPrePostArgs prePostArgs=null;
			bool inPublisherScope=false;
			string result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::convertTimeToStr", 286U);
				inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.convertTimeToStr",1,"Brivanor");
				if (((object)convertTimeToStrPreHandler != null || (object)convertTimeToStrPostHandler != null))
				{
					prePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)convertTimeToStrPreHandler != null)
					{
						prePostArgs.addArg("_time",_time);
						convertTimeToStrPreHandler(prePostArgs);
						_time=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_time"));
					}
				}
				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime todayAtTime=DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(),_time);
				System.DateTime systemDateTime=Microsoft.Dynamics.Ax.Xpp.CastHelper.utcdatetimeToSysDateTime(todayAtTime);
				System.DateTime displayDateTime=systemDateTime;
				result=displayDateTime.ToString("hh:mm tt");
				if (((object)convertTimeToStrPostHandler != null))
				{
					prePostArgs.setArg("_time",_time);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					convertTimeToStrPostHandler(prePostArgs);
					result=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::convertTimeToStr", 286U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.convertTimeToStr",1,"Brivanor");
				}
			}

			return result;
		}

		/// <summary>
		/// Populates the overtime lines in the 'Overtime Request
		///         Details(SDSExcuseRequestOvertimeLines)' table.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public void populateOvertimeLines()
		{
			if (DRABETROExcuseRequestCoCHelper.populateOvertimeLinesList.Count <= 0)
			{
				populateOvertimeLinesImpl();
				return;
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = bua("populateOvertimeLines");
				callDepth.Push(0);
				DRABETROExcuseRequestCoCHelper.etv(this);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					bub("populateOvertimeLines");
				}
			}
		}

		/// <summary>
		/// Populates the overtime lines in the 'Overtime Request
		///         Details(SDSExcuseRequestOvertimeLines)' table.
		/// </summary>
		public void populateOvertimeLinesImpl()
		{
			XppPrePostArgs prePostArgs=null;
			bool inPublisherScope=false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::populateOvertimeLines", 309U);
				inPublisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.populateOvertimeLines",1,"Brivanor");
				if (((object)populateOvertimeLinesPreHandler != null || (object)populateOvertimeLinesPostHandler != null))
				{
					prePostArgs=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)populateOvertimeLinesPreHandler != null)
					{
						populateOvertimeLinesPreHandler(prePostArgs);
					}
				}
				if (Dynamics.AX.Application.DRABETROExcuseSetup.find(fjl.ExcuseId).CalculateOvertimePerAttendanceLog != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
				{
					string overtimeGroupId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPWorkerAttendanceSetup.find(fjl.Worker).OvertimeGroup, "MPOvertimeGroupId");
					if (global::Dynamics.AX.Application.MPOvertimeGroup.find(overtimeGroupId).OvertimePeriodType == MPOvertimePeriodType.Daily || global::Dynamics.AX.Application.MPOvertimeGroup.find(overtimeGroupId).OvertimePeriodType == MPOvertimePeriodType.None)
					{
						DailyOTGroup.visible(true);
						PeriodOTGroup.visible(false);
					}
					else
					{
						DailyOTGroup.visible(false);
						PeriodOTGroup.visible(true);
					}
					object[] overtimeTotals=Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.populateOvertimeLines(fjl);
					fjl.NoOfHours=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(overtimeTotals,1));
					fjl.CalculatedAmount=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(overtimeTotals,2));
					this.DRABETROExcuseRequestOvertimeLines_ds.executeQuery();
				}
				if (((object)populateOvertimeLinesPostHandler != null))
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					populateOvertimeLinesPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::populateOvertimeLines", 309U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.populateOvertimeLines",1,"Brivanor");
				}
			}
		}

		/// <summary>
		/// Initializes form data.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public override void init()
		{
			if (DRABETROExcuseRequestCoCHelper.initList.Count <= 0)
			{
				btw();
				return;
			}
			Stack<int> callDepth = null;
			try
			{
				callDepth = bua("init");
				callDepth.Push(0);
				DRABETROExcuseRequestCoCHelper.etw(this);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					bub("init");
				}
			}
		}
	}
}
