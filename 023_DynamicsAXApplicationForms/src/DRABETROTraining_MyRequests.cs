using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class DRABETROTraining_MyRequests : FormRun
	{
		/// <summary>
		/// Class id of FormRun, resolved once by the static constructor; handle and kernelhandle
		/// both return it instead of an id specific to this form.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		/// <summary>
		/// Pre and post event handler delegates, one pair per form-level method. They are static,
		/// so a handler assigned here applies to every instance of the form. A Core method
		/// allocates XppPrePostArgs only when at least one delegate of its pair is set.
		/// </summary>
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
		public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
		public static XppPrePostDelegate closePreHandler;
		public static XppPrePostDelegate closePostHandler;
		public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
		public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
		public static XppPrePostDelegate showImagePreHandler;
		public static XppPrePostDelegate showImagePostHandler;
		public static XppPrePostDelegate changeDesignPreHandler;
		public static XppPrePostDelegate changeDesignPostHandler;

		/// <summary>
		/// Per-instance map from a method name to a stack of integers. Each frame on a stack holds
		/// the index of the next chain-of-command wrapper to try for one active call of that
		/// method. getCallStack creates the map on first use, and a method's entry is removed once
		/// its stack is empty again.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		/// <summary>
		/// Number sequence handler shared by the form and its data source. numberSeqFormHandlerCore
		/// creates it on first request, and closeCore calls formMethodClose on it only if it was
		/// ever created.
		/// </summary>
		public NumberSeqFormHandler numberSeqHandler;
		/// <summary>
		/// Path chosen in the file dialog by Change.clicked; it stays set even if the chosen file
		/// is then rejected.
		/// </summary>
		public string imageFilePathName = PredefinedFunctions.GetNullString();
		/// <summary>
		/// Bytes of the image in use: file data loaded by Change.clicked, or resource data set by
		/// Remove.clicked. It starts as the empty container.
		/// </summary>
		public object[] imageContainer = ContainerHelper.connull;
		/// <summary>
		/// Set to true by Remove.clicked and back to false by a successful Change.clicked.
		/// </summary>
		public bool removeImage;
		/// <summary>
		/// Edit permission of the active record, taken from the record's allowEdit in adr's active.
		/// changeDesign ANDs it into the edit flags of the Training tab and of the RightTop,
		/// RightMiddle and Bottom groups.
		/// </summary>
		public bool allowEdit;

		/// <summary>
		/// Backing field for the DRABETROBusinessTripRequest property, which fills it from the data
		/// source cursor on first access.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DRABETROBusinessTripRequest_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROBusinessTripRequest_qr;
		/// <summary>
		/// Control references filled by name in __InitMember; until that runs they are null.
		/// </summary>
		public FormCommandButtonControl EditRecordButton;
		public FormFunctionButtonControl EditDetailsButton;
		public FormButtonGroupControl ListGroup;
		public FormFunctionButtonControl DocuActionTemplateUndefined;
		public FormTabPageControl TabPageDetails;
		public FormStringControl DRABETROBusinessTripRequest_BusinessTripTypeId;
		public FormGroupControl Bottom;
		public FormGroupControl RightTop;
		public FormGroupControl RightMiddle;
		public FormGroupControl ReturnNature;
		public FormTabPageControl Training;
		public FormButtonGroupControl AttachementBtnGrp;
		public FormWindowControl Image;
		public FormTabPageControl TabPageGrid;
		public Form form;
		public DRABETROTraining_MyRequests element;
		private xArgs xArgs;
		/// <summary>
		/// Static and shared by all instances: the extension data-method registrar is built on the
		/// first __InitDataMethods call and reused afterwards.
		/// </summary>
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		/// <summary>
		/// Builds an Args carrying only the form name and runs the shared setup with it.
		/// </summary>
		public DRABETROTraining_MyRequests()
		{
			Args createArgsInInitEmptyObj = new Args();
			createArgsInInitEmptyObj.name(@"DRABETROTraining_MyRequests");
			this.__SetupArgs(createArgsInInitEmptyObj);
		}

		public DRABETROTraining_MyRequests(xArgs args)
		{
			this.__SetupArgs(args);
		}

		/// <summary>
		/// The form name is written into the args only when they carry no caller object. element is
		/// pointed at this instance before base.@new runs. form is read only after base.@new has
		/// received the args, and the IL implementation is registered last.
		/// </summary>
		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;

			if(this.xArgs.@object() == null)
			{
				this.xArgs.name(@"DRABETROTraining_MyRequests");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation(@"Forms.DRABETROTraining_MyRequests");
		}

		/// <summary>
		/// Returns the FormRun class id held in formRunClassId, not an id of this form class.
		/// </summary>
		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		/// <summary>
		/// Any failure while resolving the class id or initializing the type is wrapped in an
		/// ApplicationException. Since this is a static constructor, the runtime surfaces that as a
		/// TypeInitializationException on first use of the class, and the type then stays unusable
		/// for the process.
		/// </summary>
		static DRABETROTraining_MyRequests()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
				ReflectionCallHelper.InitializeXppType(@"Form.DRABETROTraining_MyRequests");
			}
			catch(System.Exception e)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		/// <summary>
		/// When no init wrappers are registered, the call goes straight to initCore. Otherwise a
		/// frame starting at index 0 is pushed and initNext picks the first applicable wrapper. The
		/// finally block pops the frame and drops the stack once no call is active, so a re-entrant
		/// init gets its own frame and a later top-level call starts again at wrapper 0.
		/// </summary>
		[DebuggerHidden]
		public override void init()
		{
			if(DRABETROTraining_MyRequestsCoCHelper.initList.Count <= 0)
			{
				initCore();
				return;
			}
			var std = getCallStack(@"init");

			try
			{
				std.Push(0);
				DRABETROTraining_MyRequestsCoCHelper.initNext(this);
			}
			finally
			{
				std.Pop();

				if(std.Count <= 0)
				{
					releaseCallStack(@"init");
				}
			}
		}

		/// <summary>
		/// The order is: trace entry, publisher scope, initialization tracking, design extension,
		/// pre handler, base.init, filter button change, post handler. The two finally blocks end
		/// the tracking and the trace, and leave the scope, even when base.init throws.
		/// </summary>
		public void initCore()
		{
			var XppExecutionTraces_scope = false;
			XppPrePostArgs args = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::init", 21U);
				XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.init", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);

				try
				{
					// __InitializeExtDesign runs before base.init, so the data field registrations
					// and quick filter controls it adds are already part of the design when
					// base.init runs.
					using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}

					if(initPreHandler != null || initPostHandler != null)
					{
						// args exists whenever either handler is set, so the post branch below can
						// reuse it for the post call.
						args = new XppPrePostArgs(this);

						if(initPreHandler != null)
						{
							initPreHandler(args);
						}
					}

					base.init();
					// The advanced filter button is looked up by name and may be absent. The
					// as-cast yields null in that case, and the truth test keeps the enabled call
					// from running on it.
					var filterButton = this.control(this.controlId(@"SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;

					if(TrueFalseHelper.TrueFalse(filterButton))
					{
						filterButton.enabled(false);
					}

					if(initPostHandler != null)
					{
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler(args);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
				}
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::init", 21U);

				// The publisher scope is left only if entering it reported true, so an enter that
				// returned false is not matched by a leave.
				if(XppExecutionTraces_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.init", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch as init: it goes straight to canSubmitToWorkflowCore when no wrappers
		/// exist, and otherwise through canSubmitToWorkflowNext with a frame starting at 0. The
		/// value returned is whatever the chosen wrapper or the Core body returns.
		/// </summary>
		[DebuggerHidden]
		public override bool canSubmitToWorkflow()
		{
			if(DRABETROTraining_MyRequestsCoCHelper.canSubmitToWorkflowList.Count <= 0)
			{
				return canSubmitToWorkflowCore();
			}
			var std = getCallStack(@"canSubmitToWorkflow");

			try
			{
				std.Push(0);
				return DRABETROTraining_MyRequestsCoCHelper.canSubmitToWorkflowNext(this);
			}
			finally
			{
				std.Pop();

				if(std.Count <= 0)
				{
					releaseCallStack(@"canSubmitToWorkflow");
				}
			}
		}

		/// <summary>
		/// The result starts as base.canSubmitToWorkflow. A post handler receives that value
		/// through args and may replace it. The replacement is read back with ToBoolean, so the
		/// handler has the last word: if base returns true and the handler sets false, the method
		/// returns false.
		/// </summary>
		public bool canSubmitToWorkflowCore()
		{
			XppPrePostArgs args = null;
			var XppExecutionTraces_scope = false;
			bool ret___localized;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::canSubmitToWorkflow", 32U);
				XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.canSubmitToWorkflow", 1, @"Brivanor");

				if(canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if(canSubmitToWorkflowPreHandler != null)
					{
						canSubmitToWorkflowPreHandler(args);
					}
				}

				var canSubmit = false;
				canSubmit = base.canSubmitToWorkflow();
				ret___localized = canSubmit;

				if(canSubmitToWorkflowPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret___localized);
					canSubmitToWorkflowPostHandler(args);
					ret___localized = CastHelper.ToBoolean(args.getReturnValue());
				}
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::canSubmitToWorkflow", 32U);

				if(XppExecutionTraces_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.canSubmitToWorkflow", 1, @"Brivanor");
				}
			}
			return ret___localized;
		}

		/// <summary>
		/// Same dispatch as init, reaching closeCore directly when no close wrappers exist.
		/// </summary>
		[DebuggerHidden]
		public override void close()
		{
			if(DRABETROTraining_MyRequestsCoCHelper.closeList.Count <= 0)
			{
				closeCore();
				return;
			}
			var std = getCallStack(@"close");

			try
			{
				std.Push(0);
				DRABETROTraining_MyRequestsCoCHelper.closeNext(this);
			}
			finally
			{
				std.Pop();

				if(std.Count <= 0)
				{
					releaseCallStack(@"close");
				}
			}
		}

		public void closeCore()
		{
			var XppExecutionTraces_scope = false;
			XppPrePostArgs args = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::close", 42U);
				XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.close", 1, @"Brivanor");

				if(closePreHandler != null || closePostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if(closePreHandler != null)
					{
						closePreHandler(args);
					}
				}

				// The number sequence handler is told about the close before base.close runs, and
				// only if numberSeqFormHandler has already created it during this form's life.
				if(TrueFalseHelper.TrueFalse(numberSeqHandler))
				{
					numberSeqHandler.formMethodClose();
				}
				base.close();

				if(closePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					closePostHandler(args);
				}
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::close", 42U);

				if(XppExecutionTraces_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.close", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch as init. The adr data source calls this method on every create, write,
		/// validateWrite, delete and linkActive, so any numberSeqFormHandler wrappers and handlers
		/// run on each of those calls too.
		/// </summary>
		[DebuggerHidden]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if(DRABETROTraining_MyRequestsCoCHelper.numberSeqFormHandlerList.Count <= 0)
			{
				return numberSeqFormHandlerCore();
			}
			var std = getCallStack(@"numberSeqFormHandler");

			try
			{
				std.Push(0);
				return DRABETROTraining_MyRequestsCoCHelper.numberSeqFormHandlerNext(this);
			}
			finally
			{
				std.Pop();

				if(std.Count <= 0)
				{
					releaseCallStack(@"numberSeqFormHandler");
				}
			}
		}

		/// <summary>
		/// Returns the cached handler, creating it on the first call. A post handler can substitute
		/// another handler through the return value.
		/// </summary>
		public NumberSeqFormHandler numberSeqFormHandlerCore()
		{
			XppPrePostArgs args = null;
			var XppExecutionTraces_scope = false;
			NumberSeqFormHandler ret___localized;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::numberSeqFormHandler", 57U);
				XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.numberSeqFormHandler", 1, @"Brivanor");

				if(numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if(numberSeqFormHandlerPreHandler != null)
					{
						numberSeqFormHandlerPreHandler(args);
					}
				}

				// The handler is built once, on first use, and then reused. It is bound to this
				// data source and the BusinessReqid field, using the sequence referenced by the
				// DRABETROBusinessReqid type.
				if(!TrueFalseHelper.TrueFalse(numberSeqHandler))
				{
					numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROBusinessReqid")).NumberSequenceId, this, DRABETROBusinessTripRequest_ds, global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
				}
				ret___localized = numberSeqHandler;

				if(numberSeqFormHandlerPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(ret___localized);
					numberSeqFormHandlerPostHandler(args);
					// The value returned by the post handler is cast directly. A null passes
					// through as null, but an object of another type makes the cast throw
					// InvalidCastException.
					ret___localized = (NumberSeqFormHandler)args.getReturnValue();
				}
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::numberSeqFormHandler", 57U);

				if(XppExecutionTraces_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.numberSeqFormHandler", 1, @"Brivanor");
				}
			}
			return ret___localized;
		}

		/// <summary>
		/// Same dispatch as init, ending in showImageCore. Change.clicked and Remove.clicked call
		/// it after updating the image state.
		/// </summary>
		[DebuggerHidden]
		public void showImage()
		{
			if(DRABETROTraining_MyRequestsCoCHelper.showImageList.Count <= 0)
			{
				showImageCore();
				return;
			}
			var std = getCallStack(@"showImage");

			try
			{
				std.Push(0);
				DRABETROTraining_MyRequestsCoCHelper.showImageNext(this);
			}
			finally
			{
				std.Pop();

				if(std.Count <= 0)
				{
					releaseCallStack(@"showImage");
				}
			}
		}

		/// <summary>
		/// Between the pre and post handlers this body has no further step. Anything showImage does
		/// on screen comes from the handlers or from registered wrappers.
		/// </summary>
		public void showImageCore()
		{
			var XppExecutionTraces_scope = false;
			XppPrePostArgs args = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::showImage", 90U);
				XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.showImage", 1, @"Brivanor");

				if(showImagePreHandler != null || showImagePostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if(showImagePreHandler != null)
					{
						showImagePreHandler(args);
					}
				}

				if(showImagePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					showImagePostHandler(args);
				}
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::showImage", 90U);

				if(XppExecutionTraces_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.showImage", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Same dispatch as init. adr's active calls it on every record activation, and
		/// BusinessTripTypeId's modified calls it after that field changes.
		/// </summary>
		[DebuggerHidden]
		public void changeDesign()
		{
			if(DRABETROTraining_MyRequestsCoCHelper.changeDesignList.Count <= 0)
			{
				changeDesignCore();
				return;
			}
			var std = getCallStack(@"changeDesign");

			try
			{
				std.Push(0);
				DRABETROTraining_MyRequestsCoCHelper.changeDesignNext(this);
			}
			finally
			{
				std.Pop();

				if(std.Count <= 0)
				{
					releaseCallStack(@"changeDesign");
				}
			}
		}

		/// <summary>
		/// Shows, hides, locks and requires fields from the active record's BusinessNature and
		/// CycleCategory, combined with the allowEdit flag. For example, a Training record in
		/// BTReturn with allowEdit true ends up like this: trip type and Training tab visible,
		/// Training tab editable, course name mandatory, advance reference and return date visible,
		/// RightTop and Bottom locked, RightMiddle editable, ReturnNature visible, planning
		/// reference hidden.
		/// </summary>
		public void changeDesignCore()
		{
			var XppExecutionTraces_scope = false;
			XppPrePostArgs args = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::changeDesign", 131U);
				XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.changeDesign", 1, @"Brivanor");

				if(changeDesignPreHandler != null || changeDesignPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if(changeDesignPreHandler != null)
					{
						changeDesignPreHandler(args);
					}
				}

				// The trip type control is visible for nature None or Training; for any other
				// nature it is hidden.
				DRABETROBusinessTripRequest_BusinessTripTypeId.visible(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.None || this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
				Training.visible(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
				Training.allowEdit(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training && allowEdit);
				// Course name, course type and training deadline are mandatory only when the
				// nature is Training. For other natures the requirement is lifted again, because
				// each call resets it.
				DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseName_ID).mandatory(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
				DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AdvanceRefRequest_ID).visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTReturn);
				DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_ReturnDate_ID).visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTReturn);
				// RightTop is editable only in BTCompensation, BTRequest or BTCycle, and only when
				// allowEdit is true. In BTReturn it is locked even for an editable record.
				RightTop.allowEdit((this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTCompensation && allowEdit)
					|| (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTRequest && allowEdit)
					|| (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTCycle && allowEdit));
				// RightMiddle covers BTCompensation, BTReturn and BTRequest but not BTCycle. Here
				// allowEdit is applied once to the whole disjunction; RightTop and Bottom apply it
				// to each case, which gives the same result.
				RightMiddle.allowEdit((this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTCompensation
					|| this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTReturn
					|| this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTRequest) && allowEdit);
				// Bottom is editable in BTCycle, BTCompensation or BTRequest with allowEdit, so in
				// BTReturn it is locked just like RightTop.
				Bottom.allowEdit((this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTCycle && allowEdit)
					|| (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTCompensation && allowEdit)
					|| (this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTRequest && allowEdit));
				ReturnNature.visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTReturn);
				// The planning reference field is shown for BTCompensation and BTRequest, and the
				// advance reference field only for BTReturn.
				DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_PlanningRefRequest_ID).visible(this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTCompensation || this.DRABETROBusinessTripRequest.CycleCategory == SDSBTCycleCategory.BTRequest);
				DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
				DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseTypeId_ID).mandatory(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);
				DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TrainingDeadline_ID).mandatory(this.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training);

				if(changeDesignPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					changeDesignPostHandler(args);
				}
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::changeDesign", 131U);

				if(XppExecutionTraces_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.changeDesign", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Binds the data source and controls to this instance's fields by name. It also makes
		/// BusinessNature read-only and hides Worker in the data source, since the query and
		/// initValue fix both values.
		/// </summary>
		public override void __InitMember()
		{
			var XppExecutionTraces_scope = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::__InitMember", 0U);
				XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.__InitMember", 1, @"Brivanor");
				// The data source is cast to the nested adr class, so its overrides are reached
				// through DRABETROBusinessTripRequest_ds. The field changes are skipped when the
				// data source is missing, and each field is checked for null on its own.
				var dds = (DRABETROTraining_MyRequests.adr)base.dataSource(@"DRABETROBusinessTripRequest");
				DRABETROBusinessTripRequest_ds = dds;

				if(null != dds)
				{
					FormDataObject data_field;
					data_field = (FormDataObject)DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);

					if(data_field != null)
					{
						data_field.allowEdit(false);
					}
					data_field = (FormDataObject)DRABETROBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);

					if(data_field != null)
					{
						data_field.visible(false);
					}
				}
				// Each control is fetched by name and cast explicitly. A name that is not found
				// gives null and leaves the field null, while a control of a different class makes
				// the cast throw.
				var ctrlId = this.controlId(@"EditRecordButton");
				var ctrlInstance = (FormCommandButtonControl)base.control(ctrlId);
				EditRecordButton = ctrlInstance;
				var ctrlId_1 = this.controlId(@"EditDetailsButton");
				var ctrlInstance_1 = (FormFunctionButtonControl)base.control(ctrlId_1);
				EditDetailsButton = ctrlInstance_1;
				var ctrlId_2 = this.controlId(@"ListGroup");
				var ctrlInstance_2 = (FormButtonGroupControl)base.control(ctrlId_2);
				ListGroup = ctrlInstance_2;
				var ctrlId_3 = this.controlId(@"mbTemplatesButton");
				var ctrlInstance_3 = (DRABETROTraining_MyRequests.mbTemplatesButton)base.control(ctrlId_3);
				ebo = ctrlInstance_3;
				var ctrlId_4 = this.controlId(@"DocuActionTemplateUndefined");
				var ctrlInstance_4 = (FormFunctionButtonControl)base.control(ctrlId_4);
				DocuActionTemplateUndefined = ctrlInstance_4;
				var ctrlId_5 = this.controlId(@"TabPageDetails");
				var ctrlInstance_5 = (FormTabPageControl)base.control(ctrlId_5);
				TabPageDetails = ctrlInstance_5;
				var ctrlId_6 = this.controlId(@"DRABETROBusinessTripRequest_BusinessTripTypeId");
				var ctrlInstance_6 = (FormStringControl)base.control(ctrlId_6);
				DRABETROBusinessTripRequest_BusinessTripTypeId = ctrlInstance_6;
				var ctrlId_7 = this.controlId(@"Bottom");
				var ctrlInstance_7 = (FormGroupControl)base.control(ctrlId_7);
				Bottom = ctrlInstance_7;
				var ctrlId_8 = this.controlId(@"RightTop");
				var ctrlInstance_8 = (FormGroupControl)base.control(ctrlId_8);
				RightTop = ctrlInstance_8;
				var ctrlId_9 = this.controlId(@"RightMiddle");
				var ctrlInstance_9 = (FormGroupControl)base.control(ctrlId_9);
				RightMiddle = ctrlInstance_9;
				var ctrlId_10 = this.controlId(@"ReturnNature");
				var ctrlInstance_10 = (FormGroupControl)base.control(ctrlId_10);
				ReturnNature = ctrlInstance_10;
				var ctrlId_11 = this.controlId(@"Training");
				var ctrlInstance_11 = (FormTabPageControl)base.control(ctrlId_11);
				Training = ctrlInstance_11;
				var ctrlId_12 = this.controlId(@"AttachementBtnGrp");
				var ctrlInstance_12 = (FormButtonGroupControl)base.control(ctrlId_12);
				AttachementBtnGrp = ctrlInstance_12;
				var ctrlId_13 = this.controlId(@"Image");
				var ctrlInstance_13 = (FormWindowControl)base.control(ctrlId_13);
				this.Image = ctrlInstance_13;
				var ctrlId_14 = this.controlId(@"TabPageGrid");
				var ctrlInstance_14 = (FormTabPageControl)base.control(ctrlId_14);
				TabPageGrid = ctrlInstance_14;
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::__InitMember", 0U);

				if(XppExecutionTraces_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.__InitMember", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Registers four display methods and one extension display method on the
		/// DRABETROBusinessTripRequest data source. It then runs the shared registrar for data
		/// methods that form extensions contribute.
		/// </summary>
		public override void __InitDataMethods()
		{
			var XppExecutionTraces_scope = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::__InitDataMethods", 0U);
				XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.__InitDataMethods", 1, @"Brivanor");
				this.addDisplayMethod(@"totalBalanceTripDays", 1, 17, PredefinedFunctions.Typename2id(@"MPNumberOfDays"), 0, @"DRABETROBusinessTripRequest", true);
				this.addDisplayMethod(@"Getdepartment", 1, 16, PredefinedFunctions.Typename2id(@"DimensionValue"), 0, @"DRABETROBusinessTripRequest", true);
				this.addDisplayMethod(@"GetDivision", 1, 16, PredefinedFunctions.Typename2id(@"DimensionValue"), 0, @"DRABETROBusinessTripRequest", true);
				this.addDisplayMethod(@"getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"DRABETROBusinessTripRequest", true);
				this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRABETROBusinessTripRequest", true);

				// The registrar is built once for the type and cached in a static field, so every
				// instance after the first reuses it.
				if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROTraining_MyRequests");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::__InitDataMethods", 0U);

				if(XppExecutionTraces_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.__InitDataMethods", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the stack stored for the method name, creating the map and an empty stack when
		/// needed. Repeated calls with the same name therefore share one stack until
		/// releaseCallStack drops it.
		/// </summary>
		private Stack<int> getCallStack(string ReportingName)
		{
			if(callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> std;

			if(callStacks.TryGetValue(ReportingName, out std))
			{
				return std;
			}
			std = new Stack<int>();
			callStacks.Add(ReportingName, std);
			return std;
		}

		/// <summary>
		/// Called when a method's stack is empty again after its outermost call. Removing the entry
		/// means the next call gets a fresh stack instead of leftover frames.
		/// </summary>
		private void releaseCallStack(string ReportingName)
		{
			callStacks.Remove(ReportingName);
		}

		/// <summary>
		/// Lets the debugger show the extension objects attached to this instance; the runtime does
		/// not use it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTraining_MyRequests), this);
			}
		}

		/// <summary>
		/// Reads the data source cursor once and caches it. If the data source cannot be found, a
		/// new empty buffer is returned and not cached, so every access in that case yields a
		/// separate buffer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest
		{
			get
			{
				if(_DRABETROBusinessTripRequest == null)
				{
					FormObjectSet formDataSource = this.dataSource(@"DRABETROBusinessTripRequest");

					if(formDataSource == null)
					{
						return new global::Dynamics.AX.Application.DRABETROBusinessTripRequest();
					}
					_DRABETROBusinessTripRequest = formDataSource.cursor() as global::Dynamics.AX.Application.DRABETROBusinessTripRequest;
				}
				return _DRABETROBusinessTripRequest;
			}
			set
			{
				_DRABETROBusinessTripRequest = value;
			}
		}

		/// <summary>
		/// Caches the data source query on first read. There is no fallback here: with no data
		/// source, the explicit cast gives null and calling query on it throws
		/// NullReferenceException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query DRABETROBusinessTripRequest_q
		{
			get
			{
				if(_DRABETROBusinessTripRequest_q == null)
				{
					FormObjectSet formDataSource = this.dataSource(@"DRABETROBusinessTripRequest");
					_DRABETROBusinessTripRequest_q = ((FormDataSource)formDataSource).query() as Query;
				}
				return _DRABETROBusinessTripRequest_q;
			}
			set
			{
				_DRABETROBusinessTripRequest_q = value;
			}
		}

		/// <summary>
		/// Caches the data source's QueryRun on first read, with the same missing-data-source
		/// behaviour as the query property above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun DRABETROBusinessTripRequest_qr
		{
			get
			{
				if(_DRABETROBusinessTripRequest_qr == null)
				{
					FormObjectSet formDataSource = this.dataSource(@"DRABETROBusinessTripRequest");
					_DRABETROBusinessTripRequest_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
				}
				return _DRABETROBusinessTripRequest_qr;
			}
			set
			{
				_DRABETROBusinessTripRequest_qr = value;
			}
		}

		/// <summary>
		/// Changes the form design of any FormRun passed in. It maps eight data fields to their
		/// nested implementation classes and adds two quick filter controls, one under
		/// NavigationList and one under CustomFilterGroup. It returns the design.
		/// </summary>
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			var XppExecutionTraces_scope = false;
			Form formDesign;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::__InitializeExtDesign", 257U);
				XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.__InitializeExtDesign", 1, @"Brivanor");
				formDesign = formRun.form();
				FormBuildDesign design = formDesign.design();
				FormBuildDataSource buildDataSource = formDesign.dataSource(@"DRABETROBusinessTripRequest");
				// Each field name is bound to a nested class in this file, so lookups and modified
				// events on those fields run the overrides defined below.
				buildDataSource.RegisterXppDataFieldILImplementation(@"AdvanceRefRequest", @"Forms.DRABETROTraining_MyRequests+FormDataField.DRABETROBusinessTripRequest.AdvanceRefRequest");
				buildDataSource.RegisterXppDataFieldILImplementation(@"AlternativeWorker", @"Forms.DRABETROTraining_MyRequests+FormDataField.DRABETROBusinessTripRequest.AlternativeWorker");
				buildDataSource.RegisterXppDataFieldILImplementation(@"BusinessTripTypeId", @"Forms.DRABETROTraining_MyRequests+FormDataField.DRABETROBusinessTripRequest.BusinessTripTypeId");
				buildDataSource.RegisterXppDataFieldILImplementation(@"City", @"Forms.DRABETROTraining_MyRequests+FormDataField.DRABETROBusinessTripRequest.City");
				buildDataSource.RegisterXppDataFieldILImplementation(@"Destination", @"Forms.DRABETROTraining_MyRequests+FormDataField.DRABETROBusinessTripRequest.Destination");
				buildDataSource.RegisterXppDataFieldILImplementation(@"FromCity", @"Forms.DRABETROTraining_MyRequests+FormDataField.DRABETROBusinessTripRequest.FromCity");
				buildDataSource.RegisterXppDataFieldILImplementation(@"FromDestination", @"Forms.DRABETROTraining_MyRequests+FormDataField.DRABETROBusinessTripRequest.FromDestination");
				buildDataSource.RegisterXppDataFieldILImplementation(@"PlanningRefRequest", @"Forms.DRABETROTraining_MyRequests+FormDataField.DRABETROBusinessTripRequest.PlanningRefRequest");

				// Both parent groups are found by name with an as-cast. If a group is missing, the
				// cast yields null and the addControlEx call that follows throws.
				FormBuildControl parentControl = design.control(@"NavigationList") as FormBuildControl;
				QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
				((FormBuildControl)navigationQuickFilter).name(@"QuickFilterControl");
				((FormBuildControl)navigationQuickFilter).width(0, 3);

				parentControl = design.control(@"CustomFilterGroup") as FormBuildControl;
				QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl4", (FormBuildControl)null, true);
				((FormBuildControl)customQuickFilter).name(@"QuickFilterControl4");
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests::__InitializeExtDesign", 257U);

				if(XppExecutionTraces_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
			return formDesign;
		}

		/// <summary>
		/// Data source override for DRABETROBusinessTripRequest. Each public method checks for a
		/// nested chain-of-command extension and otherwise runs its own body. Several bodies reach
		/// back to the form for the number sequence handler and the shared allowEdit flag.
		/// </summary>
		private sealed class adr : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			/// <summary>
			/// The second argument is the owning form run; form and element both point to it. The
			/// other constructors leave both null.
			/// </summary>
			public adr(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public adr() : base()
			{
			}

			public adr(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			/// <summary>
			/// create() forwards to create(false, true), and create(bool) forwards with
			/// newWithoutCreate false. So only the one-argument form can actually append.
			/// </summary>
			[DebuggerHidden]
			public void create()
			{
			    create(default(bool), true);
			}

			[DebuggerHidden]
			public void create(bool _append)
			{
			    create(_append, false);
			}

			/// <summary>
			/// When newWithoutCreate is true, _append is forced to false. Examples: create(true)
			/// leaves append as true, while create(true, true) and create() both create with append
			/// false.
			/// </summary>
			[DebuggerHidden]
			public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool newWithoutCreate)
			{
				if(newWithoutCreate)
				{
					_append = false;
				}

				// If an extension for create is registered on this data source, the call is handed
				// to the nested-element CoC manager and this method returns without running its
				// own body. The write, validateWrite, delete, linkActive, active, executeQuery and
				// initValue overrides below use the same pattern.
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", this, _append);
					return;
				}
				__nc1a40b49b5813a6d145d2510(_append, newWithoutCreate);
			}

			/// <summary>
			/// The number sequence handler is told before base.create and again after it, with the
			/// true flag. This lets it reserve and then assign a number to the new record's
			/// BusinessReqid field.
			/// </summary>
			public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool newWithoutCreate)
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::create", 143U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.create", 1, @"Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceCreatePre();
					base.create(_append);
					element.numberSeqFormHandler().formMethodDataSourceCreate(true);
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::create", 143U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.create", 1, @"Brivanor");
					}
				}
			}

			[DebuggerHidden]

			public override void write()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", this);
					return;
				}
				__n844c8953813173cd205a812c();
			}

			/// <summary>
			/// base.write persists the record first, and only then is the number sequence handler
			/// notified of the write.
			/// </summary>
			public override void __n844c8953813173cd205a812c()
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::write", 150U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.write", 1, @"Brivanor");
					base.write();
					element.numberSeqFormHandler().formMethodDataSourceWrite();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::write", 150U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.write", 1, @"Brivanor");
					}
				}
			}

			[DebuggerHidden]

			public override bool validateWrite()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"validateWrite", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"validateWrite", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"validateWrite", this));
				}
				return __na49bab703ea80748792ed031();
			}

			/// <summary>
			/// Validation succeeds only if both base.validateWrite and the number sequence check
			/// pass. The handler receives the base result, and a false from it forces false. So
			/// true with false gives false, and false with true stays false.
			/// </summary>
			public override bool __na49bab703ea80748792ed031()
			{
				var XppExecutionTraces_scope = false;
				bool ret___localized;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::validateWrite", 161U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.validateWrite", 1, @"Brivanor");

					bool isValid = false;
					isValid = base.validateWrite();
					isValid = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(isValid) ? isValid : false;
					ret___localized = isValid;
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::validateWrite", 161U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.validateWrite", 1, @"Brivanor");
					}
				}
				return ret___localized;
			}

			[DebuggerHidden]

			public override void delete()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"delete", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete", this);
					return;
				}
				__nfeab8fa564988ffbd87ee622();
			}

			/// <summary>
			/// The number sequence handler is notified before base.delete, so it still sees the
			/// record as it was before removal.
			/// </summary>
			public override void __nfeab8fa564988ffbd87ee622()
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::delete", 170U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.delete", 1, @"Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceDelete();
					base.delete();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::delete", 170U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.delete", 1, @"Brivanor");
					}
				}
			}

			[DebuggerHidden]

			public override void linkActive()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"linkActive", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"linkActive", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"linkActive", this);
					return;
				}
				__ne9ed593313e624c6591ffeba();
			}

			/// <summary>
			/// The number sequence handler is notified before base.linkActive handles the change of
			/// linked record.
			/// </summary>
			public override void __ne9ed593313e624c6591ffeba()
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::linkActive", 177U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.linkActive", 1, @"Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceLinkActive();
					base.linkActive();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::linkActive", 177U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.linkActive", 1, @"Brivanor");
					}
				}
			}

			[DebuggerHidden]

			public override int active()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", this));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			/// <summary>
			/// Runs when a record becomes current. base.active goes first so that the cursor read
			/// afterwards is the new record.
			/// </summary>
			public override int __nc17c2e91d92137fa308bd418()
			{
				var XppExecutionTraces_scope = false;
				int ret___localized;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::active", 207U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.active", 1, @"Brivanor");

					int activeResult = 0;
					bool allowDelete = false;
					activeResult = base.active();
					// The record's own allowEdit and allowDelete results set the data source
					// permissions and enable the attachment buttons. allowEdit is kept on the form
					// so that the following changeDesign call can use it.
					form.allowEdit = form.DRABETROBusinessTripRequest.allowEdit();
					allowDelete = form.DRABETROBusinessTripRequest.allowDelete();
					form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
					form.DRABETROBusinessTripRequest_ds.allowDelete(allowDelete);
					form.AttachementBtnGrp.enabled(form.allowEdit);
					element.changeDesign();
					ret___localized = activeResult;
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::active", 207U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.active", 1, @"Brivanor");
					}
				}
				return ret___localized;
			}

			[DebuggerHidden]

			public override void executeQuery()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", this);
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			/// <summary>
			/// Narrows the data source to the current worker's Training requests before running
			/// base.executeQuery.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::executeQuery", 218U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.executeQuery", 1, @"Brivanor");
					// Existing ranges are cleared first, so repeated refreshes do not pile up
					// duplicate ranges. The worker is looked up again on each call.
					query().dataSourceTable(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRanges();
					query().dataSourceTable(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(HcmWorkerLookup.currentWorker()));
					query().dataSourceTable(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
					base.executeQuery();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::executeQuery", 218U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.executeQuery", 1, @"Brivanor");
					}
				}
			}

			[DebuggerHidden]

			public override void initValue()
			{
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"DRABETROBusinessTripRequest", @"DRABETROTraining_MyRequests");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", this);
					return;
				}
				__n94c64f38c8cd41aaf067bcc7();
			}

			/// <summary>
			/// Fills a new record after base.initValue has set the table defaults. The worker and
			/// nature match the two ranges that executeQuery applies.
			/// </summary>
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::initValue", 243U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.initValue", 1, @"Brivanor");
					base.initValue();
					form.DRABETROBusinessTripRequest.Worker = HcmWorkerLookup.currentWorker();
					// modifiedField is called on the worker field after the assignment, so the
					// table's change logic for Worker runs just as if the user had entered it.
					form.DRABETROBusinessTripRequest.modifiedField(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID);
					form.DRABETROBusinessTripRequest.BusinessNature = DRABETROBusinessNature.Training;
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+DRABETROBusinessTripRequest::initValue", 243U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.initValue", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field override for AdvanceRefRequest; it supplies a custom lookup over the same request
		/// table.
		/// </summary>
		private sealed class AdvanceRefRequest : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public AdvanceRefRequest(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public AdvanceRefRequest() : base()
			{
			}

			public AdvanceRefRequest(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			/// <summary>
			/// Lists the current record worker's earlier requests that are BTCompensation, not
			/// closed, completed in workflow and approved. It shows their id, nature, cycle
			/// category and closed columns.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+AdvanceRefRequest::lookup", 289U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");

					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
					Query queryBuild = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource qbds = null;
					qbds = queryBuild.addDataSource(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
					qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));

					// A nature range is added only for None or Training. For any other nature the
					// lookup is not filtered by nature at all.
					if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.None)
					{
						qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.None));
					}

					if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
					{
						qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
					}
					qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.BTCompensation));
					qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
					qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Completed));
					qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
					sysTableLookup.parmQuery(queryBuild);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
					sysTableLookup.performFormLookup();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+AdvanceRefRequest::lookup", 289U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field override for AlternativeWorker; its reference lookup is delegated to
		/// DRABETROAlternateWorkers.
		/// </summary>
		private sealed class AlternativeWorker : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public AlternativeWorker(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public AlternativeWorker() : base()
			{
			}

			public AlternativeWorker(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
			{
				var XppExecutionTraces_scope = false;
				Microsoft.Dynamics.Ax.Xpp.Common ret___localized;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+AlternativeWorker::lookupReference", 299U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.lookupReference", 1, @"Brivanor");
					// The alternative worker list depends on the request's worker, so a request
					// whose worker is empty gets whatever DRABETROAlternateWorkers returns for an
					// empty worker.
					ret___localized = DRABETROAlternateWorkers.lookupReference(_formReferenceControl, form.DRABETROBusinessTripRequest.Worker);
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+AlternativeWorker::lookupReference", 299U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.lookupReference", 1, @"Brivanor");
					}
				}
				return ret___localized;
			}
		}

		/// <summary>
		/// Field override for BusinessTripTypeId. It restricts the trip type lookup by category and
		/// refreshes the layout when the value changes.
		/// </summary>
		private sealed class BusinessTripTypeId : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public BusinessTripTypeId(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public BusinessTripTypeId() : base()
			{
			}

			public BusinessTripTypeId(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			/// <summary>
			/// Opens a lookup on SDSBusinessTripType filtered by category. Nature None maps to
			/// Mission, and Training maps to Training.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+BusinessTripTypeId::lookup", 347U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");
					SysTableLookup lookup = null;
					Query query = null;
					QueryBuildDataSource dses = null;
					QueryBuildRange range = null;
					SDSBTCategory catg = SDSBTCategory.Mission;

					// For any nature other than None or Training, no query is built and no lookup
					// opens, so the user gets no list from this method.
					if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.None || form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
					{
						lookup = SysTableLookup.newParameters(SDSBusinessTripType.__k_SDSBusinessTripTypeId, _formControl);
						query = (Query)new Query().VerifyKernelClass();
						dses = query.addDataSource(SDSBusinessTripType.__k_SDSBusinessTripTypeId);
						range = dses.addRange(SDSBusinessTripType.__k_Category_ID);

						if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.None)
						{
							catg = SDSBTCategory.Mission;
						}

						if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
						{
							catg = SDSBTCategory.Training;
						}
						range.value(SysQuery.value(catg));
						lookup.parmQuery(query);
						lookup.addLookupfield(SDSBusinessTripType.__k_BusinessTripTypeId_ID);
						lookup.addLookupfield(SDSBusinessTripType.__k_Description_ID);
						lookup.addLookupfield(SDSBusinessTripType.__k_Category_ID);
						lookup.addLookupfield(SDSBusinessTripType.__k_CycleCategory_ID);
						lookup.performFormLookup();
					}
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+BusinessTripTypeId::lookup", 347U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");
					}
				}
			}

			/// <summary>
			/// base.modified runs first so the field change is applied, then changeDesign
			/// recomputes the layout from the record.
			/// </summary>
			public override void modified()
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+BusinessTripTypeId::modified", 356U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.modified", 1, @"Brivanor");
					base.modified();
					element.changeDesign();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+BusinessTripTypeId::modified", 356U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.modified", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field override for City; its lookup lists cities from the per diem table.
		/// </summary>
		private sealed class City : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public City(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public City() : base()
			{
			}

			public City(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			/// <summary>
			/// Lists distinct cities from MPGradeDestPerdiem, grouped by city, for the current
			/// record's worker.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+City::lookup", 394U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");

					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId, _formControl);
					Query queryBuild = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource qbds = null;
					SDSBenefitsInfo benefits = SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
					qbds = queryBuild.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
					qbds.addGroupByField(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_City_ID);

					// When a grade is found for the worker, the list is limited to that grade and
					// to the country in Destination. The grade is fetched twice, once for the test
					// and once for the range.
					if(!string.IsNullOrEmpty(SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefits)))
					{
						qbds.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefits));
						qbds.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID).value(form.DRABETROBusinessTripRequest.Destination);
					}
					else
					{
						// With no grade, the grade and country ranges are replaced by this single
						// range on field id 65534 with the empty-string query value.
						qbds.addRange(65534).value(SysQuery.valueEmptyString());
					}
					sysTableLookup.parmQuery(queryBuild);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_City_ID);
					sysTableLookup.performFormLookup();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+City::lookup", 394U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field override for Destination; it lists countries, grouped by country, from the same
		/// per diem table.
		/// </summary>
		private sealed class Destination : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public Destination(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public Destination() : base()
			{
			}

			public Destination(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			/// <summary>
			/// Same shape as the City lookup, but grouped by country and filtered only by the
			/// worker's grade, with no country range.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+Destination::lookup", 429U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");

					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId, _formControl);
					Query queryBuild = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource qbds = null;
					SDSBenefitsInfo benefits = SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
					qbds = queryBuild.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
					qbds.addGroupByField(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID);

					if(!string.IsNullOrEmpty(SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefits)))
					{
						qbds.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefits));
					}
					else
					{
						qbds.addRange(65534).value(SysQuery.valueEmptyString());
					}
					sysTableLookup.parmQuery(queryBuild);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID);
					sysTableLookup.performFormLookup();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+Destination::lookup", 429U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field override for FromCity; it mirrors City but filters the country by FromDestination
		/// instead of Destination.
		/// </summary>
		private sealed class FromCity : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public FromCity(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public FromCity() : base()
			{
			}

			public FromCity(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			/// <summary>
			/// Lists distinct cities for the worker's grade within the FromDestination country.
			/// Without a grade it falls back to the same single range as City.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+FromCity::lookup", 466U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");

					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId, _formControl);
					Query queryBuild = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource qbds = null;
					SDSBenefitsInfo benefits = SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
					qbds = queryBuild.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
					qbds.addGroupByField(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_City_ID);

					if(!string.IsNullOrEmpty(SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefits)))
					{
						qbds.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefits));
						qbds.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID).value(form.DRABETROBusinessTripRequest.FromDestination);
					}
					else
					{
						qbds.addRange(65534).value(SysQuery.valueEmptyString());
					}
					sysTableLookup.parmQuery(queryBuild);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_City_ID);
					sysTableLookup.performFormLookup();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+FromCity::lookup", 466U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field override for FromDestination; it mirrors Destination and lists countries for the
		/// worker's grade.
		/// </summary>
		private sealed class FromDestination : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public FromDestination(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public FromDestination() : base()
			{
			}

			public FromDestination(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+FromDestination::lookup", 501U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");

					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId, _formControl);
					Query queryBuild = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource qbds = null;
					SDSBenefitsInfo benefits = SDSBenefitsInfo.find(form.DRABETROBusinessTripRequest.Worker);
					qbds = queryBuild.addDataSource(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
					qbds.addGroupByField(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID);

					if(!string.IsNullOrEmpty(SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefits)))
					{
						qbds.addRange(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID).value(SDSBenefitsInfo.getGrade(form.DRABETROBusinessTripRequest.Worker, benefits));
					}
					else
					{
						qbds.addRange(65534).value(SysQuery.valueEmptyString());
					}
					sysTableLookup.parmQuery(queryBuild);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID);
					sysTableLookup.performFormLookup();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+FromDestination::lookup", 501U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field override for PlanningRefRequest, with a lookup over earlier requests of the same
		/// worker.
		/// </summary>
		private sealed class PlanningRefRequest : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public PlanningRefRequest(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public PlanningRefRequest() : base()
			{
			}

			public PlanningRefRequest(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			/// <summary>
			/// Identical to the AdvanceRefRequest lookup except for one range: the cycle category
			/// is BTCycle instead of BTCompensation. The nature, not-closed, completed and approved
			/// ranges and the four columns are the same.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+PlanningRefRequest::lookup", 546U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");

					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
					Query queryBuild = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource qbds = null;
					qbds = queryBuild.addDataSource(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
					qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));

					if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.None)
					{
						qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.None));
					}

					if(form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training)
					{
						qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Training));
					}
					qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.BTCycle));
					qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
					qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Completed));
					qbds.addRange(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
					sysTableLookup.parmQuery(queryBuild);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
					sysTableLookup.performFormLookup();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+PlanningRefRequest::lookup", 546U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.lookup", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Menu button override whose mouseDown passes all arguments to base and returns its result
		/// unchanged.
		/// </summary>
		private sealed class mbTemplatesButton : FormMenuButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public mbTemplatesButton() : base()
			{
			}

			public mbTemplatesButton(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public mbTemplatesButton(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
			{
				var XppExecutionTraces_scope = false;
				int ret___localized;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+mbTemplatesButton::mouseDown", 567U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.mouseDown", 1, @"Brivanor");

					int mouseDownResult = 0;
					mouseDownResult = base.mouseDown(_x, _y, _button, _ctrl, _shift);
					ret___localized = mouseDownResult;
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+mbTemplatesButton::mouseDown", 567U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.mouseDown", 1, @"Brivanor");
					}
				}
				return ret___localized;
			}
		}

		/// <summary>
		/// Tab override that switches action buttons by the active page.
		/// </summary>
		private sealed class Tab : FormTabControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public Tab() : base()
			{
			}

			public Tab(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public Tab(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			/// <summary>
			/// base.tabChanged runs first so the new page is already active when it is checked. On
			/// the grid page, EditDetailsButton and ListGroup show and EditRecordButton hides; on
			/// any other page this is reversed.
			/// </summary>
			public override void tabChanged([In] int _FromTab, [In] int _ToTab)
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+Tab::tabChanged", 588U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.tabChanged", 1, @"Brivanor");
					base.tabChanged(_FromTab, _ToTab);
					form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
					form.ListGroup.visible(form.TabPageGrid.isActivePage());
					form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+Tab::tabChanged", 588U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.tabChanged", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Image button override that loads a picture file into the current record's attachment.
		/// </summary>
		private sealed class Change : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public Change() : base()
			{
			}

			public Change(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public Change(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			public override void clicked()
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+Change::clicked", 623U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.clicked", 1, @"Brivanor");
					const string title = @"Image Files";
					const string filter = @"*.bmp;*.jpg;*.gif;*.jpeg";
					// The dialog filter container holds the title at index 0 and the pattern list
					// at index 1.
					object[] filterCon = new object[2];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filter), 1, filterCon);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(title), 0, filterCon);
					BinData data = (BinData)new BinData().VerifyKernelClass();
					string ext = PredefinedFunctions.GetNullString();
					string name = PredefinedFunctions.GetNullString();
					string path = PredefinedFunctions.GetNullString();
					// base.clicked runs before the file dialog opens. Cancelling the dialog leaves
					// an empty path, and then nothing on the record or form changes.
					base.clicked();
					form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), filterCon, "", LabelHelper.GetLabel(@"SYS", @"@SYS53008"), "", "");

					// The path must be non-empty and the file must exist. fileNameSplit then
					// yields three entries read into name, path and ext, and only ext is tested.
					if(!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
					{
						object[] c = Global.fileNameSplit(form.imageFilePathName);
						name = CastHelper.ObjectToString(PredefinedFunctions.qpeek(c, 1));
						path = CastHelper.ObjectToString(PredefinedFunctions.qpeek(c, 2));
						ext = CastHelper.ObjectToString(PredefinedFunctions.qpeek(c, 3));

						// Only the four listed extensions are accepted. An accepted file's bytes
						// go to both imageContainer and the record's Attachment, HasAttachment
						// becomes Yes, and showImage runs before removeImage is cleared.
						if(EqualHelper.Equal(ext, @".bmp") || EqualHelper.Equal(ext, @".jpg") || EqualHelper.Equal(ext, @".gif") || EqualHelper.Equal(ext, @".jpeg"))
						{
							data.loadFile(form.imageFilePathName);
							form.imageContainer = data.getData();
							form.DRABETROBusinessTripRequest.Attachment = form.imageContainer;
							form.DRABETROBusinessTripRequest.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
							element.showImage();
							form.removeImage = false;
						}
						else
						{
							// Any other extension raises an error through the X++ exception
							// mechanism. The record and image state stay as they were, although
							// imageFilePathName already holds the rejected path.
							throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"SYS", @"@SYS89176")));
						}
					}
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+Change::clicked", 623U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.clicked", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button override that clears the current record's attachment.
		/// </summary>
		private sealed class Remove : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROTraining_MyRequests _element;

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests form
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

			[DebuggerNonUserCode]
			private DRABETROTraining_MyRequests element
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

			public Remove() : base()
			{
			}

			public Remove(IntPtr _IntPtr, object _Object) : base(_IntPtr)
			{
				form = (DRABETROTraining_MyRequests)_Object;
				element = form;
			}

			public Remove(IntPtr _IntPtr) : base(_IntPtr)
			{
			}

			public override void clicked()
			{
				var XppExecutionTraces_scope = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+Remove::clicked", 640U);
					XppExecutionTraces_scope = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTraining_MyRequests.clicked", 1, @"Brivanor");
					base.clicked();
					// The on-screen image becomes the resource image, while the record's
					// Attachment is set to the empty container and HasAttachment to No. showImage
					// runs last, after all state has changed.
					form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
					form.removeImage = true;
					form.DRABETROBusinessTripRequest.Attachment = ContainerHelper.connull;
					form.DRABETROBusinessTripRequest.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
					element.showImage();
				}

				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTraining_MyRequests.xpp", @"Dynamics.AX.Application.Forms.DRABETROTraining_MyRequests+Remove::clicked", 640U);

					if(XppExecutionTraces_scope)
					{
						ManagedSessionState.LeavePublisherScope(@"form:DRABETROTraining_MyRequests.clicked", 1, @"Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Static registry of chain-of-command wrappers, shared by all instances. For each method,
		/// a delegate list is paired with a type list, and entry i of the type list names the form
		/// type that wrapper i applies to. Both lists start with capacity 4.
		/// </summary>
		public class DRABETROTraining_MyRequestsCoCHelper
		{
			public static List<DRABETROTraining_MyRequests.InitDelegate> initList = new List<DRABETROTraining_MyRequests.InitDelegate>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			public static List<DRABETROTraining_MyRequests.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<DRABETROTraining_MyRequests.CanSubmitToWorkflowDelegate>(4);

			public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

			public static List<DRABETROTraining_MyRequests.CloseDelegate> closeList = new List<DRABETROTraining_MyRequests.CloseDelegate>(4);

			public static List<Type> closeTypeList = new List<Type>(4);

			public static List<DRABETROTraining_MyRequests.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<DRABETROTraining_MyRequests.NumberSeqFormHandlerDelegate>(4);

			public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

			public static List<DRABETROTraining_MyRequests.ShowImageDelegate> showImageList = new List<DRABETROTraining_MyRequests.ShowImageDelegate>(4);

			public static List<Type> showImageTypeList = new List<Type>(4);

			public static List<DRABETROTraining_MyRequests.ChangeDesignDelegate> changeDesignList = new List<DRABETROTraining_MyRequests.ChangeDesignDelegate>(4);

			public static List<Type> changeDesignTypeList = new List<Type>(4);
			/// <summary>
			/// Reads the caller's frame to find where to resume. Entries whose type is neither the
			/// instance's type nor a base of it are skipped. For example, with two wrappers, index
			/// 0 for an unrelated type and index 1 for this form, a frame at 0 skips to 1, is set
			/// to 2, and wrapper 1 runs.
			/// </summary>
			[DebuggerHidden]
			public static void initNext(DRABETROTraining_MyRequests instance)
			{
				Stack<int> topFrame = instance.getCallStack(@"init");

				// With no frame, meaning the method was not entered through init, or once the
				// index is past the list, control falls through to initCore.
				if(topFrame != null && initList != null && topFrame.Count != 0)
				{
					int index = topFrame.Peek();

					if(index < initList.Count)
					{
						while(index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
						{
							index++;
						}

						if(index < initList.Count)
						{
							DRABETROTraining_MyRequests.InitDelegate wrapper = initList[index];
							DRABETROTraining_MyRequests arg = instance;
							Stack<int> popFrame = topFrame;
							popFrame.Pop();
							// The frame is moved past the chosen wrapper before that wrapper is
							// invoked. If the wrapper calls initNext again, the search resumes
							// after it, and once the index reaches the list end the call lands in
							// initCore.
							popFrame.Push(index + 1);
							wrapper(arg);
							return;
						}
						// When no matching wrapper remains, the advanced index is stored and
						// initCore runs directly.
						topFrame.Pop();
						topFrame.Push(index);
					}
				}
				instance.initCore();
			}
			/// <summary>
			/// Same walk as initNext over the canSubmitToWorkflow lists. It returns the chosen
			/// wrapper's result, or canSubmitToWorkflowCore's once the list is exhausted.
			/// </summary>
			[DebuggerHidden]
			public static bool canSubmitToWorkflowNext(DRABETROTraining_MyRequests instance)
			{
				Stack<int> topFrame = instance.getCallStack(@"canSubmitToWorkflow");

				if(topFrame != null && canSubmitToWorkflowList != null && topFrame.Count != 0)
				{
					int index = topFrame.Peek();

					if(index < canSubmitToWorkflowList.Count)
					{
						while(index < canSubmitToWorkflowTypeList.Count && !instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))
						{
							index++;
						}

						if(index < canSubmitToWorkflowList.Count)
						{
							DRABETROTraining_MyRequests.CanSubmitToWorkflowDelegate wrapper = canSubmitToWorkflowList[index];
							DRABETROTraining_MyRequests arg = instance;
							Stack<int> popFrame = topFrame;
							popFrame.Pop();
							popFrame.Push(index + 1);
							return wrapper(arg);
						}
						topFrame.Pop();
						topFrame.Push(index);
					}
				}
				return instance.canSubmitToWorkflowCore();
			}
			/// <summary>
			/// Same walk as initNext over the close lists, ending in closeCore when no matching
			/// wrapper remains.
			/// </summary>
			[DebuggerHidden]
			public static void closeNext(DRABETROTraining_MyRequests instance)
			{
				Stack<int> topFrame = instance.getCallStack(@"close");

				if(topFrame != null && closeList != null && topFrame.Count != 0)
				{
					int index = topFrame.Peek();

					if(index < closeList.Count)
					{
						while(index < closeTypeList.Count && !instance.GetType().Equals(closeTypeList[index]) && !instance.GetType().IsSubclassOf(closeTypeList[index]))
						{
							index++;
						}

						if(index < closeList.Count)
						{
							DRABETROTraining_MyRequests.CloseDelegate wrapper = closeList[index];
							DRABETROTraining_MyRequests arg = instance;
							Stack<int> popFrame = topFrame;
							popFrame.Pop();
							popFrame.Push(index + 1);
							wrapper(arg);
							return;
						}
						topFrame.Pop();
						topFrame.Push(index);
					}
				}
				instance.closeCore();
			}
			/// <summary>
			/// Same walk as initNext for numberSeqFormHandler. It returns whatever handler the
			/// chosen wrapper or numberSeqFormHandlerCore yields.
			/// </summary>
			[DebuggerHidden]
			public static NumberSeqFormHandler numberSeqFormHandlerNext(DRABETROTraining_MyRequests instance)
			{
				Stack<int> topFrame = instance.getCallStack(@"numberSeqFormHandler");

				if(topFrame != null && numberSeqFormHandlerList != null && topFrame.Count != 0)
				{
					int index = topFrame.Peek();

					if(index < numberSeqFormHandlerList.Count)
					{
						while(index < numberSeqFormHandlerTypeList.Count && !instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) && !instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index]))
						{
							index++;
						}

						if(index < numberSeqFormHandlerList.Count)
						{
							DRABETROTraining_MyRequests.NumberSeqFormHandlerDelegate wrapper = numberSeqFormHandlerList[index];
							DRABETROTraining_MyRequests arg = instance;
							Stack<int> popFrame = topFrame;
							popFrame.Pop();
							popFrame.Push(index + 1);
							return wrapper(arg);
						}
						topFrame.Pop();
						topFrame.Push(index);
					}
				}
				return instance.numberSeqFormHandlerCore();
			}
			/// <summary>
			/// Same walk as initNext over the showImage lists, ending in showImageCore.
			/// </summary>
			[DebuggerHidden]
			public static void showImageNext(DRABETROTraining_MyRequests instance)
			{
				Stack<int> topFrame = instance.getCallStack(@"showImage");

				if(topFrame != null && showImageList != null && topFrame.Count != 0)
				{
					int index = topFrame.Peek();

					if(index < showImageList.Count)
					{
						while(index < showImageTypeList.Count && !instance.GetType().Equals(showImageTypeList[index]) && !instance.GetType().IsSubclassOf(showImageTypeList[index]))
						{
							index++;
						}

						if(index < showImageList.Count)
						{
							DRABETROTraining_MyRequests.ShowImageDelegate wrapper = showImageList[index];
							DRABETROTraining_MyRequests arg = instance;
							Stack<int> popFrame = topFrame;
							popFrame.Pop();
							popFrame.Push(index + 1);
							wrapper(arg);
							return;
						}
						topFrame.Pop();
						topFrame.Push(index);
					}
				}
				instance.showImageCore();
			}
			/// <summary>
			/// Same walk as initNext over the changeDesign lists, ending in changeDesignCore.
			/// </summary>
			[DebuggerHidden]
			public static void changeDesignNext(DRABETROTraining_MyRequests instance)
			{
				Stack<int> topFrame = instance.getCallStack(@"changeDesign");

				if(topFrame != null && changeDesignList != null && topFrame.Count != 0)
				{
					int index = topFrame.Peek();

					if(index < changeDesignList.Count)
					{
						while(index < changeDesignTypeList.Count && !instance.GetType().Equals(changeDesignTypeList[index]) && !instance.GetType().IsSubclassOf(changeDesignTypeList[index]))
						{
							index++;
						}

						if(index < changeDesignList.Count)
						{
							DRABETROTraining_MyRequests.ChangeDesignDelegate wrapper = changeDesignList[index];
							DRABETROTraining_MyRequests arg = instance;
							Stack<int> popFrame = topFrame;
							popFrame.Pop();
							popFrame.Push(index + 1);
							wrapper(arg);
							return;
						}
						topFrame.Pop();
						topFrame.Push(index);
					}
				}
				instance.changeDesignCore();
			}
		}
		/// <summary>
		/// Wrapper signatures stored in the helper lists. Each one takes the form instance, and the
		/// non-void ones return the wrapped method's result.
		/// </summary>
		public delegate bool CanSubmitToWorkflowDelegate(DRABETROTraining_MyRequests p0);

		public delegate void ChangeDesignDelegate(DRABETROTraining_MyRequests p0);

		public delegate void CloseDelegate(DRABETROTraining_MyRequests p0);

		public delegate void InitDelegate(DRABETROTraining_MyRequests p0);

		public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROTraining_MyRequests p0);

		public delegate void ShowImageDelegate(DRABETROTraining_MyRequests p0);
	}
}
