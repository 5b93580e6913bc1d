using System;

using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
public partial class DRABETROMyPendingApprovalCourses : Microsoft.Dynamics.Ax.Xpp.FormRun
{
	public FormDataSource HRMCourseTable_ds;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int classId;

	public class DRABETROMyPendingApprovalCoursesCoCHelper
	{
		static DRABETROMyPendingApprovalCoursesCoCHelper()
		{
		}

	}

	class HRMCourseTableDataSource : FormDataSource
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DRABETROMyPendingApprovalCourses _form;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DRABETROMyPendingApprovalCourses _element;

		private DRABETROMyPendingApprovalCourses form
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

		private DRABETROMyPendingApprovalCourses element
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

		public override void __n416a95b7536fb2a20e03c9e0()
		{
			bool xppScopeEnteredForPublishers = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+HRMCourseTable::selectionChanged", 15);
				xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.selectionChanged", 1, @"Brivanor");

				base.selectionChanged();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+HRMCourseTable::selectionChanged", 15);
				if (xppScopeEnteredForPublishers)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.selectionChanged", 1, @"Brivanor");
				}
			}
		}

		public override int __nc17c2e91d92137fa308bd418()
		{
			bool xppScopeEnteredForPublishers = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+HRMCourseTable::active", 29);
				xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.active", 1, @"Brivanor");
				int res = 0;

				res = base.active();

				return res;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+HRMCourseTable::active", 29);
				if (xppScopeEnteredForPublishers)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.active", 1, @"Brivanor");
				}
			}
		}

		public override void __nac27fe3372d3bd5ee1c3503d([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.InAttribute()] FormRowDisplayOption _options)
		{
			bool xppScopeEnteredForPublishers = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+HRMCourseTable::displayOption", 46);
				xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.displayOption", 1, @"Brivanor");

				base.displayOption(_record, _options);

				global::Dynamics.AX.Application.HRMCourseTable tmpVar0 = null;
				if (!object.ReferenceEquals(_record.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
				{
					tmpVar0 = _record.GetMapTable() as global::Dynamics.AX.Application.HRMCourseTable;
				}
				if (tmpVar0 == null)
				{
					tmpVar0 = new global::Dynamics.AX.Application.HRMCourseTable();
					tmpVar0.SetNullCursor();
				}

				global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable = tmpVar0;
				this.form.RegisteredCourseAttach.caption(HRMCourseTable.hrmCourseId);
				this.form.RegisteredCourseAttach.text(HRMCourseTable.hrmCourseId);
				_options.affectedElementsByControl(this.form.RegisteredCourseAttach.id(), new object[0]);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+HRMCourseTable::displayOption", 46);
				if (xppScopeEnteredForPublishers)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.displayOption", 1, @"Brivanor");
				}
			}
		}

		public string __n5c44b5af0fd77077e0ba4c20([System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.HRMCourseTable _record)
		{
			bool xppScopeEnteredForPublishers = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+HRMCourseTable::dispNoOfAttachments", 56);
				xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.dispNoOfAttachments", 1, @"Brivanor");
				string res = default(string);

				res = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, _record.RecId));

				return res;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+HRMCourseTable::dispNoOfAttachments", 56);
				if (xppScopeEnteredForPublishers)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.dispNoOfAttachments", 1, @"Brivanor");
				}
			}
		}

		public object[] __ne8b869f76a4e412c05de5d5f()
		{
			bool xppScopeEnteredForPublishers = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+HRMCourseTable::customerImage", 71);
				xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.customerImage", 1, @"Brivanor");

				ImageReference ir = null;
				object[] res = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(res, Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull))
				{
					ir = ImageReference.constructForSymbol("Person");
					res = ir.pack();
				}

				return res;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+HRMCourseTable::customerImage", 71);
				if (xppScopeEnteredForPublishers)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.customerImage", 1, @"Brivanor");
				}
			}
		}

		public HRMCourseTableDataSource(System.IntPtr jniHandle, object A_1) : 
				base(jniHandle)
		{
			form = (DRABETROMyPendingApprovalCourses)A_1;
			element = form;
		}

		public HRMCourseTableDataSource()
				: base()
		{
		}

		public HRMCourseTableDataSource(System.IntPtr A_0) : 
				base(A_0)
		{
		}

		[System.Diagnostics.DebuggerHidden]
		public override void selectionChanged()
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("selectionChanged", "HRMCourseTable", "DRABETROMyPendingApprovalCourses"))
            {
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "selectionChanged", "HRMCourseTable", "DRABETROMyPendingApprovalCourses");
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("selectionChanged", new object[] { this });
			}
			else 
			    __n416a95b7536fb2a20e03c9e0();
		}

		[System.Diagnostics.DebuggerHidden]
		public override int active()
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "HRMCourseTable", "DRABETROMyPendingApprovalCourses"))
            {
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "HRMCourseTable", "DRABETROMyPendingApprovalCourses");
				return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
			}
			else 
			    return __nc17c2e91d92137fa308bd418();
		}

		[System.Diagnostics.DebuggerHidden]
		public override void displayOption([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.InAttribute()] FormRowDisplayOption _options)
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "HRMCourseTable", "DRABETROMyPendingApprovalCourses"))
            {
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "HRMCourseTable", "DRABETROMyPendingApprovalCourses");
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
			}
			else 
			    __nac27fe3372d3bd5ee1c3503d(_record, _options);
		}

		[System.Diagnostics.DebuggerHidden]
		public string dispNoOfAttachments([System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.HRMCourseTable _record)
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispNoOfAttachments", "HRMCourseTable", "DRABETROMyPendingApprovalCourses"))
            {
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispNoOfAttachments", "HRMCourseTable", "DRABETROMyPendingApprovalCourses");
				return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispNoOfAttachments", new object[] { this, _record }));
			}
			else 
			    return __n5c44b5af0fd77077e0ba4c20(_record);
		}

		[System.Diagnostics.DebuggerHidden]
		public object[] customerImage()
		{
			if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("customerImage", "HRMCourseTable", "DRABETROMyPendingApprovalCourses"))
            {
				Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "customerImage", "HRMCourseTable", "DRABETROMyPendingApprovalCourses");
				return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer((object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("customerImage", new object[] { this }));
			}
			else 
			    return __ne8b869f76a4e412c05de5d5f();
		}

	}

	class description : FormDataObject
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DRABETROMyPendingApprovalCourses _form;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DRABETROMyPendingApprovalCourses _element;

		private DRABETROMyPendingApprovalCourses form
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

		private DRABETROMyPendingApprovalCourses element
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

		public description(System.IntPtr jniHandle, object A_1) : 
				base(jniHandle)
		{
			form = (DRABETROMyPendingApprovalCourses)A_1;
			element = form;
		}

		public description()
				: base()
		{
		}

		public description(System.IntPtr A_0) : 
				base(A_0)
		{
		}

		public override void jumpRef()
		{
			bool xppScopeEnteredForPublishers = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+description::jumpRef", 90);
				xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.jumpRef", 1, @"Brivanor");

				Args A_0 = new Args();
				MenuFunction A_1 = null;

				A_0.@record(form.HRMCourseTable);
				A_0.lookupValue(form.HRMCourseTable.description);
				A_0.openMode(OpenMode.View);
				A_1 = new MenuFunction("DRABETROOpenCourseListPage", MenuItemType.Display);
				A_1.run(A_0);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+description::jumpRef", 90);
				if (xppScopeEnteredForPublishers)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.jumpRef", 1, @"Brivanor");
				}
			}
		}

	}

	class ViewTeam : FormButtonControl
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DRABETROMyPendingApprovalCourses _form;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private DRABETROMyPendingApprovalCourses _element;

		private DRABETROMyPendingApprovalCourses form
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

		private DRABETROMyPendingApprovalCourses element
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

		public ViewTeam()
				: base()
		{
		}

		public ViewTeam(System.IntPtr jniHandle, object A_1) : 
				base(jniHandle)
		{
			form = (DRABETROMyPendingApprovalCourses)A_1;
			element = form;
		}

		public ViewTeam(System.IntPtr A_0) : 
				base(A_0)
		{
		}

		public override void clicked()
		{
			bool xppScopeEnteredForPublishers = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+ViewTeam::clicked", 103);
				xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.clicked", 1, @"Brivanor");

				Dynamics.AX.Application.HcmUtility.openMenuItemForm("DRABETROOpenCourseListPage", form.HRMCourseTable, element, false);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses+ViewTeam::clicked", 103);
				if (xppScopeEnteredForPublishers)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.clicked", 1, @"Brivanor");
				}
			}
		}

	}

	private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	public DRABETROMyPendingApprovalCourses()
	{
		this.__InitFields();

		Args _args = new Args();

		_args.name("DRABETROMyPendingApprovalCourses");

		this.__SetupArgs(_args);
	}

	private void __InitFields()
	{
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
	static DRABETROMyPendingApprovalCourses()
	{
		try
		{
			classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROMyPendingApprovalCourses");
		}
		catch (System.Exception ex)
		{
			throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		}
	}

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private global::Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _HRMCourseTable_q;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _HRMCourseTable_qr;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private global::Dynamics.AX.Application.HRMCourseAttendee _HRMCourseAttendee;

	public FormDataSource HRMCourseAttendee_ds;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _HRMCourseAttendee_q;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _HRMCourseAttendee_qr;

	public FormGridControl Grid;

	public FormGroupControl BusinessCard;

	public FormStaticTextControl Attachment;

	public FormFunctionButtonControl RegisteredCourseAttach;

	public Form form;

	public DRABETROMyPendingApprovalCourses element;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROMyPendingApprovalCourses), this);
		}
	}

	private global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable
	{
		get
		{
			Microsoft.Dynamics.Ax.Xpp.Common _HRMCourseTable = null;

			if (object.ReferenceEquals(this._HRMCourseTable, null))
			{
				FormObjectSet tmpVar0 = this.dataSource("HRMCourseTable");

				if (tmpVar0 == null)
				{
					return new global::Dynamics.AX.Application.HRMCourseTable();
				}

				_HRMCourseTable = tmpVar0.cursor();
				this._HRMCourseTable = _HRMCourseTable as global::Dynamics.AX.Application.HRMCourseTable;
			}

			return this._HRMCourseTable;
		}

		set
		{
			this._HRMCourseTable = value;
		}
	}

	private Query HRMCourseTable_q
	{
		get
		{
			if (object.ReferenceEquals(this._HRMCourseTable_q, null))
			{
				FormObjectSet tmpVar0 = this.dataSource("HRMCourseTable");
				Query tmpVar1 = ((FormDataSource)tmpVar0).query();
				this._HRMCourseTable_q = tmpVar1 as Query;
			}

			return this._HRMCourseTable_q;
		}

		set
		{
			this._HRMCourseTable_q = value;
		}
	}

	private QueryRun HRMCourseTable_qr
	{
		get
		{
			if (object.ReferenceEquals(this._HRMCourseTable_qr, null))
			{
				FormObjectSet tmpVar0 = this.dataSource("HRMCourseTable");
				QueryRun tmpVar1 = ((FormDataSource)tmpVar0).queryRun();
				this._HRMCourseTable_qr = tmpVar1 as QueryRun;
			}

			return this._HRMCourseTable_qr;
		}

		set
		{
			this._HRMCourseTable_qr = value;
		}
	}

	private global::Dynamics.AX.Application.HRMCourseAttendee HRMCourseAttendee
	{
		get
		{
			Microsoft.Dynamics.Ax.Xpp.Common _HRMCourseAttendee = null;

			if (object.ReferenceEquals(this._HRMCourseAttendee, null))
			{
				FormObjectSet tmpVar0 = this.dataSource("HRMCourseAttendee");

				if (tmpVar0 == null)
				{
					return new global::Dynamics.AX.Application.HRMCourseAttendee();
				}

				_HRMCourseAttendee = tmpVar0.cursor();
				this._HRMCourseAttendee = _HRMCourseAttendee as global::Dynamics.AX.Application.HRMCourseAttendee;
			}

			return this._HRMCourseAttendee;
		}

		set
		{
			this._HRMCourseAttendee = value;
		}
	}

	private Query HRMCourseAttendee_q
	{
		get
		{
			if (object.ReferenceEquals(this._HRMCourseAttendee_q, null))
			{
				FormObjectSet tmpVar0 = this.dataSource("HRMCourseAttendee");
				Query tmpVar1 = ((FormDataSource)tmpVar0).query();
				this._HRMCourseAttendee_q = tmpVar1 as Query;
			}

			return this._HRMCourseAttendee_q;
		}

		set
		{
			this._HRMCourseAttendee_q = value;
		}
	}

	private QueryRun HRMCourseAttendee_qr
	{
		get
		{
			if (object.ReferenceEquals(this._HRMCourseAttendee_qr, null))
			{
				FormObjectSet tmpVar0 = this.dataSource("HRMCourseAttendee");
				QueryRun tmpVar1 = ((FormDataSource)tmpVar0).queryRun();
				this._HRMCourseAttendee_qr = tmpVar1 as QueryRun;
			}

			return this._HRMCourseAttendee_qr;
		}

		set
		{
			this._HRMCourseAttendee_qr = value;
		}
	}

	private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs A_0)
	{
		this.xArgs = A_0;

		if (object.ReferenceEquals(this.xArgs.@object(), null))
		{
			this.xArgs.name("DRABETROMyPendingApprovalCourses");
		}

		element = this;

		this.@new(this.xArgs);

		this.form = this.form();
		this.RegisterXppILImplementation("Forms.DRABETROMyPendingApprovalCourses");
	}

	public DRABETROMyPendingApprovalCourses(Microsoft.Dynamics.Ax.Xpp.xArgs A_0) : 
			base()
	{
		this.__InitFields();
		this.__SetupArgs(A_0);
	}

	[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool xppScopeEnteredForPublishers = false;

		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses::__InitMember", 0);
			xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.__InitMember", 1, @"Brivanor");
			HRMCourseTableDataSource tmpVar0 = (HRMCourseTableDataSource)(object)this.dataSource("HRMCourseTable");

			this.HRMCourseTable_ds = tmpVar0;
			FormDataSource tmpVar1 = (FormDataSource)(object)this.dataSource("HRMCourseAttendee");

			this.HRMCourseAttendee_ds = tmpVar1;
			int tmpVar2 = this.controlId("Grid");
			FormGridControl tmpVar3 = (FormGridControl)(object)this.control(tmpVar2);

			this.Grid = tmpVar3;
			int tmpVar4 = this.controlId("BusinessCard");
			FormGroupControl tmpVar5 = (FormGroupControl)(object)this.control(tmpVar4);

			this.BusinessCard = tmpVar5;
			int tmpVar6 = this.controlId("Attachment");
			FormStaticTextControl tmpVar7 = (FormStaticTextControl)(object)this.control(tmpVar6);

			this.Attachment = tmpVar7;
			int tmpVar8 = this.controlId("RegisteredCourseAttach");
			FormFunctionButtonControl tmpVar9 = (FormFunctionButtonControl)(object)this.control(tmpVar8);

			this.RegisteredCourseAttach = tmpVar9;
			int tmpVar10 = this.controlId("ViewTeam");
			ViewTeam tmpVar11 = (ViewTeam)(object)this.control(tmpVar10);

			this.ViewTeamButton = tmpVar11;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses::__InitMember", 0);
			if (xppScopeEnteredForPublishers)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.__InitMember", 1, @"Brivanor");
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
		bool xppScopeEnteredForPublishers = false;

		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses::__InitDataMethods", 0);
			xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.__InitDataMethods", 1, @"Brivanor");

			addDisplayMethod("dateRange", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseDateRange"), 0, "HRMCourseTable", true);
			addDisplayMethod("statusToString", 1, 0, 0, 0, "HRMCourseTable", true);
			addDisplayMethod("displayStartDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
			addDisplayMethod("displayEndDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
			addDisplayMethod("droppedOutPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
			addDisplayMethod("confirmedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
			addDisplayMethod("completedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
			addDisplayMethod("inProgressParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
			addDisplayMethod("pendingApprovalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
			addDisplayMethod("totalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
			addDisplayMethod("groupDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseTypeGroupDescription"), 0, "HRMCourseTable", true);
			addDisplayMethod("location", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseLocationDescription"), 0, "HRMCourseTable", true);
			addDisplayMethod("registeredPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
			addDisplayMethod("room", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseRoomDescription"), 0, "HRMCourseTable", true);
			addDisplayMethod("typeDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseTypeDescription"), 0, "HRMCourseTable", true);
			addDisplayMethod("CourseTypeInPersonVirtual", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("String30"), 0, "HRMCourseTable", true);
			addDisplayMethod("waitingListPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
			addDisplayMethod("approvalPendingParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
			addDisplayMethod("HRMCourseTable_Extension::vendName", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, "HRMCourseTable", true);
			addDisplayMethod("HRMCourseTableMP_Extension.noOfTotalHr", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumberOfHours"), 0, "HRMCourseTable", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseTable", true);
			addDisplayMethod("dispNoOfAttachments", 3, 0, 0, Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, "HRMCourseTable", false);
			addDisplayMethod("customerImage", 1, 7, 0, 0, "HRMCourseTable", false);
			addDisplayMethod("courseName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMCourseAttendee", true);
			addDisplayMethod("dueDateToString", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DateDisplay"), 0, "HRMCourseAttendee", true);
			addDisplayMethod("statusToString", 1, 0, 0, 0, "HRMCourseAttendee", true);
			addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMCourseAttendee", true);
			addDisplayMethod("totalUpcomingRegisteredCoursesForPerson", 1, 1, 0, 0, "HRMCourseAttendee", true);
			addDisplayMethod("HRMCourseAttendeeDRABETRO_Extension.dispPersonnelNumber", 1, 0, 0, 0, "HRMCourseAttendee", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseAttendee", true);

			if (object.ReferenceEquals(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions, null))
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROMyPendingApprovalCourses");
			}

			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses::__InitDataMethods", 0);
			if (xppScopeEnteredForPublishers)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.__InitDataMethods", 1, @"Brivanor");
			}
		}
	}

	public override void init()
	{
		bool xppScopeEnteredForPublishers = false;

		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses::init", 0);
			xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.init", 1, @"Brivanor");
			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

			try
			{
				using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{
					__InitializeExtDesign(this);
				}

				base.init();
			}
			finally
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses::init", 0);
			if (xppScopeEnteredForPublishers)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.init", 1, @"Brivanor");
			}
		}
	}

	internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
	{
		bool xppScopeEnteredForPublishers = false;

		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses::__InitializeExtDesign", 63);
			xppScopeEnteredForPublishers = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROMyPendingApprovalCourses.__InitializeExtDesign", 1, @"Brivanor");
			Form f = formRun.form();
			FormBuildDesign tmpVar0 = f.design();
			FormBuildDataSource tmpVar1 = f.dataSource("HRMCourseTable");

			tmpVar1.RegisterXppDataFieldILImplementation("description", "Forms.DRABETROMyPendingApprovalCourses+FormDataField.HRMCourseTable.description");
			FormBuildDataSource tmpVar2 = f.dataSource("HRMCourseAttendee");

			return f;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROMyPendingApprovalCourses.xpp", @"Dynamics.AX.Application.Forms.DRABETROMyPendingApprovalCourses::__InitializeExtDesign", 63);
			if (xppScopeEnteredForPublishers)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROMyPendingApprovalCourses.__InitializeExtDesign", 1, @"Brivanor");
			}
		}
	}

	private xArgs xArgs;
}
}
