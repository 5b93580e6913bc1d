/*
 * A form that shows workflow reset log records from a single data source. It follows the same
 * pattern as the loan request list page: __InitMember resolves the data source, and init adds a
 * quick filter to the design before base initialization. Lazy properties read the current record,
 * query and query run from the data source and cache them.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.DataAccess;
using Microsoft.Dynamics.Ax.Xpp.Security;
using Dynamics.AX.Application.Properties;

namespace Dynamics.AX.Application.Forms
{
public class DRABETROWorkflowResetLog : FormRun
{
	/// <summary>
	/// Inside this class the bare name DRABETROWorkflowResetLog refers to the form itself, so
	/// global:: is needed to reach the table type.
	/// </summary>
	private global::Dynamics.AX.Application.DRABETROWorkflowResetLog _DRABETROWorkflowResetLog;

	/// <summary>
	/// DataSource <c>DRABETROWorkflowResetLog</c> on form <c>DRABETROWorkflowResetLog</c>
	/// </summary>
	public FormDataSource DRABETROWorkflowResetLog_ds;

	private Query _DRABETROWorkflowResetLog_q;

	private QueryRun _DRABETROWorkflowResetLog_qr;

	public override void __InitMember()
	{
		// The field stays null if no data source has this name.
		DRABETROWorkflowResetLog_ds = this.dataSource("DRABETROWorkflowResetLog") as FormDataSource;
	}

	/// <summary>
	/// Called when the form is initialized.
	/// </summary>
	public override void init()
	{
		__InitializeExtDesign(this);
		base.init();
	}

	/// <summary>
	/// Gets extensions associated to this object.
	/// </summary>
	internal Object __Extensions
	{
		get
		{
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkflowResetLog), this);
		}
	}

	/// <summary>
	/// The property carries a "Record" suffix because a C# member cannot have the same name as its
	/// enclosing class.
	/// </summary>
	private global::Dynamics.AX.Application.DRABETROWorkflowResetLog DRABETROWorkflowResetLogRecord
	{
		get
		{
			// The record is cached only once a cursor is found. When the data source is missing, a
			// fresh empty record is returned on every read.
			if (this._DRABETROWorkflowResetLog == null)
			{
			  FormObjectSet set = this.dataSource(@"DRABETROWorkflowResetLog");
			if (set == null)
			{
			 return new global::Dynamics.AX.Application.DRABETROWorkflowResetLog();
			}

		    this._DRABETROWorkflowResetLog = set.cursor() as global::Dynamics.AX.Application.DRABETROWorkflowResetLog;
			}
			return this._DRABETROWorkflowResetLog;
		}
		set { this._DRABETROWorkflowResetLog = value; }
	}

	private Query DRABETROWorkflowResetLog_q
	{
		get
		{
		// The query is fetched once and then reused until the setter assigns null.
		if (this._DRABETROWorkflowResetLog_q == null)
		{
			FormObjectSet set = this.dataSource(@"DRABETROWorkflowResetLog");
			this._DRABETROWorkflowResetLog_q = ((FormDataSource)set).query() as Query;
		}
		return this._DRABETROWorkflowResetLog_q;
		}
		set { this._DRABETROWorkflowResetLog_q = value; }
	}

	private QueryRun DRABETROWorkflowResetLog_qr
	{
		get
		{
		// The query run is cached the same way as the query.
		if (this._DRABETROWorkflowResetLog_qr == null)
		{
			FormObjectSet set = this.dataSource(@"DRABETROWorkflowResetLog");
			this._DRABETROWorkflowResetLog_qr = ((FormDataSource)set).queryRun() as QueryRun;
		}
		return this._DRABETROWorkflowResetLog_qr;
		}
		set { this._DRABETROWorkflowResetLog_qr = value; }
	}

	/// <summary>
	/// Adds the quick filter for the workflow reset log grid to the form design.
	/// </summary>
	internal static Form __InitializeExtDesign(FormRun formRun)
	{
		Form builtForm = formRun.form();
		FormBuildDesign design = builtForm.design();

		FormBuildControl filterGroup = design.control("FormGroupControl1") as FormBuildControl;
		// The quick filter is added to "FormGroupControl1" and targets the grid control named
		// "DRABETROWorkflowResetLog". Its default column is that grid's TransactionID column
		// control.
		QuickFilterControlBuild quickFilter = filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
		quickFilter.name("QuickFilterControl1");
		quickFilter.targetControlName("DRABETROWorkflowResetLog");
		quickFilter.defaultColumnName("DRABETROWorkflowResetLog_TransactionID");

		return builtForm;
	}

} // End of class DRABETROWorkflowResetLog
}
