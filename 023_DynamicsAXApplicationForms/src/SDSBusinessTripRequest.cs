using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
namespace Dynamics.AX.Application.Forms
{
	public partial class SDSBusinessTripRequest : FormRun
	{
public void expenseLineDesign()
{
	XppPrePostArgs __xppPrePostArgs = default;
	var callStack = default(bool);
try
{
WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.SDSBusinessTripRequest::expenseLineDesign", 308);
callStack = ManagedSessionState.EnterPublisherScope(@"form:SDSBusinessTripRequest.expenseLineDesign", 1, @"Brivanor");
if ((__expenseLineDesignPreMethodHandlerList != null) || (__expenseLineDesignPostMethodHandlerList != null))
{
	__xppPrePostArgs = new XppPrePostArgs(this);
	if (__expenseLineDesignPreMethodHandlerList != null)
	{
		__expenseLineDesignPreMethodHandlerList(__xppPrePostArgs);
	}
}
		Boolean        writee = SDSBusinessTripRequestRecord.allowEdit();
		Boolean        Deletee = SDSBusinessTripRequestRecord.allowDelete();
		Boolean        oneLineVisible = SDSBusinessTripRequestRecord.BusinessNature == SDSBusinessNature.OneDayTraining;
		SDSBusinessTripReqExpenseLines_ds.allowCreate(writee);
        SDSBusinessTripReqExpenseLines_ds.allowEdit(writee);
        SDSBusinessTripReqExpenseLines_ds.allowDelete(Deletee);
        Boolean allowEditRate = SDSBusinessTripReqExpenseLines.allowEditExchangeRate();
        SDSBusinessTripReqExpenseLines_ds.@object(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_ExchRate_ID).allowEdit(allowEditRate);
        Boolean allowEditCurrency = SDSBusinessTripReqExpenseLines.allowEditCurrencyCode();
        SDSBusinessTripReqExpenseLines_ds.@object(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID).allowEdit(allowEditCurrency);
        SDSBusinessTripReqExpenseLines_ds.allowCreate(writee);
        SDSBusinessTripReqExpenseLines_ds.allowEdit((writee ? SDSBusinessTripReqExpenseLines.ExpenseCalcType == SDSExpenseCalcType_Values.Manual : false) ? oneLineVisible : false);
        SDSBusinessTripReqExpenseLines_ds.allowDelete((Deletee ? SDSBusinessTripReqExpenseLines.ExpenseCalcType == SDSExpenseCalcType_Values.Manual : false) ? oneLineVisible : false);
        Boolean multi = SDSBusinessTripType.find(SDSBusinessTripRequestRecord.BusinessTripTypeId).ProjAllocationType == SDSProjAllocationType_Values.Multi;
        ExpenseLine.visible(oneLineVisible);
        if (oneLineVisible)
        {
            SDSBusinessTripReqExpenseLinesAttachmentDialog.text(PredefinedFunctions.strfmt("%1", new object[] { MPBusinessTripReqExpenseLines.getNumOfAttachments(SDSBusinessTripReqExpenseLines.TableId, SDSBusinessTripReqExpenseLines.RecId) }));
        }

        ProjectAllocationBtn.visible(multi);
        ProjectAllocationBtn.enabled(writee);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ProjId_ID).visible(!multi);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_PerdeemAmount_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmountAfterReturn_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmountBeforeTravel_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdjustedPerdeimAmount_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTickets_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTicketsCurrency_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpensesCurrency_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtVisa_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtVisaCurrency_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Adjustment_ID).visible(!oneLineVisible);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdjustmentCurrency_ID).visible(!oneLineVisible);
        
		SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DestinationGrpId_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DestinationGrpId_ID).mandatory(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_PlanningRefRequest_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromDate_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ToDate_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromDate_ID).mandatory(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ToDate_ID).mandatory(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Destination_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_PerdieemCover_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TravelType_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TripRoute_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DestinationType_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromCity_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromDestination_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_City_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_NoOfDays_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DaysBeforeTravel_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DaysAfterReturn_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TransportationProvided_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_MealsProvided_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AccommodationProvided_ID).visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.OneDay ? false : true);
        TrainingGroup.visible(SDSBusinessTripRequestRecord.TrvExpType == SDSTrvExpType.Training);
