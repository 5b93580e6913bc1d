/*
 * A list-page form for loan requests that is bound to one data source, "DRABETROLoanRequest_1".
 * During init it adds a quick filter and three locally run form parts to the design before the
 * base form initializes. __InitMember looks up the data source and two controls by name. Lazy
 * properties read the current record, query and query run from that same data source and cache
 * them. Each part is placed after the control returned by the previous insertion, so the order is
 * grid, employee info part, worker position part, dimension part.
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
public class DRABETROLoanRequestListpage : FormRun
{
	private DRABETROLoanRequest _DRABETROLoanRequest_1;

	private Query _DRABETROLoanRequest_1_q;

	private QueryRun _DRABETROLoanRequest_1_qr;

	private mbTemplatesButton mbTemplatesButtonControl;

	public override void __InitMember()
	{
		// Each `as` cast leaves its field null when the named data source or control is missing or
		// has a different type.
		DRABETROLoanRequest_1_ds = this.dataSource("DRABETROLoanRequest_1") as FormDataSource;
		mbTemplatesButtonControl = this.control(this.controlId("mbTemplatesButton")) as mbTemplatesButton;
		DocuActionTemplateUndefined = this.control(this.controlId("DocuActionTemplateUndefined")) as FormFunctionButtonControl;
	}

	/// <summary>
	/// Called when the form is initialized.
	/// </summary>
	public override void init()
	{
		// The design is extended first so that the added controls already exist in the design when
		// base.init() runs.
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
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLoanRequestListpage), this);
		}
	}

	private DRABETROLoanRequest DRABETROLoanRequest_1
	{
		get
		{
			// The cursor is cached on the first read. If the data source lookup returns null, a
			// new empty record is returned and nothing is cached, so the next read repeats the
			// lookup.
			if (this._DRABETROLoanRequest_1 == null)
			{
			  FormObjectSet set = this.dataSource(@"DRABETROLoanRequest_1");
			if (set == null)
			{
			 return new DRABETROLoanRequest();
			}

		    // If the cursor is not a DRABETROLoanRequest, the cast gives null, the field stays
		    // unset and the next read tries again.
		    this._DRABETROLoanRequest_1 = set.cursor() as DRABETROLoanRequest;
			}
			return this._DRABETROLoanRequest_1;
		}
		set { this._DRABETROLoanRequest_1 = value; }
	}

	private Query DRABETROLoanRequest_1_q
	{
		get
		{
		// The query is fetched once and reused. The setter can replace it or reset it to null,
		// which forces a fresh fetch on the next read.
		if (this._DRABETROLoanRequest_1_q == null)
		{
			FormObjectSet set = this.dataSource(@"DRABETROLoanRequest_1");
			this._DRABETROLoanRequest_1_q = ((FormDataSource)set).query() as Query;
		}
		return this._DRABETROLoanRequest_1_q;
		}
		set { this._DRABETROLoanRequest_1_q = value; }
	}

	private QueryRun DRABETROLoanRequest_1_qr
	{
		get
		{
		// The query run is cached the same way as the query, and the setter can replace or reset
		// it.
		if (this._DRABETROLoanRequest_1_qr == null)
		{
			FormObjectSet set = this.dataSource(@"DRABETROLoanRequest_1");
			this._DRABETROLoanRequest_1_qr = ((FormDataSource)set).queryRun() as QueryRun;
		}
		return this._DRABETROLoanRequest_1_qr;
		}
		set { this._DRABETROLoanRequest_1_qr = value; }
	}

	/// <summary>
	/// DataSource <c>DRABETROLoanRequest</c> on form <c>DRABETROLoanRequestListpage</c>
	/// </summary>
	public FormDataSource DRABETROLoanRequest_1_ds;

	/// <summary>
	/// Control "DocuActionTemplateUndefined" on form <c>DRABETROLoanRequestListpage</c>
	/// </summary>
	public FormFunctionButtonControl DocuActionTemplateUndefined;

	/// <summary>
	/// Adds the quick filter and the employee, position and dimension parts to the form design.
	/// </summary>
	internal static Form __InitializeExtDesign(FormRun formRun)
	{
		Form builtForm = formRun.form();
		FormBuildDesign design = builtForm.design();

		FormBuildControl filterGroup = design.control("Filter") as FormBuildControl;
		// The quick filter goes into the "Filter" group, and targetControlName ties it to the
		// "ListPageGrid" grid.
		QuickFilterControlBuild quickFilter = filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;
		quickFilter.name("QuickFilterControl");
		quickFilter.width(0, 3);
		quickFilter.targetControlName("ListPageGrid");

		FormBuildGridControl grid = design.control("ListPageGrid") as FormBuildGridControl;

		// Each call returns the part it added, which is the anchor for the next one. Both the
		// employee info part and the worker position part use "SelfLink", while the dimension part
		// follows the HcmWorker relation of the loan request.
		FormBuildControl employeeInfoPart = addLocalFormPart(design, grid, "DRABETROEmployeeInfoFormPart", "SelfLink");
		FormBuildControl workerPositionPart = addLocalFormPart(design, employeeInfoPart, "DRABETROWorkerPositionFormPart", "SelfLink");
		addLocalFormPart(design, workerPositionPart, "MPWorkerDimensionFormPart", "DRABETROLoanRequest.HcmWorker");

		return builtForm;
	}

	/// <summary>
	/// Adds a locally run form part bound to the loan request data source after the given control.
	/// </summary>
	private static FormBuildControl addLocalFormPart(FormBuildDesign design, FormBuildControl after, string partName, string relation)
	{
		// For example, "DRABETROEmployeeInfoFormPart" becomes
		// "__Generated_FormPart_DRABETROEmployeeInfoFormPart", so each distinct part name yields a
		// distinct control name.
		string controlName = "__Generated_FormPart_" + partName;

		FormBuildPartReferenceControl part = design.addControlEx("FormPartReferenceControl", controlName, after) as FormBuildPartReferenceControl;
		part.name(controlName);
		part.targetName(partName);
		part.parmRunMode(FormPartControlRunMode.Local);
		part.datasource("DRABETROLoanRequest_1");
		part.datasourceRelation(relation);

		// The control is looked up again by name and returned so the caller can position the next
		// part after it.
		return design.control(controlName) as FormBuildControl;
	}

	/// <summary>
	/// The menu button control class stores its owning form in both form and element, and its
	/// mouseDown returns the base result unchanged.
	/// </summary>
	private class mbTemplatesButton : FormMenuButtonControl
	{
		private DRABETROLoanRequestListpage form { get; set; }

		private DRABETROLoanRequestListpage element { get; set; }

		public mbTemplatesButton()
		{
		}

		public mbTemplatesButton(IntPtr handle, object owner) : base(handle)
		{
			// The explicit cast throws InvalidCastException if the owner is not a
			// DRABETROLoanRequestListpage.
			form = (DRABETROLoanRequestListpage)owner;
			element = form;
		}

		public mbTemplatesButton(IntPtr handle) : base(handle)
		{
		}

		public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
		{
			int ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
			return ret;
		}
	}

} // End of class DRABETROLoanRequestListpage
}
