/*
 * Builds the extension design of a business trip request form and runs the request data source's
 * record events. At design build time, __InitializeExtDesign registers X++ field implementations
 * on two of the three data sources it looks up, adds two quick filters and a dimension entry
 * control, and adds four form part references that start at the Tab control. Each overridden data
 * source method first asks FormNestedElementsCoCSubscriptionsManager whether an extension exists
 * for it; if so, the call is handed to that manager, and if not, a body method runs. Each body
 * method brackets its work with trace enter/exit events and a publisher scope, and calls the
 * form's number sequence handler before or after the matching base call. The body methods reach
 * that handler through element, which only the two-argument data source constructor sets.
 */
namespace Dynamics.AX.Application.Forms
{
	using System;
	using System.Runtime.InteropServices;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.DevServices.Runtime;
	using Microsoft.Dynamics.Ax.Xpp.Utility;
	using Microsoft.Dynamics.ApplicationPlatform.XmlUtil;
	using Microsoft.Dynamics.ApplicationPlatform.Environment;
	using Global = Dynamics.AX.Application.Global;
	using Dynamics.AX.Application;

	public partial class DRABETROBusinessTripRequest_MyRequestV1 : FormRun
	{
        /// <summary>
        /// Public handle to the request data source, typed as the base FormDataSource.
        /// </summary>
        public FormDataSource DRABETROBusinessTripRequest_ds;
        /// <summary>
        /// Adds controls and field registrations to the form behind formRun and returns that form;
        /// result is set only after every step succeeds, and an exception leaves the method after
        /// the finally block runs.
        /// </summary>
        internal static Form __InitializeExtDesign(
            [In] FormRun formRun)
        {
            Form                    result = null;
            // Starts false so the finally block leaves the publisher scope only if
            // EnterPublisherScope actually reported entering it.
            bool                    xppPublisherScopeActive_2 = false;

            try
            {
                // The method-enter trace event is paired with the exit event in the finally block,
                // so the exit is written even when a later step throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1::__InitializeExtDesign", 515);
                // The returned flag is kept so the scope is left only when this call entered it.
                xppPublisherScopeActive_2 = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();

                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource dataSource = null;
                FormBuildDataSource dataSource_2 = null;
                FormBuildDataSource dataSource_3 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildTabControl tabControl = null;
                DimensionEntryControlBuild dimensionEntryControlBuild = null;
                QuickFilterControlBuild quickFilterControlBuild_2 = null;
                FormBuildPartReferenceControl partReferenceControl = null;
                FormBuildPartReferenceControl partReferenceControl_2 = null;
                FormBuildPartReferenceControl partReferenceControl_3 = null;
                FormBuildPartReferenceControl partReferenceControl_4 = null;
                design = form.design();
                // The data source name must match one on the form; the calls on the next lines use
                // the returned object directly, so a missing name would fail there.
                dataSource = form.dataSource("DRABETROBusinessTripRequest");
                // Each registration maps a field name on the request data source to a type path
                // string of the form "Forms.<form>+FormDataField.<datasource>.<field>"; the field
                // name and the final path segment match in every line.
                dataSource.RegisterXppDataFieldILImplementation("AdvanceRefRequest", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.AdvanceRefRequest");
                dataSource.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.AlternativeWorker");
                dataSource.RegisterXppDataFieldILImplementation("BusinessTripTypeId", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.BusinessTripTypeId");
                dataSource.RegisterXppDataFieldILImplementation("City", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.City");
                dataSource.RegisterXppDataFieldILImplementation("Destination", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.Destination");
                dataSource.RegisterXppDataFieldILImplementation("DestinationGrpId", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.DestinationGrpId");
                dataSource.RegisterXppDataFieldILImplementation("FromCity", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.FromCity");
                dataSource.RegisterXppDataFieldILImplementation("FromDate", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.FromDate");
                dataSource.RegisterXppDataFieldILImplementation("FromDestination", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.FromDestination");
                dataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.OnBehalfOf");
                dataSource.RegisterXppDataFieldILImplementation("PlanningRefRequest", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.PlanningRefRequest");
                dataSource.RegisterXppDataFieldILImplementation("ToDate", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.ToDate");
                dataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripRequest.Worker");
                // MPWFPendingNameTmp is looked up, but no field implementations are registered on
                // it here.
                dataSource_2 = form.dataSource("MPWFPendingNameTmp");
                // The expense lines data source registers only its ExpenseId field.
                dataSource_3 = form.dataSource("DRABETROBusinessTripReqExpenseLines");
                dataSource_3.RegisterXppDataFieldILImplementation("ExpenseId", "Forms.DRABETROBusinessTripRequest_MyRequestV1+FormDataField.DRABETROBusinessTripReqExpenseLines.ExpenseId");

                // Uses "as", so a missing NavigationList control gives null, and the addControlEx
                // call that follows would throw NullReferenceException.
                control = design.control("NavigationList") as FormBuildControl;
                // Adds a QuickFilterControl named QuickFilterControl with a null parent and the
                // final argument true, then casts the result to the build type so the filter's own
                // setters can be called.
                quickFilterControlBuild = (QuickFilterControlBuild) control.addControlEx(
                    "QuickFilterControl", // Type
                    "QuickFilterControl",  // Name
                    null,                  // Parent
                    true);                 // ExtCallSuper
                quickFilterControlBuild.name("QuickFilterControl");
                quickFilterControlBuild.width(0, 3);
                // The dimension entry control is added inside FormTabPageControl1 in the same way
                // as the quick filter.
                control = design.control("FormTabPageControl1") as FormBuildControl;
                dimensionEntryControlBuild = (DimensionEntryControlBuild) control.addControlEx(
                    "DimensionEntryControl", // Type
                    "DimensionEntryControl1",  // Name
                    null,                  // Parent
                    true);                 // ExtCallSuper
                dimensionEntryControlBuild.name("DimensionEntryControl1");
                dimensionEntryControlBuild.name("DimensionEntryControl1");
                dimensionEntryControlBuild.width(0, 3);
                // Binds the dimension control to the request data source's DimensionDefault field
                // and lets LedgerDefaultDimensionEntryController drive its behaviour; the
                // controller name, data source and field name must all exist for the control to
                // work.
                dimensionEntryControlBuild.parmControllerClassName("LedgerDefaultDimensionEntryController");
                dimensionEntryControlBuild.parmDataSourceName("DRABETROBusinessTripRequest");
                dimensionEntryControlBuild.parmValueSetReferenceField("DimensionDefault");
                // A second quick filter, named QuickFilterControl4, goes into CustomFilterGroup.
                control = design.control("CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild_2 = (QuickFilterControlBuild) control.addControlEx(
                    "QuickFilterControl", // Type
                    "QuickFilterControl4",  // Name
                    null,                  // Parent
                    true);                 // ExtCallSuper
                quickFilterControlBuild_2.name("QuickFilterControl4");

                // The Tab control is the third argument for the first form part reference only;
                // each later part reference receives the one added before it.
                tabControl = design.control("Tab") as FormBuildTabControl;

                // Adds the employee info form part reference, passing the Tab control as the
                // argument marked Parent.
                partReferenceControl_2 = (FormBuildPartReferenceControl) design.addControlEx(
                    "FormPartReferenceControl", // Type
                    "__Generated_FormPart_DRABETROEmployeeInfoFormPart",  // Name
                    tabControl);                 // Parent
                partReferenceControl_2.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                partReferenceControl_2.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                partReferenceControl_2.targetName("DRABETROEmployeeInfoFormPart");
                // Converts the symbol "Local" of the FormPartControlRunMode enum to its value at
                // run time and casts it to the enum type.
                partReferenceControl_2.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                partReferenceControl_2.datasource("DRABETROBusinessTripRequest");
                // SelfLink ties the part to the current request record itself.
                partReferenceControl_2.datasourceRelation("SelfLink");

                // Reloads the reference by name from the design, and the next part reference is
                // attached to that object.
                partReferenceControl_2 = design.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart") as FormBuildPartReferenceControl;

                // The worker position part follows the same steps, with the employee info part as
                // its third argument.
                partReferenceControl_3 = (FormBuildPartReferenceControl) design.addControlEx(
                    "FormPartReferenceControl", // Type
                    "__Generated_FormPart_DRABETROWorkerPositionFormPart",  // Name
                    partReferenceControl_2);                 // Parent
                partReferenceControl_3.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                partReferenceControl_3.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                partReferenceControl_3.targetName("DRABETROWorkerPositionFormPart");
                partReferenceControl_3.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                partReferenceControl_3.datasource("DRABETROBusinessTripRequest");
                partReferenceControl_3.datasourceRelation("SelfLink");

                partReferenceControl_3 = design.control("__Generated_FormPart_DRABETROWorkerPositionFormPart") as FormBuildPartReferenceControl;

                // The worker dimension part gets the worker position part as its third argument.
                partReferenceControl_4 = (FormBuildPartReferenceControl) design.addControlEx(
                    "FormPartReferenceControl", // Type
                    "__Generated_FormPart_MPWorkerDimensionFormPart",  // Name
                    partReferenceControl_3);                 // Parent
                partReferenceControl_4.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                partReferenceControl_4.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                partReferenceControl_4.targetName("MPWorkerDimensionFormPart");
                partReferenceControl_4.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                partReferenceControl_4.datasource("DRABETROBusinessTripRequest");
                // Unlike the other three parts, this one is linked through the relation named
                // DRABETROBusinessTripRequest.HcmWorker rather than SelfLink, so its data follows
                // the request's worker relation.
                partReferenceControl_4.datasourceRelation("DRABETROBusinessTripRequest.HcmWorker");

                // Reloads the worker dimension part by name so the fact box added next hangs off
                // the object the design holds.
                partReferenceControl_4 = design.control("__Generated_FormPart_MPWorkerDimensionFormPart") as FormBuildPartReferenceControl;

                // The last part reference, the modify request fact box, takes the worker dimension
                // part as its third argument and uses SelfLink like the first two.
                partReferenceControl = (FormBuildPartReferenceControl) design.addControlEx(
                    "FormPartReferenceControl", // Type
                    "__Generated_FormPart_DRABETROBusinessTripModifyReqFactBox",  // Name
                    partReferenceControl_4);                 // Parent
                partReferenceControl.name("__Generated_FormPart_DRABETROBusinessTripModifyReqFactBox");
                partReferenceControl.name("__Generated_FormPart_DRABETROBusinessTripModifyReqFactBox");
                partReferenceControl.targetName("DRABETROBusinessTripModifyReqFactBox");
                partReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                partReferenceControl.datasource("DRABETROBusinessTripRequest");
                partReferenceControl.datasourceRelation("SelfLink");
                // Reached only when every earlier step completed; the finally block still runs
                // afterwards.
                result = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1::__InitializeExtDesign", 515);
                // Skips LeavePublisherScope when the enter trace threw before the scope was
                // entered, or when EnterPublisherScope returned false.
                if (xppPublisherScopeActive_2)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

		private partial class DRABETROBusinessTripRequestDataSource : FormDataSource
		{
			/// <summary>
			/// Backing field for the form property; hidden from the debugger's variable view.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest_MyRequestV1 _form;

			/// <summary>
			/// Backing field for element, which the body methods use to reach numberSeqFormHandler.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest_MyRequestV1 _element;

			/// <summary>
			/// The owning form, set only by the constructor that receives an owner object.
			/// </summary>
			private DRABETROBusinessTripRequest_MyRequestV1 form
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

			/// <summary>
			/// Holds the same form object as form; the body methods go through element.
			/// </summary>
			private DRABETROBusinessTripRequest_MyRequestV1 element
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

			/// <summary>
			/// Casts the owner to this form type, which throws InvalidCastException for any other
			/// type, and stores it in both form and element.
			/// </summary>
			public DRABETROBusinessTripRequestDataSource(IntPtr _addr, object _sys_owner) : base(_addr)
			{
				this.form = (DRABETROBusinessTripRequest_MyRequestV1)_sys_owner;
				this.element = this.form;
			}

			/// <summary>
			/// Leaves form and element null, so any body method that calls
			/// element.numberSeqFormHandler() would throw NullReferenceException on an instance
			/// built this way.
			/// </summary>
			public DRABETROBusinessTripRequestDataSource() : base()
			{
			}

			/// <summary>
			/// Like the parameterless constructor, this one sets neither form nor element.
			/// </summary>
			public DRABETROBusinessTripRequestDataSource(IntPtr _addr) : base(_addr)
			{
				return ;
			}

			#region DRABETROBusinessTripRequest_MyRequestV1 - form.DRABETROBusinessTripRequestDataSource - 'DRABETROBusinessTripRequest(DRABETROBusinessTripRequest)'

			/// <summary>
			/// Calls the full overload with _append false and _packedRecord true.
			/// </summary>
			[DebuggerHidden]
			public void create()
			{
			    create(default(bool), true);
			}

			/// <summary>
			/// Calls the full overload with the given _append and _packedRecord false.
			/// </summary>
			[DebuggerHidden]
			public void create(bool _append)
			{
			    create(_append, false);
			}

			/// <summary>
			/// Chooses between an extension chain and the local body; _packedRecord reaches the
			/// body method only on the local path.
			/// </summary>
			[DebuggerHidden]
			public override void create(
				[In] bool                           _append,
				[In] [DefaultParameterValue(true)] bool                           _packedRecord
	            )
	        {

				// Checks by method name, data source name and form name whether an extension wraps
				// create on this data source.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1"))
				{
					// The chain state must be set up for this instance before the next-call
					// request runs.
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1");
					// The argument array passes this and _append; the method returns right after,
					// so the local body does not run on this path.
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
						"create",
						new object[]{this, _append}
					);
					return;
				}
				// Without an extension, the local body runs with both arguments.
				__nc1a40b49b5813a6d145d2510(_append, _packedRecord);
	            return;
			}

			/// <summary>
			/// Order matters: the number sequence handler's pre-create step runs before
			/// base.create, and its create step runs after the new record exists.
			/// </summary>
			public override void __nc1a40b49b5813a6d145d2510(
				[In] bool                           _append,
				[In] [DefaultParameterValue(true)] bool                           _packedRecord
				)
			{
				bool                    xppPublisherScopeActive_2 = false;

				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::create", 373);
					xppPublisherScopeActive_2 = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.create", 1, "Brivanor");
					// Runs before the base create, so the handler acts before the record buffer is
					// initialised.
					element.numberSeqFormHandler().formMethodDataSourceCreatePre();
					// Only _append is passed to the base create.
					base.create(_append);
					// Called with true once the base create has finished.
					element.numberSeqFormHandler().formMethodDataSourceCreate(true);
	            return;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::create", 373);
					if (xppPublisherScopeActive_2)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.create", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same dispatch pattern as create, with only this in the argument array.
			/// </summary>
			[DebuggerHidden]
			public override void write()
			{

				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
						"write",
						new object[]{this}
					);
					return;
				}
				__n844c8953813173cd205a812c();
	            return;
			}

			/// <summary>
			/// Saves first, then tells the number sequence handler the write happened, so the
			/// handler sees the record after base.write returns.
			/// </summary>
			public override void __n844c8953813173cd205a812c()
			{
				bool                    xppPublisherScopeActive_2 = false;

				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::write", 380);
					xppPublisherScopeActive_2 = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.write", 1, "Brivanor");
					// If base.write throws, the handler's write step is skipped and the finally
					// block still traces the exit.
					base.write();
					element.numberSeqFormHandler().formMethodDataSourceWrite();
	            return;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::write", 380);
					if (xppPublisherScopeActive_2)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.write", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// On the extension path, the chain's return object becomes a bool through
			/// CastHelper.ToBoolean.
			/// </summary>
			[DebuggerHidden]
			public override bool validateWrite()
			{

				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
						"validateWrite",
						new object[]{this}
					));
				}
				return __na49bab703ea80748792ed031();
			}

			/// <summary>
			/// Combines the base validation with the number sequence handler's verdict; the record
			/// is valid only if both agree.
			/// </summary>
			public override bool __na49bab703ea80748792ed031()
			{
				bool                    xppPublisherScopeActive_2 = false;
				bool                    result;

				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::validateWrite", 391);
					xppPublisherScopeActive_2 = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.validateWrite", 1, "Brivanor");
					// The default of false is overwritten by the base result on the next line.
					bool ret = default;
					ret = base.validateWrite();
					// The handler runs first and receives the base result, so it runs even when
					// base validation failed; for example, base false and handler true gives
					// false, and base true and handler false also gives false.
					ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
					// Stored in result so the return after the finally block sees it.
					result = ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::validateWrite", 391);
					if (xppPublisherScopeActive_2)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.validateWrite", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Same extension check as the other events; on the extension path the local delete
			/// body is not reached.
			/// </summary>
			[DebuggerHidden]
			public override void delete()
			{

				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
						"delete",
						new object[]{this}
					);
					return;
				}
				__nfeab8fa564988ffbd87ee622();
	            return;
			}

			/// <summary>
			/// The number sequence handler is told about the delete before the record is removed by
			/// base.delete.
			/// </summary>
			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool                    xppPublisherScopeActive_2 = false;

				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::delete", 400);
					xppPublisherScopeActive_2 = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.delete", 1, "Brivanor");
					// Runs while the record still exists, before base.delete.
					element.numberSeqFormHandler().formMethodDataSourceDelete();
					base.delete();
	            return;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::delete", 400);
					if (xppPublisherScopeActive_2)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.delete", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Dispatches linkActive through the same extension check as the other events.
			/// </summary>
			[DebuggerHidden]
			public override void linkActive()
			{

				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
						"linkActive",
						new object[]{this}
					);
					return;
				}
				__ne9ed593313e624c6591ffeba();
	            return;
			}

			/// <summary>
			/// The handler's link-active step comes before base.linkActive, so it runs before the
			/// data source refreshes for its linked parent.
			/// </summary>
			public override void __ne9ed593313e624c6591ffeba()
			{
				bool                    xppPublisherScopeActive_2 = false;

				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::linkActive", 407);
					xppPublisherScopeActive_2 = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.linkActive", 1, "Brivanor");
					// If this throws, base.linkActive is not called, and the finally block still
					// traces the exit.
					element.numberSeqFormHandler().formMethodDataSourceLinkActive();
					base.linkActive();
	            return;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::linkActive", 407);
					if (xppPublisherScopeActive_2)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest_MyRequestV1.linkActive", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// On the extension path, the chain's return object becomes an int through
			/// CastHelper.ObjectToInt.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{

				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active","DRABETROBusinessTripRequest","DRABETROBusinessTripRequest_MyRequestV1");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
						"active",
						new object[]{this}
					));
				}
				// Without an extension, the result comes from the body method
				// __nc17c2e91d92137fa308bd418.
				return __nc17c2e91d92137fa308bd418();
			}

			#endregion
		}
	}
}