if (__expenseLineDesignPostMethodHandlerList != null)
{
	__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
	__expenseLineDesignPostMethodHandlerList(__xppPrePostArgs);
}
}
finally
{
WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.SDSBusinessTripRequest::expenseLineDesign", 308);
if (callStack )
{
ManagedSessionState.LeavePublisherScope(@"form:SDSBusinessTripRequest.expenseLineDesign", 1, @"Brivanor");
}

}
}
[System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]	
public override void __InitMember()
{
var callStack = default(bool);
try
{
WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.SDSBusinessTripRequest::__InitMember", 0);
callStack = ManagedSessionState.EnterPublisherScope(@"form:SDSBusinessTripRequest.__InitMember", 1, @"Brivanor");
			SDSBusinessTripRequest_ds = (SDSBusinessTripRequestDataSource)base.dataSource("SDSBusinessTripRequest");
			MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)base.dataSource("MPWFPendingNameTmp");
			SDSBusinessTripReqExpenseLines_ds = (SDSBusinessTripReqExpenseLinesDataSource)base.dataSource("SDSBusinessTripReqExpenseLines");
			EditRecordButton=(FormCommandButtonControl) base.control(this.controlId(@"EditRecordButton"));
			EditDetailsButton=(FormFunctionButtonControl) base.control(this.controlId(@"EditDetailsButton"));
			ListGroup=(FormButtonGroupControl) base.control(this.controlId(@"ListGroup"));
			mbTemplatesButtonControl=(mbTemplatesButton) base.control(this.controlId(@"mbTemplatesButton"));
			DocuActionTemplateUndefined=(FormFunctionButtonControl) base.control(this.controlId(@"DocuActionTemplateUndefined"));
			SDSModifyRequestCreateBusinessTrip=(FormFunctionButtonControl) base.control(this.controlId(@"SDSModifyRequestCreateBusinessTrip"));
			KMQuestionnaireList=(FormFunctionButtonControl) base.control(this.controlId(@"KMQuestionnaireList"));
			AttachmentSyncControl=(AttachmentSync) base.control(this.controlId(@"AttachmentSync"));
			TabPageDetails=(FormTabPageControl) base.control(this.controlId(@"TabPageDetails"));
			SDSBusinessTripRequest_BusinessTripTypeId=(FormStringControl) base.control(this.controlId(@"SDSBusinessTripRequest_BusinessTripTypeId"));
			Bottom=(FormGroupControl) base.control(this.controlId(@"Bottom"));
			SDSBusinessTripRequest_DestinationGrpId1=(FormStringControl) base.control(this.controlId(@"SDSBusinessTripRequest_DestinationGrpId1"));
			SDSBusinessTripRequest_DestinationGrpId1_Static=(FormStringControl) base.control(this.controlId(@"SDSBusinessTripRequest_DestinationGrpId1_Static"));
			Bottom_YearBalance=(FormGroupControl) base.control(this.controlId(@"Bottom_YearBalance"));
			RightTop=(FormGroupControl) base.control(this.controlId(@"RightTop"));
			RightMiddle=(FormGroupControl) base.control(this.controlId(@"RightMiddle"));
			Currency3Control=(Currency3) base.control(this.controlId(@"Currency3"));
			Currency4Control=(Currency4) base.control(this.controlId(@"Currency4"));
			Currency5Control=(Currency5) base.control(this.controlId(@"Currency5"));
			Currency6Control=(Currency6) base.control(this.controlId(@"Currency6"));
			ReturnNature=(FormGroupControl) base.control(this.controlId(@"ReturnNature"));
			TravelDates=(FormGroupControl) base.control(this.controlId(@"TravelDates"));
			ConfirmationGroup=(FormGroupControl) base.control(this.controlId(@"ConfirmationGroup"));
			TrainingGroup=(FormGroupControl) base.control(this.controlId(@"TrainingGroup"));
			ExpenseLine=(FormTabPageControl) base.control(this.controlId(@"ExpenseLine"));
			ExpenseButtonGrp=(FormButtonGroupControl) base.control(this.controlId(@"ExpenseButtonGrp"));
			ProjectAllocationBtn=(FormFunctionButtonControl) base.control(this.controlId(@"ProjectAllocationBtn"));
			SDSBusinessTripReqExpenseLinesAttachmentDialog=(FormFunctionButtonControl) base.control(this.controlId(@"SDSBusinessTripReqExpenseLinesAttachmentDialog"));
			WorkflowRejectComments=(FormStringControl) base.control(this.controlId(@"WorkflowRejectComments"));
			RequestToTrans=(FormTabPageControl) base.control(this.controlId(@"RequestToTrans"));
			AttachementBtnGrp=(FormButtonGroupControl) base.control(this.controlId(@"AttachementBtnGrp"));
			Image=(FormWindowControl) base.control(this.controlId(@"Image"));
			TabPageGrid=(FormTabPageControl) base.control(this.controlId(@"TabPageGrid"));
			FromDateControl=(FromDate) base.control(this.controlId(@"FromDate"));
			ToDateControl=(ToDate) base.control(this.controlId(@"ToDate"));
}
finally
{
WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.SDSBusinessTripRequest::__InitMember", 0);
if (callStack )
{
ManagedSessionState.LeavePublisherScope(@"form:SDSBusinessTripRequest.__InitMember", 1, @"Brivanor");
}

}
}
[System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]	
public override void __InitDataMethods()
{
var callStack = default(bool);
try
{
WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.SDSBusinessTripRequest::__InitDataMethods", 0);
callStack = ManagedSessionState.EnterPublisherScope(@"form:SDSBusinessTripRequest.__InitDataMethods", 1, @"Brivanor");
			addDisplayMethod("totalBalanceTripDays", 1, 17, PredefinedFunctions.Typename2id("MPNumberOfDays"), 0, "SDSBusinessTripRequest", true);
			addDisplayMethod("Getdepartment", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "SDSBusinessTripRequest", true);
			addDisplayMethod("GetDivision", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "SDSBusinessTripRequest", true);
			addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSBusinessTripRequest", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBusinessTripRequest", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBusinessTripReqExpenseLines", true);
			if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSBusinessTripRequest");
			}	
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
}
finally
{
WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.Forms.SDSBusinessTripRequest::__InitDataMethods", 0);
if (callStack )
{
ManagedSessionState.LeavePublisherScope(@"form:SDSBusinessTripRequest.__InitDataMethods", 1, @"Brivanor");
}

}
}
		private Stack<int> getFocus(string  formTitle)
		{
			if(__SavedFocuses ==null)
			{
				__SavedFocuses =new Dictionary<string ,  Stack<int>> ();
			}
			Stack<int> focusStack;
			if(__SavedFocuses .TryGetValue(formTitle, out focusStack) == true)
			{
				return focusStack;
			}
			else
			{
				focusStack =new Stack<int> ();
				__SavedFocuses .Add(formTitle, focusStack);
				return focusStack;
			}
		}
		private void removeFocus(string  formTitle)
		{
			__SavedFocuses .Remove(formTitle);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSBusinessTripRequest), this);
			}
		}
		private Dynamics.AX.Application.SDSBusinessTripRequest SDSBusinessTripRequestRecord
		{
			get
			{
				if(_SDSBusinessTripRequest == null)
				{
					FormObjectSet dataSource = this.dataSource("SDSBusinessTripRequest");
					if(dataSource == null)
					{
						return new Dynamics.AX.Application.SDSBusinessTripRequest();
					}
					_SDSBusinessTripRequest = dataSource.cursor() as Dynamics.AX.Application.SDSBusinessTripRequest;
				}
				return _SDSBusinessTripRequest;
			}
			set
			{
				_SDSBusinessTripRequest = value;
			}
		}
		private Query SDSBusinessTripRequest_q
		{
			get
			{
				if(_SDSBusinessTripRequest_q == null)
				{
					FormObjectSet dataSource = this.dataSource("SDSBusinessTripRequest");
					_SDSBusinessTripRequest_q =  ((FormDataSource)dataSource).query() as Query;
				}
				return _SDSBusinessTripRequest_q;
			}
			set
			{
				_SDSBusinessTripRequest_q = value;
			}
		}
		private QueryRun SDSBusinessTripRequest_qr
		{
			get
			{
				if(_SDSBusinessTripRequest_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("SDSBusinessTripRequest");
					_SDSBusinessTripRequest_qr =  ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _SDSBusinessTripRequest_qr;
			}
			set
			{
				_SDSBusinessTripRequest_qr = value;
			}
		}
		private MPWFPendingNameTmp MPWFPendingNameTmp
		{
			get
			{
				if(_MPWFPendingNameTmp == null)
				{
					FormObjectSet dataSource = this.dataSource("MPWFPendingNameTmp");
					if(dataSource == null)
					{
						return new MPWFPendingNameTmp();
					}
					_MPWFPendingNameTmp = dataSource.cursor() as MPWFPendingNameTmp;
				}
				return _MPWFPendingNameTmp;
			}
			set
			{
				_MPWFPendingNameTmp = value;
			}
		}
		private Query MPWFPendingNameTmp_q
		{
			get
			{
				if(_MPWFPendingNameTmp_q == null)
				{
					FormObjectSet dataSource = this.dataSource("MPWFPendingNameTmp");
					_MPWFPendingNameTmp_q =  ((FormDataSource)dataSource).query() as Query;
				}
				return _MPWFPendingNameTmp_q;
			}
			set
			{
				_MPWFPendingNameTmp_q = value;
			}
		}
		private QueryRun MPWFPendingNameTmp_qr
		{
			get
			{
				if(_MPWFPendingNameTmp_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("MPWFPendingNameTmp");
					_MPWFPendingNameTmp_qr =  ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _MPWFPendingNameTmp_qr;
			}
			set
			{
				_MPWFPendingNameTmp_qr = value;
			}
		}
		private SDSBusinessTripReqExpenseLines SDSBusinessTripReqExpenseLines
		{
			get
			{
				if(_SDSBusinessTripReqExpenseLines == null)
				{
					FormObjectSet dataSource = this.dataSource("SDSBusinessTripReqExpenseLines");
					if(dataSource == null)
					{
						return new SDSBusinessTripReqExpenseLines();
					}
					_SDSBusinessTripReqExpenseLines = dataSource.cursor() as SDSBusinessTripReqExpenseLines;
				}
				return _SDSBusinessTripReqExpenseLines;
			}
			set
			{
				_SDSBusinessTripReqExpenseLines = value;
			}
		}
		private Query SDSBusinessTripReqExpenseLines_q
		{
			get
			{
				if(_SDSBusinessTripReqExpenseLines_q == null)
				{
					FormObjectSet dataSource = this.dataSource("SDSBusinessTripReqExpenseLines");
					_SDSBusinessTripReqExpenseLines_q =  ((FormDataSource)dataSource).query() as Query;
				}
				return _SDSBusinessTripReqExpenseLines_q;
			}
			set
			{
				_SDSBusinessTripReqExpenseLines_q = value;
			}
		}
		private QueryRun SDSBusinessTripReqExpenseLines_qr
		{
			get
			{
				if(_SDSBusinessTripReqExpenseLines_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("SDSBusinessTripReqExpenseLines");
					_SDSBusinessTripReqExpenseLines_qr =  ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _SDSBusinessTripReqExpenseLines_qr;
			}
			set
			{
				_SDSBusinessTripReqExpenseLines_qr = value;
			}
		}
		private void __SetupArgs(xArgs _args)
		{
			{
				xArgs = _args;
				if(xArgs.@object() == null)
				{
					xArgs.name(@"SDSBusinessTripRequest");
				}
				element =this;
				base.@new(xArgs);
				form = base.form();
				base.RegisterXppILImplementation(@"Forms.SDSBusinessTripRequest");
			}
		}
		public SDSBusinessTripRequest(xArgs _args)
		{
			this.__InitFields();
			this.__SetupArgs(_args);
		}
	}
}
