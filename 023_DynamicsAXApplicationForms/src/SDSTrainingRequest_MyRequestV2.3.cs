/*
 * Builds the extended design of a training request form and routes record events on its
 * SDSBusinessTripRequest data source through extension hooks and the form's number sequence
 * handler. __InitializeExtDesign takes the build definition of a running form, registers field
 * implementations on the data source, and adds quick filter, dimension entry and three chained
 * form part controls before returning the definition. The nested data source class keeps a
 * reference to its owning form run. For create, write, validateWrite, delete, linkActive, active
 * and executeQuery it first asks whether a chain-of-command extension exists and hands the call to
 * it, otherwise it runs the form's own body. Each body shown is wrapped in paired trace enter/exit
 * events and a publisher scope that is left only if entering reported success.
 */
using System;
using System.Diagnostics;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	public partial class SDSTrainingRequest_MyRequestV2 : FormRun
	{
		/// <summary>
		/// Edits and returns formRun's form definition. Containers are looked up by name, so
		/// NavigationList, FormTabPageControl1 and CustomFilterGroup must exist in the design:
		/// otherwise the as-cast gives null and the following addControlEx call throws a
		/// NullReferenceException.
		/// </summary>
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			// Starts false so that an exception thrown before the scope is entered makes the
			// finally block skip LeavePublisherScope.
			bool somethingInstrumented = false;
			Form form;
			try
			{
				// The finally block writes the matching exit event with identical arguments on
				// every path, including when an exception escapes, so enter and exit always pair
				// up.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::__InitializeExtDesign", 425);
				somethingInstrumented = ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
				Form form2 = formRun.form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				FormBuildDataSource formBuildDataSource2 = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				FormBuildTabControl formBuildTabControl = null;
				DimensionEntryControlBuild dimensionEntryControlBuild = null;
				QuickFilterControlBuild quickFilterControlBuild2 = null;
				FormBuildPartReferenceControl formBuildPartReferenceControl = null;
				FormBuildPartReferenceControl formBuildPartReferenceControl2 = null;
				FormBuildPartReferenceControl formBuildPartReferenceControl3 = null;
				formBuildDesign = form2.design();
				// The registrations below attach to this data source, so a form without a data
				// source of this name fails here.
				formBuildDataSource = form2.dataSource("SDSBusinessTripRequest");
				// Each of the 13 calls binds one data field name to an implementation path string.
				// The field name and the path's last segment must stay in step when fields are
				// added or renamed.
				formBuildDataSource.RegisterXppDataFieldILImplementation("AdvanceRefRequest", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.AdvanceRefRequest");
				formBuildDataSource.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.AlternativeWorker");
				formBuildDataSource.RegisterXppDataFieldILImplementation("BusinessTripTypeId", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.BusinessTripTypeId");
				formBuildDataSource.RegisterXppDataFieldILImplementation("City", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.City");
				formBuildDataSource.RegisterXppDataFieldILImplementation("Destination", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.Destination");
				formBuildDataSource.RegisterXppDataFieldILImplementation("DestinationGrpId", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.DestinationGrpId");
				formBuildDataSource.RegisterXppDataFieldILImplementation("FromCity", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.FromCity");
				formBuildDataSource.RegisterXppDataFieldILImplementation("FromDestination", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.FromDestination");
				formBuildDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.OnBehalfOf");
				formBuildDataSource.RegisterXppDataFieldILImplementation("PerfJournalID", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.PerfJournalID");
				formBuildDataSource.RegisterXppDataFieldILImplementation("PlanningRefRequest", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.PlanningRefRequest");
				formBuildDataSource.RegisterXppDataFieldILImplementation("ProjId", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.ProjId");
				formBuildDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSTrainingRequest_MyRequestV2+FormDataField.SDSBusinessTripRequest.Worker");
				formBuildDataSource2 = form2.dataSource("MPWFPendingNameTmp");
				formBuildControl = formBuildDesign.control("NavigationList") as FormBuildControl;
				// The direct cast throws an InvalidCastException if addControlEx returns something
				// other than a QuickFilterControlBuild.
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				quickFilterControlBuild.name("QuickFilterControl");
				quickFilterControlBuild.width(0, 3);
				formBuildControl = formBuildDesign.control("FormTabPageControl1") as FormBuildControl;
				// The dimension entry control goes inside FormTabPageControl1. The settings that
				// follow tie it to the record being edited.
				dimensionEntryControlBuild = (DimensionEntryControlBuild)formBuildControl.addControlEx("DimensionEntryControl", "DimensionEntryControl1", null, true);
				dimensionEntryControlBuild.name("DimensionEntryControl1");
				dimensionEntryControlBuild.name("DimensionEntryControl1");
				dimensionEntryControlBuild.width(0, 3);
				// Controller class, data source name and value set field together tell the control
				// where the dimension values live. The data source name must match the one fetched
				// above, and DimensionDefault must be a field of it.
				dimensionEntryControlBuild.parmControllerClassName(@"LedgerDefaultDimensionEntryController");
				dimensionEntryControlBuild.parmDataSourceName("SDSBusinessTripRequest");
				dimensionEntryControlBuild.parmValueSetReferenceField("DimensionDefault");
				formBuildControl = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
				// A second quick filter, placed in CustomFilterGroup. It takes a different name so
				// that it and the first filter can both be found by name in the design.
				quickFilterControlBuild2 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl4", null, true);
				quickFilterControlBuild2.name("QuickFilterControl4");
				// A direct cast of a null reference is legal in C#, so a missing Tab control does
				// not fail at this line. It only surfaces where the value is used.
				formBuildTabControl = (FormBuildTabControl)(formBuildDesign.control("Tab") as FormBuildControl);
				// The three form parts are chained: the first is given the Tab control as the
				// third addControlEx argument, and each later part is given the part created just
				// before it. Reordering these blocks therefore changes how the parts are placed.
				formBuildPartReferenceControl = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", formBuildTabControl);
				formBuildPartReferenceControl.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
				formBuildPartReferenceControl.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
				formBuildPartReferenceControl.targetName("SDSEmployeeInfoFormPart");
				// The run mode is resolved from the enum name and symbol strings at run time, so a
				// misspelling is not caught when compiling.
				formBuildPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				formBuildPartReferenceControl.datasource("SDSBusinessTripRequest");
				// SelfLink ties the part to the same SDSBusinessTripRequest record that the form
				// shows.
				formBuildPartReferenceControl.datasourceRelation("SelfLink");
				// Re-read from the design by its name so that the next part is anchored to the
				// control as the design holds it.
				formBuildPartReferenceControl = (FormBuildPartReferenceControl)(formBuildDesign.control("__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl);
				formBuildPartReferenceControl2 = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", formBuildPartReferenceControl);
				formBuildPartReferenceControl2.name("__Generated_FormPart_SDSWorkerPositionFormPart");
				formBuildPartReferenceControl2.name("__Generated_FormPart_SDSWorkerPositionFormPart");
				formBuildPartReferenceControl2.targetName("SDSWorkerPositionFormPart");
				formBuildPartReferenceControl2.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				formBuildPartReferenceControl2.datasource("SDSBusinessTripRequest");
				formBuildPartReferenceControl2.datasourceRelation("SelfLink");
				formBuildPartReferenceControl2 = (FormBuildPartReferenceControl)(formBuildDesign.control("__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl);
				formBuildPartReferenceControl3 = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", formBuildPartReferenceControl2);
				formBuildPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
				formBuildPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
				formBuildPartReferenceControl3.targetName("MPWorkerDimensionFormPart");
				formBuildPartReferenceControl3.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				formBuildPartReferenceControl3.datasource("SDSBusinessTripRequest");
				// Unlike the two parts before it, this part links through the
				// SDSBusinessTripRequest.HcmWorker relation instead of SelfLink.
				formBuildPartReferenceControl3.datasourceRelation("SDSBusinessTripRequest.HcmWorker");
				// Assigned only after every step succeeds. If any step throws, the exception
				// leaves the method after the finally block and nothing is returned.
				form=form2;

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::__InitializeExtDesign", 425);
				if (somethingInstrumented)
				{
					// Left only when EnterPublisherScope returned true, keeping enter and leave
					// balanced.
					ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return form;
		}

		private partial class SDSBusinessTripRequestDataSource : FormDataSource
		{
			/// <summary>
			/// Both backing fields are hidden from the debugger. The first constructor sets them to
			/// the same form run object.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSTrainingRequest_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSTrainingRequest_MyRequestV2 _element;

			/// <summary>
			/// form and element are two names for one owning form run. The method bodies below
			/// reach the number sequence handler through element.
			/// </summary>
			private SDSTrainingRequest_MyRequestV2 form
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

			private SDSTrainingRequest_MyRequestV2 element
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
			/// Casts formRun to this form type, throwing an InvalidCastException for any other
			/// type, and then sets element to the same object.
			/// </summary>
			public SDSBusinessTripRequestDataSource(IntPtr handle, object formRun) : base(handle)
			{
				this.form = (SDSTrainingRequest_MyRequestV2)formRun;
				this.element = this.form;
			}

			/// <summary>
			/// Unlike the constructor above, this one and the next leave form and element null. The
			/// bodies below that call element.numberSeqFormHandler() depend on the owning form
			/// being set.
			/// </summary>
			public SDSBusinessTripRequestDataSource()
			{
			}

			public SDSBusinessTripRequestDataSource(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Calls create(false, true). Because _createLocked is true, _append is forced to
			/// false, so a plain create never appends.
			/// </summary>
			[DebuggerHidden]
			public void create()
			{
			    create(default(bool), true);
			}

			/// <summary>
			/// Calls create(_append, false), so _append keeps its value: create(true) passes true
			/// on to the extension chain or to base.create.
			/// </summary>
			[DebuggerHidden]
			public void create(bool _append)
			{
			    create(_append, false);
			}

			[DebuggerHidden]
			public override void create(bool _append, [Optional, DefaultParameterValue(true)] bool _createLocked)
			{
				// A locked create always overrides the caller's append request. For example,
				// create(true, true) proceeds as create(false, true).
				if (_createLocked)
				{
					_append = false;
				}

				// When an extension is registered for this method, the extension chain receives
				// only this and _append. _createLocked is not passed on, and the form's own body
				// below is skipped.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]{this, _append});
					return;
				}

				this.__nc1a40b49b5813a6d145d2510(_append, _createLocked);
			}

			/// <summary>
			/// Brackets the base create with the number sequence handler: the pre call runs before
			/// the new record exists and the post call after it is created.
			/// </summary>
			public override void __nc1a40b49b5813a6d145d2510(bool _append, [Optional, DefaultParameterValue(true)] bool _createLocked)
			{
				bool somethingInstrumented = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2+SDSBusinessTripRequest::create", 314);
					somethingInstrumented = ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.create", 1, "Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceCreatePre();
					// Only _append reaches the base call. _createLocked has its effect solely
					// through the earlier forcing of _append to false.
					base.create(_append);
					element.numberSeqFormHandler().formMethodDataSourceCreate(true);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2+SDSBusinessTripRequest::create", 314);
					if (somethingInstrumented)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.create", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same dispatch as create: an extension, if registered, replaces the direct call to
			/// __n844c8953813173cd205a812c.
			/// </summary>
			[DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{this});
					return;
				}

				this.__n844c8953813173cd205a812c();
			}

			public override void __n844c8953813173cd205a812c()
			{
				bool somethingInstrumented = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2+SDSBusinessTripRequest::write", 321);
					somethingInstrumented = ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.write", 1, "Brivanor");
					// The base write runs before the handler. If base.write throws,
					// formMethodDataSourceWrite is not called.
					base.write();
					element.numberSeqFormHandler().formMethodDataSourceWrite();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2+SDSBusinessTripRequest::write", 321);
					if (somethingInstrumented)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.write", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// The extension chain returns an object, which CastHelper.ToBoolean turns into the
			/// result.
			/// </summary>
			[DebuggerHidden]
			public override bool validateWrite()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{this}));
				}

				return this.__na49bab703ea80748792ed031();
			}

			public override bool __na49bab703ea80748792ed031()
			{
				bool somethingInstrumented = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2+SDSBusinessTripRequest::validateWrite", 332);
					somethingInstrumented = ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.validateWrite", 1, "Brivanor");
					bool ret = false;
					ret = base.validateWrite();
					// The handler is called first, so it runs even when the base validation
					// failed. For example, base true and handler false gives false, and base false
					// gives false whatever the handler returns.
					ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
					return ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2+SDSBusinessTripRequest::validateWrite", 332);
					if (somethingInstrumented)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.validateWrite", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// An extension, if registered, receives the delete call instead of
			/// __nfeab8fa564988ffbd87ee622.
			/// </summary>
			[DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{this});
					return;
				}

				this.__nfeab8fa564988ffbd87ee622();
			}

			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool somethingInstrumented = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2+SDSBusinessTripRequest::delete", 341);
					somethingInstrumented = ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.delete", 1, "Brivanor");
					// The handler runs before the base delete, so if it throws, base.delete is
					// never reached and the record stays.
					element.numberSeqFormHandler().formMethodDataSourceDelete();
					base.delete();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2+SDSBusinessTripRequest::delete", 341);
					if (somethingInstrumented)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.delete", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// An extension, if registered, receives the linkActive call instead of
			/// __ne9ed593313e624c6591ffeba.
			/// </summary>
			[DebuggerHidden]
			public override void linkActive()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]{this});
					return;
				}

				this.__ne9ed593313e624c6591ffeba();
			}

			public override void __ne9ed593313e624c6591ffeba()
			{
				bool somethingInstrumented = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2+SDSBusinessTripRequest::linkActive", 348);
					somethingInstrumented = ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.linkActive", 1, "Brivanor");
					// The handler is notified before base.linkActive reacts to the change of the
					// linked record.
					element.numberSeqFormHandler().formMethodDataSourceLinkActive();
					base.linkActive();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2+SDSBusinessTripRequest::linkActive", 348);
					if (somethingInstrumented)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.linkActive", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// The extension chain's object result is turned into an int by CastHelper.ObjectToInt.
			/// Without an extension, the result of __nc17c2e91d92137fa308bd418 is returned.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
				}

				return this.__nc17c2e91d92137fa308bd418();
			}

			/// <summary>
			/// When no extension is registered, the query runs through __n995b7d92b48676e535db934e.
			/// </summary>
			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery","SDSBusinessTripRequest", "SDSTrainingRequest_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
					return;
				}

				this.__n995b7d92b48676e535db934e();
			}

		}

	}
}
