/*
 * Runs a Dynamics AX form that edits linked setup records: model rows, their element rows, a
 * second model and element pair for child tables, and relation rows that link a child table to its
 * parent. Lazy properties return the current cursor, query and query run of each form data source,
 * and __InitMember binds the data source and control fields that the nested handler classes use.
 * Activating a model or element row, or editing the NeedLine or FieldName fields, calls
 * updateDesign, which shows or hides tabs and fields based on the current rows. New element and
 * relation rows take their defaults from the active model rows, and custom lookups limit which
 * tables and fields can be picked.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Reflection.Extensions;


namespace Dynamics.AX.Application.Forms
{
	
	/// <summary>
	/// Form runner whose nested classes are the handlers for its data sources, data fields and
	/// controls. Those classes reach this class's private members through their form and element
	/// fields.
	/// </summary>
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public class SDSWorkItemAssignedToMeDataModel : FormRun
	{	
		/// <summary>
		/// Set once by the static constructor to the id of the FormRun class; handle and
		/// kernelhandle both return it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public readonly static int FormRunClassId;
		/// <summary>
		/// Cached cursor of the "SDSWorkItemAssignedToMeDataModel" data source, filled on first
		/// read of DataModelRecord. The setter can also replace it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel _SDSWorkItemAssignedToMeDataModel;
		/// <summary>
		/// Cached query and query run of the model data source, each filled on first read of its
		/// property.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _SDSWorkItemAssignedToMeDataModel_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _SDSWorkItemAssignedToMeDataModel_qr;
		/// <summary>
		/// Element cursor cache, followed by the query and query run caches of the element data
		/// source.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private SDSWorkItemAssignedToMeDataElement _SDSWorkItemAssignedToMeDataElement;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _SDSWorkItemAssignedToMeDataElement_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _SDSWorkItemAssignedToMeDataElement_qr;
		/// <summary>
		/// Cursor, query and query run caches for the "SDSWorkItemAssignedToMeDataModel_Child" data
		/// source, which holds a second model row whose ParentTableName feeds child-line and
		/// relation defaults.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel _SDSWorkItemAssignedToMeDataModel_Child;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _SDSWorkItemAssignedToMeDataModel_Child_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _SDSWorkItemAssignedToMeDataModel_Child_qr;
		/// <summary>
		/// Cursor, query and query run caches for the
		/// "SDSWorkItemAssignedToMeDataElement_ChildLine" data source.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private SDSWorkItemAssignedToMeDataElement _SDSWorkItemAssignedToMeDataElement_ChildLine;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _SDSWorkItemAssignedToMeDataElement_ChildLine_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _SDSWorkItemAssignedToMeDataElement_ChildLine_qr;
		/// <summary>
		/// Cursor, query and query run caches for the data source registered as
		/// "SDSWorkItemAssignedToMeDataRelation".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private DRABETROWorkItemAssignedToMeDataRelation _SDSWorkItemAssignedToMeDataRelation;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _SDSWorkItemAssignedToMeDataRelation_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _SDSWorkItemAssignedToMeDataRelation_qr;
		/// <summary>
		/// Arguments the form was opened with, stored by __SetupArgs before base.@new runs.
		/// </summary>
		private xArgs xArgs;
		/// <summary>
		/// Static, so it is shared by every instance of this form. __InitDataMethods builds it on
		/// first use and then applies it to each new instance.
		/// </summary>
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
	
		/// <summary>
		/// Current model row. Most of the model-side logic reads it: updateDesign, the model data
		/// source's active handler and the element initValue handler.
		/// </summary>
		private Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel DataModelRecord
		{
		    get
		    {
		        // Only the first successful lookup is cached. Later reads return that same buffer,
		        // which is the data source cursor, so they follow the active record.
		        if (_SDSWorkItemAssignedToMeDataModel == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataModel = this.dataSource("SDSWorkItemAssignedToMeDataModel");
		            if (SDSWorkItemAssignedToMeDataModel == null)
		            {
		                // When the data source is not found, a new empty buffer is returned
		                // without being stored. Each read until the data source exists therefore
		                // yields a separate empty record, and values written to it are lost.
		                return new Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel();
		            }
		            // The "as" cast gives null if the cursor is of another type. The null stays in
		            // the cache field, so the next read repeats the lookup.
		            _SDSWorkItemAssignedToMeDataModel = (Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel)(SDSWorkItemAssignedToMeDataModel.cursor() as Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel);
		        }
		        return _SDSWorkItemAssignedToMeDataModel;
		    }
		    set {_SDSWorkItemAssignedToMeDataModel=value;}
		}
		
		/// <summary>
		/// Lazily reads the model data source's query. Unlike the cursor properties, it does not
		/// check for a missing data source before casting to FormDataSource and calling query().
		/// </summary>
		private Query SDSWorkItemAssignedToMeDataModel_q
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataModel_q == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataModel = this.dataSource("SDSWorkItemAssignedToMeDataModel");
		            _SDSWorkItemAssignedToMeDataModel_q = (Query)((FormDataSource)SDSWorkItemAssignedToMeDataModel).query() as Query;
		        }
		        return _SDSWorkItemAssignedToMeDataModel_q;
		    }
		    set {_SDSWorkItemAssignedToMeDataModel_q=value;}
		}
		
		/// <summary>
		/// Lazily reads the model data source's query run, following the same pattern as the query
		/// property.
		/// </summary>
		private QueryRun SDSWorkItemAssignedToMeDataModel_qr
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataModel_qr == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataModel = this.dataSource("SDSWorkItemAssignedToMeDataModel");
		            _SDSWorkItemAssignedToMeDataModel_qr = (QueryRun)((FormDataSource)SDSWorkItemAssignedToMeDataModel).queryRun() as QueryRun;
		        }
		        return _SDSWorkItemAssignedToMeDataModel_qr;
		    }
		    set {_SDSWorkItemAssignedToMeDataModel_qr=value;}
		}
		
		/// <summary>
		/// Current element row for the parent-level element grid. The element initValue handler
		/// writes OrderBy and TableType through it, and the field-name lookup reads its TableName.
		/// </summary>
		private SDSWorkItemAssignedToMeDataElement SDSWorkItemAssignedToMeDataElement
		{
		    get
		    {
		        // A missing data source returns a fresh, uncached buffer, the same fallback
		        // DataModelRecord uses.
		        if (_SDSWorkItemAssignedToMeDataElement == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataElement = this.dataSource("SDSWorkItemAssignedToMeDataElement");
		            if (SDSWorkItemAssignedToMeDataElement == null)
		            {
		                return new Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement();
		            }
		            _SDSWorkItemAssignedToMeDataElement = (Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement)(SDSWorkItemAssignedToMeDataElement.cursor() as Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement);
		        }
		        return _SDSWorkItemAssignedToMeDataElement;
		    }
		    set {_SDSWorkItemAssignedToMeDataElement=value;}
		}
		
		/// <summary>
		/// Query and query run of the element data source, read lazily and cached like those of the
		/// model.
		/// </summary>
		private Query SDSWorkItemAssignedToMeDataElement_q
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataElement_q == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataElement = this.dataSource("SDSWorkItemAssignedToMeDataElement");
		            _SDSWorkItemAssignedToMeDataElement_q = (Query)((FormDataSource)SDSWorkItemAssignedToMeDataElement).query() as Query;
		        }
		        return _SDSWorkItemAssignedToMeDataElement_q;
		    }
		    set {_SDSWorkItemAssignedToMeDataElement_q=value;}
		}
		
		private QueryRun SDSWorkItemAssignedToMeDataElement_qr
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataElement_qr == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataElement = this.dataSource("SDSWorkItemAssignedToMeDataElement");
		            _SDSWorkItemAssignedToMeDataElement_qr = (QueryRun)((FormDataSource)SDSWorkItemAssignedToMeDataElement).queryRun() as QueryRun;
		        }
		        return _SDSWorkItemAssignedToMeDataElement_qr;
		    }
		    set {_SDSWorkItemAssignedToMeDataElement_qr=value;}
		}
		
		/// <summary>
		/// Current row of the child model data source. The child-line and relation initValue
		/// handlers read its ParentTableName to set their defaults.
		/// </summary>
		private Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel SDSWorkItemAssignedToMeDataModel_Child
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataModel_Child == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataModel_Child = this.dataSource("SDSWorkItemAssignedToMeDataModel_Child");
		            if (SDSWorkItemAssignedToMeDataModel_Child == null)
		            {
		                return new Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel();
		            }
		            _SDSWorkItemAssignedToMeDataModel_Child = (Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel)(SDSWorkItemAssignedToMeDataModel_Child.cursor() as Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel);
		        }
		        return _SDSWorkItemAssignedToMeDataModel_Child;
		    }
		    set {_SDSWorkItemAssignedToMeDataModel_Child=value;}
		}
		/// <summary>
		/// Assigned in __InitMember. Unlike the other data source fields, it is a plain
		/// FormDataSource with no nested handler class.
		/// </summary>
		public FormDataSource SDSWorkItemAssignedToMeDataModel_Child_ds;
		
		/// <summary>
		/// Query and query run of the child model data source, read lazily and cached.
		/// </summary>
		private Query SDSWorkItemAssignedToMeDataModel_Child_q
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataModel_Child_q == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataModel_Child = this.dataSource("SDSWorkItemAssignedToMeDataModel_Child");
		            _SDSWorkItemAssignedToMeDataModel_Child_q = (Query)((FormDataSource)SDSWorkItemAssignedToMeDataModel_Child).query() as Query;
		        }
		        return _SDSWorkItemAssignedToMeDataModel_Child_q;
		    }
		    set {_SDSWorkItemAssignedToMeDataModel_Child_q=value;}
		}
		
		private QueryRun SDSWorkItemAssignedToMeDataModel_Child_qr
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataModel_Child_qr == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataModel_Child = this.dataSource("SDSWorkItemAssignedToMeDataModel_Child");
		            _SDSWorkItemAssignedToMeDataModel_Child_qr = (QueryRun)((FormDataSource)SDSWorkItemAssignedToMeDataModel_Child).queryRun() as QueryRun;
		        }
		        return _SDSWorkItemAssignedToMeDataModel_Child_qr;
		    }
		    set {_SDSWorkItemAssignedToMeDataModel_Child_qr=value;}
		}
		
		/// <summary>
		/// Current child-line element row. updateDesign reads its FieldName, the child-line
		/// initValue handler writes to it, and the child-line field-name lookup reads its
		/// TableName.
		/// </summary>
		private SDSWorkItemAssignedToMeDataElement SDSWorkItemAssignedToMeDataElement_ChildLine
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataElement_ChildLine == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataElement_ChildLine = this.dataSource("SDSWorkItemAssignedToMeDataElement_ChildLine");
		            if (SDSWorkItemAssignedToMeDataElement_ChildLine == null)
		            {
		                return new SDSWorkItemAssignedToMeDataElement();
		            }
		            _SDSWorkItemAssignedToMeDataElement_ChildLine = (SDSWorkItemAssignedToMeDataElement)(SDSWorkItemAssignedToMeDataElement_ChildLine.cursor() as SDSWorkItemAssignedToMeDataElement);
		        }
		        return _SDSWorkItemAssignedToMeDataElement_ChildLine;
		    }
		    set {_SDSWorkItemAssignedToMeDataElement_ChildLine=value;}
		}
		
		/// <summary>
		/// Query and query run of the child-line data source, read lazily and cached.
		/// </summary>
		private Query SDSWorkItemAssignedToMeDataElement_ChildLine_q
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataElement_ChildLine_q == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataElement_ChildLine = this.dataSource("SDSWorkItemAssignedToMeDataElement_ChildLine");
		            _SDSWorkItemAssignedToMeDataElement_ChildLine_q = (Query)((FormDataSource)SDSWorkItemAssignedToMeDataElement_ChildLine).query() as Query;
		        }
		        return _SDSWorkItemAssignedToMeDataElement_ChildLine_q;
		    }
		    set {_SDSWorkItemAssignedToMeDataElement_ChildLine_q=value;}
		}
		
		private QueryRun SDSWorkItemAssignedToMeDataElement_ChildLine_qr
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataElement_ChildLine_qr == null)
		        {
		            FormObjectSet SDSWorkItemAssignedToMeDataElement_ChildLine = this.dataSource("SDSWorkItemAssignedToMeDataElement_ChildLine");
		            _SDSWorkItemAssignedToMeDataElement_ChildLine_qr = (QueryRun)((FormDataSource)SDSWorkItemAssignedToMeDataElement_ChildLine).queryRun() as QueryRun;
		        }
		        return _SDSWorkItemAssignedToMeDataElement_ChildLine_qr;
		    }
		    set {_SDSWorkItemAssignedToMeDataElement_ChildLine_qr=value;}
		}
		
		/// <summary>
		/// Current relation row. Its property name differs from its cache field, but it is read
		/// from the "SDSWorkItemAssignedToMeDataRelation" data source. Relation initValue writes
		/// ParentTableName here, and both relation lookups read its table names.
		/// </summary>
		private DRABETROWorkItemAssignedToMeDataRelation DRABETROWorkItemAssignedToMeDataRelation
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataRelation == null)
		        {
		            FormObjectSet DRABETROWorkItemAssignedToMeDataRelation = this.dataSource("SDSWorkItemAssignedToMeDataRelation");
		            if (DRABETROWorkItemAssignedToMeDataRelation == null)
		            {
		                return new Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataRelation();
		            }
		            _SDSWorkItemAssignedToMeDataRelation = (Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataRelation)(DRABETROWorkItemAssignedToMeDataRelation.cursor() as Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataRelation);
		        }
		        return _SDSWorkItemAssignedToMeDataRelation;
		    }
		    set {_SDSWorkItemAssignedToMeDataRelation=value;}
		}
		
		/// <summary>
		/// Query and query run of the relation data source, read lazily and cached under the same
		/// data source name.
		/// </summary>
		private Query SDSWorkItemAssignedToMeDataRelation_q
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataRelation_q == null)
		        {
		            FormObjectSet DRABETROWorkItemAssignedToMeDataRelation = this.dataSource("SDSWorkItemAssignedToMeDataRelation");
		            _SDSWorkItemAssignedToMeDataRelation_q = (Query)((FormDataSource)DRABETROWorkItemAssignedToMeDataRelation).query() as Query;
		        }
		        return _SDSWorkItemAssignedToMeDataRelation_q;
		    }
		    set {_SDSWorkItemAssignedToMeDataRelation_q=value;}
		}
		
		private QueryRun SDSWorkItemAssignedToMeDataRelation_qr
		{
		    get
		    {
		        if (_SDSWorkItemAssignedToMeDataRelation_qr == null)
		        {
		            FormObjectSet DRABETROWorkItemAssignedToMeDataRelation = this.dataSource("SDSWorkItemAssignedToMeDataRelation");
		            _SDSWorkItemAssignedToMeDataRelation_qr = (QueryRun)((FormDataSource)DRABETROWorkItemAssignedToMeDataRelation).queryRun() as QueryRun;
		        }
		        return _SDSWorkItemAssignedToMeDataRelation_qr;
		    }
		    set {_SDSWorkItemAssignedToMeDataRelation_qr=value;}
		}
		/// <summary>
		/// Controls that updateDesign shows, hides or reconfigures. All are bound by name in
		/// __InitMember, so they are null until that method has run.
		/// </summary>
		public FormStringControl SDSWorkItemAssignedToMeDataModel_ParentTableName;
		public FormTabPageControl ParentTableLine;
		public FormComboBoxControl SDSWorkItemAssignedToMeDataElement_SDSReplaceValue;
		public FormTabPageControl ChildTableLine;
		public FormCheckBoxControl SDSWorkItemAssignedToMeDataElement_ChildLine_ShowDimension;
		public FormComboBoxControl SDSWorkItemAssignedToMeDataElement_ChildLine_SDSReplaceValue;
		/// <summary>
		/// Bound to the design control named "Relation", not to a control named after this field.
		/// </summary>
		public FormTabPageControl RelationTabPage;
		
		/// <summary>
		/// Runs once per type. A failure is wrapped in ApplicationException with the original as
		/// inner exception. Because it is a static constructor, the type then cannot be used: later
		/// accesses throw TypeInitializationException.
		/// </summary>
		static SDSWorkItemAssignedToMeDataModel()
		{
		    try
		    {
		        FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
		        ReflectionCallHelper.InitializeXppType("Form.SDSWorkItemAssignedToMeDataModel");
		    }
		    catch (Exception exception)
		    {
		        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
		    }
		}
		
		/// <summary>
		/// Both handle and kernelhandle report the FormRun class id rather than an id of their own.
		/// </summary>
		public override int handle()
		{
		    return FormRunClassId;
		}
		
		public override int kernelhandle()
		{
		    return FormRunClassId;
		}
		
		/// <summary>
		/// Syncs the design with the current model and child-line rows. It reads
		/// DataModelRecord.NeedLine and TableName and the child line's FieldName, and it is called
		/// from three data source active handlers and two field modified handlers.
		/// </summary>
		private void updateDesign()
		{
		    // Passes 3 to lookupButton when NeedLine is Yes and 2 otherwise. The outcome depends
		    // only on NeedLine.
		    SDSWorkItemAssignedToMeDataModel_ParentTableName.lookupButton(this.DataModelRecord.NeedLine == NoYes.Yes ? 3 : 2);
		
		    // ShowTotal is shown only when the model's TableName equals the name of PurchTable or
		    // PurchReqTable, found from their table ids. For any other name, including an empty
		    // one, it is hidden.
		    if (EqualHelper.Equal(this.DataModelRecord.TableName, PredefinedFunctions.Tableid2name(PurchTable.__k_PurchTableId)) || EqualHelper.Equal(this.DataModelRecord.TableName, PredefinedFunctions.Tableid2name(PurchReqTable.__k_PurchReqTableId)))
		    {
		        SDSWorkItemAssignedToMeDataModel_ds.@object(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel.__k_ShowTotal_ID).visible(true);
		    }
		    else
		    {
		        SDSWorkItemAssignedToMeDataModel_ds.@object(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel.__k_ShowTotal_ID).visible(false);
		    }
		
		    // ShowDimension on the child line is shown only for the exact field names
		    // "LedgerDimension" or "OffsetLedgerDimension". Any other value hides it.
		    if (EqualHelper.Equal(SDSWorkItemAssignedToMeDataElement_ChildLine.FieldName, "LedgerDimension") || EqualHelper.Equal(SDSWorkItemAssignedToMeDataElement_ChildLine.FieldName, "OffsetLedgerDimension"))
		    {
		        SDSWorkItemAssignedToMeDataElement_ChildLine_ds.@object(Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement.__k_ShowDimension_ID).visible(true);
		    }
		    else
		    {
		        SDSWorkItemAssignedToMeDataElement_ChildLine_ds.@object(Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement.__k_ShowDimension_ID).visible(false);
		    }
		
		    // With NeedLine Yes, the child-line and relation tabs appear and the parent table name
		    // field is hidden. With No, that field appears and both tabs are hidden.
		    // ParentTableLine is made visible in both branches.
		    if (this.DataModelRecord.NeedLine == NoYes.Yes)
		    {
		        ChildTableLine.visible(true);
		        RelationTabPage.visible(true);
		        ParentTableLine.visible(true);
		        SDSWorkItemAssignedToMeDataModel_ParentTableName.visible(false);
		    }
		    else
		    {
		        SDSWorkItemAssignedToMeDataModel_ParentTableName.visible(true);
		        ChildTableLine.visible(false);
		        RelationTabPage.visible(false);
		        ParentTableLine.visible(true);
		    }
		}
		
		/// <summary>
		/// Binds the public data source and control fields by name. It must run before updateDesign
		/// or any handler that uses them; otherwise those fields are null. A name that does not
		/// exist, or a cast to the wrong type, fails here.
		/// </summary>
		public override void __InitMember()
		{
		    bool publisherScope = false;
		    try
		    {
		        // Enter and Leave are paired through this flag. Leave runs in the finally block
		        // only if Enter returned true, and both calls must use identical scope strings.
		        // Every method in this file that has a scope follows the same pattern.
		        publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.__InitMember", 1, "Brivanor");
		        // Four of the five data sources are cast to their nested handler types. The child
		        // model uses a plain FormDataSource.
		        SDSWorkItemAssignedToMeDataModel_ds = (SDSWorkItemAssignedToMeDataModelDataSource)base.dataSource("SDSWorkItemAssignedToMeDataModel");
		        SDSWorkItemAssignedToMeDataElement_ds = (SDSWorkItemAssignedToMeDataElementDataSource)base.dataSource("SDSWorkItemAssignedToMeDataElement");
		        SDSWorkItemAssignedToMeDataModel_Child_ds = (FormDataSource)base.dataSource("SDSWorkItemAssignedToMeDataModel_Child");
		        SDSWorkItemAssignedToMeDataElement_ChildLine_ds = (SDSWorkItemAssignedToMeDataElement_ChildLineDataSource)base.dataSource("SDSWorkItemAssignedToMeDataElement_ChildLine");
		        SDSWorkItemAssignedToMeDataRelation_ds = (SDSWorkItemAssignedToMeDataRelationDataSource)base.dataSource("SDSWorkItemAssignedToMeDataRelation");
		        
		        // Each control is found through controlId on the design name and then cast to the
		        // control type its field declares.
		        SDSWorkItemAssignedToMeDataModel_ParentTableName = (FormStringControl)(base.control(this.controlId("SDSWorkItemAssignedToMeDataModel_ParentTableName")));
		        ParentTableLine = (FormTabPageControl)(base.control(this.controlId("ParentTableLine")));
		        SDSWorkItemAssignedToMeDataElement_SDSReplaceValue = (FormComboBoxControl)(base.control(this.controlId("SDSWorkItemAssignedToMeDataElement_SDSReplaceValue")));
		        ChildTableLine = (FormTabPageControl)(base.control(this.controlId("ChildTableLine")));
		        SDSWorkItemAssignedToMeDataElement_ChildLine_ShowDimension = (FormCheckBoxControl)(base.control(this.controlId("SDSWorkItemAssignedToMeDataElement_ChildLine_ShowDimension")));
		        SDSWorkItemAssignedToMeDataElement_ChildLine_SDSReplaceValue = (FormComboBoxControl)(base.control(this.controlId("SDSWorkItemAssignedToMeDataElement_ChildLine_SDSReplaceValue")));
		        RelationTabPage = (FormTabPageControl)(base.control(this.controlId("Relation")));
		    }
		    finally
		    {
		        if (publisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.__InitMember", 1, "Brivanor");
		        }
		    }
		}
		
		/// <summary>
		/// Registers the same display method once on each of the five data sources, then applies
		/// the extension data-method registration for this form.
		/// </summary>
		public override void __InitDataMethods()
		{
		    bool publisherScope = false;
		    try
		    {
		        publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.__InitDataMethods", 1, "Brivanor");
		        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSWorkItemAssignedToMeDataModel", true);
		        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSWorkItemAssignedToMeDataElement", true);
		        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSWorkItemAssignedToMeDataModel_Child", true);
		        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSWorkItemAssignedToMeDataElement_ChildLine", true);
		        this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSWorkItemAssignedToMeDataRelation", true);
		        // Built lazily from the form name and then reused. The check is not synchronized,
		        // so two instances starting at once may each build it, and the second one stored
		        // wins.
		        if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
		        {
		            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSWorkItemAssignedToMeDataModel");
		        }
		        
		        // Runs on every instance, including the one that built the delegate.
		        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
		    }
		    finally
		    {
		        if (publisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.__InitDataMethods", 1, "Brivanor");
		        }
		    }
		}
		
		/// <summary>
		/// Adds the extension design elements before base.init. The quick filter control and the
		/// data field registrations must exist before the form builds its runtime objects.
		/// </summary>
		public override void init()
		{
		    bool publisherScope = false;
		    try
		    {
		        publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.init", 1, "Brivanor");
		        // Start and end tracking are paired by the inner try/finally, so the end is
		        // recorded even if the design setup or base.init throws.
		        ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
		        try
		        {
		            using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
		            {
		                SDSWorkItemAssignedToMeDataModel.__InitializeExtDesign(this);
		            }
		            base.init();
		        }
		        finally
		        {
		            ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
		        }
		    }
		    finally
		    {
		        if (publisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.init", 1, "Brivanor");
		        }
		    }
		}
		
		/// <summary>
		/// Debugger-only view of the extensions attached to this instance. It is computed on each
		/// read and is not used elsewhere in this file.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
		    get
		    {
		        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkItemAssignedToMeDataModel), this);
		    }
		}
		/// <summary>
		/// Public handles to the form data sources, assigned in __InitMember. The nested classes
		/// use SDSWorkItemAssignedToMeDataModel_ds and SDSWorkItemAssignedToMeDataElement_ds to
		/// refresh and configure data.
		/// </summary>
		public FormDataSource SDSWorkItemAssignedToMeDataModel_ds;
		public FormDataSource SDSWorkItemAssignedToMeDataElement_ds;
		public FormDataSource SDSWorkItemAssignedToMeDataElement_ChildLine_ds;
		public FormDataSource SDSWorkItemAssignedToMeDataRelation_ds;
		/// <summary>
		/// Set in __SetupArgs: form from base.form() after base.@new, and element to this instance.
		/// </summary>
		public Form form;
		public SDSWorkItemAssignedToMeDataModel element;

		/// <summary>
		/// Handler for the top-level model data source. It filters out child models on init and
		/// refreshes the design whenever a model row becomes active.
		/// </summary>
		private class SDSWorkItemAssignedToMeDataModelDataSource : FormDataSource
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    /// <summary>
		    /// Only this constructor sets form and element. The parameterless and handle-only
		    /// constructors leave them null, and the overridden methods would then throw.
		    /// </summary>
		    public SDSWorkItemAssignedToMeDataModelDataSource(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public SDSWorkItemAssignedToMeDataModelDataSource()
		    {
		    }
		
		    public SDSWorkItemAssignedToMeDataModelDataSource(IntPtr handle) : base(handle)
		    {
		    }
		
		    /// <summary>
		    /// If an extension subscribes to active on this data source, the call goes to the
		    /// chain-of-command manager, which converts its result to int. Otherwise the local body
		    /// runs.
		    /// </summary>
		    [System.Diagnostics.DebuggerHidden]
		    public override int active()
		    {
		        if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSWorkItemAssignedToMeDataModel", "SDSWorkItemAssignedToMeDataModel"))
		        {
		            FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSWorkItemAssignedToMeDataModel", "SDSWorkItemAssignedToMeDataModel");
		            return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
		        }
		        return __nc17c2e91d92137fa308bd418();
		    }
		
		    /// <summary>
		    /// Local body of active: runs base.active, then updates the design only when the result
		    /// is not zero.
		    /// </summary>
		    public override int __nc17c2e91d92137fa308bd418()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.active", 1, "Brivanor");
		            int ret = 0;
		            ret = base.active();
		            if(ret != 0)
		            {
		                element.updateDesign();
		                // New element rows are allowed only when the active model's RecId is above
		                // 1. An empty or unsaved model with RecId 0 therefore blocks creation of
		                // element lines.
		                form.SDSWorkItemAssignedToMeDataElement_ds.allowCreate(form.DataModelRecord.RecId > 1);
		            }
		            return ret;
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.active", 1, "Brivanor");
		            }
		        }
		    }
		    
		    /// <summary>
		    /// The same chain-of-command dispatch as active, for init. The manager's call takes the
		    /// place of the local body.
		    /// </summary>
		    [System.Diagnostics.DebuggerHidden]
		    public override void init()
		    {
		        if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSWorkItemAssignedToMeDataModel", "SDSWorkItemAssignedToMeDataModel"))
		        {
		            FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSWorkItemAssignedToMeDataModel", "SDSWorkItemAssignedToMeDataModel");
		            FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
		            return;
		        }
		        __nedf5550e2b3a412e32b4d4bc();
		    }
		
		    /// <summary>
		    /// Local body of init: calls base.init first, so the query exists before the range is
		    /// added.
		    /// </summary>
		    public override void __nedf5550e2b3a412e32b4d4bc()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.init", 1, "Brivanor");
		            base.init();
		            // Adds a ParentTableName range with the empty-string query value. The grid
		            // then lists only models with no parent table, and child models are left to
		            // the child data source.
		            this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel.__k_ParentTableName_ID).value(SysQuery.valueEmptyString());
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.init", 1, "Brivanor");
		            }
		        }
		    }
		}

		/// <summary>
		/// Handler for the NeedLine data field. After the base modified logic, it re-runs
		/// updateDesign so tab visibility follows the new value at once.
		/// </summary>
		private class NeedLine : FormDataObject
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public NeedLine(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public NeedLine()
		    {
		    }
		
		    public NeedLine(IntPtr handle) : base(handle)
		    {
		    }
		
		    /// <summary>
		    /// base.modified runs before updateDesign, so updateDesign reads the value just
		    /// entered.
		    /// </summary>
		    public override void modified()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.modified", 1, "Brivanor");
		            base.modified();
		            element.updateDesign();
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.modified", 1, "Brivanor");
		            }
		        }
		    }
		    
		}

		/// <summary>
		/// Handler for the parent-level element data source. It defaults new rows from the active
		/// model and refreshes the design on activation.
		/// </summary>
		private class SDSWorkItemAssignedToMeDataElementDataSource : FormDataSource
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public SDSWorkItemAssignedToMeDataElementDataSource(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public SDSWorkItemAssignedToMeDataElementDataSource()
		    {
		    }
		
		    public SDSWorkItemAssignedToMeDataElementDataSource(IntPtr handle) : base(handle)
		    {
		    }
		
		    /// <summary>
		    /// Routes initValue through the chain-of-command manager when an extension subscribes
		    /// to it. Otherwise the local body below runs.
		    /// </summary>
		    [System.Diagnostics.DebuggerHidden]
		    public override void initValue()
		    {
		        if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSWorkItemAssignedToMeDataElement", "SDSWorkItemAssignedToMeDataModel"))
		        {
		            FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSWorkItemAssignedToMeDataElement", "SDSWorkItemAssignedToMeDataModel");
		            FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
		            return;
		        }
		        __n94c64f38c8cd41aaf067bcc7();
		    }
		
		    /// <summary>
		    /// Local body of initValue: fills defaults after base.initValue so they are not
		    /// overwritten by the base defaults.
		    /// </summary>
		    public override void __n94c64f38c8cd41aaf067bcc7()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.initValue", 1, "Brivanor");
		            base.initValue();
		            // Sets OrderBy to one past the highest OrderBy that getMaxOrderBy reports for
		            // the element's TableName. For example, a maximum of 4 gives 5. TableName must
		            // already be set, or the query runs on its empty value.
		            form.SDSWorkItemAssignedToMeDataElement.OrderBy = Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement.getMaxOrderBy(form.SDSWorkItemAssignedToMeDataElement.TableName) + 1;
		            // A non-empty ParentTableName on the active model marks the element as Child;
		            // a null or empty one marks it as Parent.
		            if(!string.IsNullOrEmpty(form.DataModelRecord.ParentTableName))
		            {
		                form.SDSWorkItemAssignedToMeDataElement.TableType = SDSTableType.Child;        
		            }
		            else
		            {
		                form.SDSWorkItemAssignedToMeDataElement.TableType = SDSTableType.Parent;
		            }
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.initValue", 1, "Brivanor");
		            }
		        }
		    }
		
		    /// <summary>
		    /// Chain-of-command dispatch for active on the element data source.
		    /// </summary>
		    [System.Diagnostics.DebuggerHidden]
		    public override int active()
		    {
		        if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSWorkItemAssignedToMeDataElement", "SDSWorkItemAssignedToMeDataModel"))
		        {
		            FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSWorkItemAssignedToMeDataElement", "SDSWorkItemAssignedToMeDataModel");
		            return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
		        }
		        return __nc17c2e91d92137fa308bd418();
		    }
		
		    /// <summary>
		    /// Local body: unlike the model handler, it calls updateDesign on every activation,
		    /// whatever base.active returned.
		    /// </summary>
		    public override int __nc17c2e91d92137fa308bd418()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.active", 1, "Brivanor");
		            int ret = 0;
		            ret = base.active();
		            element.updateDesign();
		            return ret;
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.active", 1, "Brivanor");
		            }
		        }
		    }
		}

		/// <summary>
		/// Data field handler for TableName. It only stores the owning form and overrides nothing.
		/// </summary>
		private class TableName : FormDataObject
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public TableName(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public TableName()
		    {
		    }
		
		    public TableName(IntPtr handle) : base(handle)
		    {
		    }
		}

		/// <summary>
		/// Handler for the child-line element data source. It follows the parent element handler,
		/// but its defaults come from the child model.
		/// </summary>
		private class SDSWorkItemAssignedToMeDataElement_ChildLineDataSource : FormDataSource
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public SDSWorkItemAssignedToMeDataElement_ChildLineDataSource(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public SDSWorkItemAssignedToMeDataElement_ChildLineDataSource()
		    {
		    }
		
		    public SDSWorkItemAssignedToMeDataElement_ChildLineDataSource(IntPtr handle) : base(handle)
		    {
		    }
		
		    /// <summary>
		    /// Chain-of-command dispatch for initValue on the child-line data source.
		    /// </summary>
		    [System.Diagnostics.DebuggerHidden]
		    public override void initValue()
		    {
		        if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSWorkItemAssignedToMeDataElement_ChildLine", "SDSWorkItemAssignedToMeDataModel"))
		        {
		            FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSWorkItemAssignedToMeDataElement_ChildLine", "SDSWorkItemAssignedToMeDataModel");
		            FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
		            return;
		        }
		        __n94c64f38c8cd41aaf067bcc7();
		    }
		
		    public override void __n94c64f38c8cd41aaf067bcc7()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.initValue", 1, "Brivanor");
		            base.initValue();
		            // OrderBy is one past the maximum for the child line's own TableName, computed
		            // the same way as for parent elements.
		            form.SDSWorkItemAssignedToMeDataElement_ChildLine.OrderBy = Dynamics.AX.Application.SDSWorkItemAssignedToMeDataElement.getMaxOrderBy(form.SDSWorkItemAssignedToMeDataElement_ChildLine.TableName) + 1;
		            // The Child or Parent choice depends on the child model's ParentTableName, not
		            // on DataModelRecord.
		            if(!string.IsNullOrEmpty(form.SDSWorkItemAssignedToMeDataModel_Child.ParentTableName))
		            {
		                form.SDSWorkItemAssignedToMeDataElement_ChildLine.TableType = SDSTableType.Child;        
		            }
		            else
		            {
		                form.SDSWorkItemAssignedToMeDataElement_ChildLine.TableType = SDSTableType.Parent;
		            }
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.initValue", 1, "Brivanor");
		            }
		        }
		    }
		
		    /// <summary>
		    /// Chain-of-command dispatch for active on the child-line data source.
		    /// </summary>
		    [System.Diagnostics.DebuggerHidden]
		    public override int active()
		    {
		        if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSWorkItemAssignedToMeDataElement_ChildLine", "SDSWorkItemAssignedToMeDataModel"))
		        {
		            FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSWorkItemAssignedToMeDataElement_ChildLine", "SDSWorkItemAssignedToMeDataModel");
		            return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
		        }
		        return __nc17c2e91d92137fa308bd418();
		    }
		
		    /// <summary>
		    /// Local body: updateDesign runs on every activation, which refreshes the ShowDimension
		    /// visibility for the newly active child line.
		    /// </summary>
		    public override int __nc17c2e91d92137fa308bd418()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.active", 1, "Brivanor");
		            int ret = 0;
		            ret = base.active();
		            element.updateDesign();
		            return ret;
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.active", 1, "Brivanor");
		            }
		        }
		    }
		}

		/// <summary>
		/// Handler for the FieldName data field, registered on the child-line data source. After
		/// the base logic it refreshes the design, so ShowDimension follows the new field name.
		/// </summary>
		private class FieldName : FormDataObject
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public FieldName(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public FieldName()
		    {
		    }
		
		    public FieldName(IntPtr handle) : base(handle)
		    {
		    }
		
		    public override void modified()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.modified", 1, "Brivanor");
		            base.modified();
		            element.updateDesign();
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.modified", 1, "Brivanor");
		            }
		        }
		    }
		    
		}

		/// <summary>
		/// Handler for the relation data source. It copies the child model's parent table into new
		/// relation rows.
		/// </summary>
		private class SDSWorkItemAssignedToMeDataRelationDataSource : FormDataSource
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public SDSWorkItemAssignedToMeDataRelationDataSource(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public SDSWorkItemAssignedToMeDataRelationDataSource()
		    {
		    }
		
		    public SDSWorkItemAssignedToMeDataRelationDataSource(IntPtr handle) : base(handle)
		    {
		    }
		
		    /// <summary>
		    /// Chain-of-command dispatch for initValue on the relation data source.
		    /// </summary>
		    [System.Diagnostics.DebuggerHidden]
		    public override void initValue()
		    {
		        if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSWorkItemAssignedToMeDataRelation", "SDSWorkItemAssignedToMeDataModel"))
		        {
		            FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSWorkItemAssignedToMeDataRelation", "SDSWorkItemAssignedToMeDataModel");
		            FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
		            return;
		        }
		        __n94c64f38c8cd41aaf067bcc7();
		    }
		
		    /// <summary>
		    /// Local body: base.initValue runs first, then the parent table defaults are applied.
		    /// </summary>
		    public override void __n94c64f38c8cd41aaf067bcc7()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.initValue", 1, "Brivanor");
		            base.initValue();
		            // Copies the child model's ParentTableName, truncated to the length of the
		            // TableName extended data type. It then calls modifiedField for that field so
		            // the table's own field-change logic runs as if a user had entered it.
		            form.DRABETROWorkItemAssignedToMeDataRelation.ParentTableName = EdtHelper.GetEdtStringTruncated(form.SDSWorkItemAssignedToMeDataModel_Child.ParentTableName, "TableName");
		            form.DRABETROWorkItemAssignedToMeDataRelation.modifiedField(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataRelation.__k_ParentTableName_ID);
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.initValue", 1, "Brivanor");
		            }
		        }
		    }
		    
		}

		/// <summary>
		/// Data field handler for ParentRelation. It replaces the standard lookup with a list of
		/// fields from the relation row's parent table.
		/// </summary>
		private class ParentRelation : FormDataObject
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public ParentRelation(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public ParentRelation()
		    {
		    }
		
		    public ParentRelation(IntPtr handle) : base(handle)
		    {
		    }
		
		    /// <summary>
		    /// Tablename2id turns ParentTableName into a table id for lookupTableField. The result
		    /// depends on that name being set, which relation initValue does from the child model.
		    /// </summary>
		    public override void lookup([In] FormControl _formControl, [In] string _filterStr)
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.lookup", 1, "Brivanor");
		            form.DRABETROWorkItemAssignedToMeDataRelation.lookupTableField((FormStringControl)_formControl, PredefinedFunctions.Tablename2id(form.DRABETROWorkItemAssignedToMeDataRelation.ParentTableName));
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.lookup", 1, "Brivanor");
		            }
		        }
		    }
		    
		}

		/// <summary>
		/// Data field handler for Relation. It looks up fields of the relation row's own TableName
		/// instead of its parent table.
		/// </summary>
		private class Relation : FormDataObject
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public Relation(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public Relation()
		    {
		    }
		
		    public Relation(IntPtr handle) : base(handle)
		    {
		    }
		
		    public override void lookup([In] FormControl _formControl, [In] string _filterStr)
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.lookup", 1, "Brivanor");
		            form.DRABETROWorkItemAssignedToMeDataRelation.lookupTableField((FormStringControl)_formControl, PredefinedFunctions.Tablename2id(form.DRABETROWorkItemAssignedToMeDataRelation.TableName));
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.lookup", 1, "Brivanor");
		            }
		        }
		    }
		    
		}

		/// <summary>
		/// Data field handler for ParentTableName. Its lookup lists only models that require lines.
		/// </summary>
		private class ParentTableName : FormDataObject
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public ParentTableName(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public ParentTableName()
		    {
		    }
		
		    public ParentTableName(IntPtr handle) : base(handle)
		    {
		    }
		
		    public override void lookup([In] FormControl _formControl, [In] string _filterStr)
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.lookup", 1, "Brivanor");
		            
		            // Builds a query over the model table, filtered to NeedLine Yes, and shows it
		            // with TableName as the single lookup column.
		            SysTableLookup sysTableLookup;
		            QueryBuildDataSource qbds;
		        
		            Query query = new Query();
		            
		            qbds = query.addDataSource(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel.__k_DRABETROWorkItemAssignedToMeDataModelId);
		            // Because of this range, only models with NeedLine Yes can be picked as a
		            // parent table.
		            qbds.addRange(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel.__k_NeedLine_ID).value(Global.queryValue(NoYes.Yes));
		            // The true argument is passed through to SysTableLookup.newParameters with the
		            // model table id and the calling control.
		            sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel.__k_DRABETROWorkItemAssignedToMeDataModelId, _formControl, true);
		            // TableName is added as a lookup field, and true marks it as the value
		            // returned to the control.
		            sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataModel.__k_TableName_ID, true);
		            // The custom query must be supplied before performFormLookup, or the lookup
		            // would ignore the NeedLine filter.
		            sysTableLookup.parmQuery(query);
		            sysTableLookup.performFormLookup();
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.lookup", 1, "Brivanor");
		            }
		        }
		    }
		    
		}

		/// <summary>
		/// Handler for the NeedLine checkbox control. After the base modified logic, it re-runs the
		/// model data source query.
		/// </summary>
		private class SDSWorkItemAssignedToMeDataModel_NeedLine : FormCheckBoxControl
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public SDSWorkItemAssignedToMeDataModel_NeedLine()
		    {
		    }
		
		    public SDSWorkItemAssignedToMeDataModel_NeedLine(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public SDSWorkItemAssignedToMeDataModel_NeedLine(IntPtr handle) : base(handle)
		    {
		    }
		
		    public override bool modified()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.modified", 1, "Brivanor");
		            bool ret;
		            
		            ret = base.modified();
		            // research(true) re-executes the model query and passes true to keep the
		            // current record position where possible. Each change of the checkbox
		            // therefore reloads the model grid.
		            form.SDSWorkItemAssignedToMeDataModel_ds.research(true);
		            return ret;
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.modified", 1, "Brivanor");
		            }
		        }
		    }
		    
		}

		/// <summary>
		/// Handler for the parent element FieldName control. Its lookup lists the fields of the
		/// element's table.
		/// </summary>
		private class SDSWorkItemAssignedToMeDataElement_FieldName : FormStringControl
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public SDSWorkItemAssignedToMeDataElement_FieldName()
		    {
		    }
		
		    public SDSWorkItemAssignedToMeDataElement_FieldName(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public SDSWorkItemAssignedToMeDataElement_FieldName(IntPtr handle) : base(handle)
		    {
		    }
		
		    public override void lookup()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.lookup", 1, "Brivanor");
		            
		            // If the element has no TableName, the method returns without showing any
		            // lookup, because there is no table to list fields from.
		            if(!string.IsNullOrEmpty(form.SDSWorkItemAssignedToMeDataElement.TableName))
		            {
		                SysMetaTableMemberNameLookup.lookupFieldsInTable(form.SDSWorkItemAssignedToMeDataElement.TableName, this);
		            }
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.lookup", 1, "Brivanor");
		            }
		        }
		    }
		}

		/// <summary>
		/// Handler for the child-line FieldName control. It is the same as the parent element
		/// version but reads the child line's TableName.
		/// </summary>
		private class SDSWorkItemAssignedToMeDataElement_ChildLine_FieldName : FormStringControl
		{
		    SDSWorkItemAssignedToMeDataModel form;
		    SDSWorkItemAssignedToMeDataModel element;
		
		    public SDSWorkItemAssignedToMeDataElement_ChildLine_FieldName()
		    {
		    }
		
		    public SDSWorkItemAssignedToMeDataElement_ChildLine_FieldName(IntPtr handle, object owner) : base(handle)
		    {
		        form = (SDSWorkItemAssignedToMeDataModel)owner;
		        element = form;
		    }
		
		    public SDSWorkItemAssignedToMeDataElement_ChildLine_FieldName(IntPtr handle) : base(handle)
		    {
		    }
		
		    public override void lookup()
		    {
		        bool publisherScope = false;
		        try
		        {
		            publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.lookup", 1, "Brivanor");
		            
		            // A null or empty child-line TableName also means no lookup is shown.
		            if(!string.IsNullOrEmpty(form.SDSWorkItemAssignedToMeDataElement_ChildLine.TableName))
		            {
		                SysMetaTableMemberNameLookup.lookupFieldsInTable(form.SDSWorkItemAssignedToMeDataElement_ChildLine.TableName, this);
		            }
		        }
		        finally
		        {
		            if (publisherScope)
		            {
		                ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.lookup", 1, "Brivanor");
		            }
		        }
		    }
		}

		/// <summary>
		/// Opens the form with default arguments named after the form. The arguments are built here
		/// and handed to __SetupArgs.
		/// </summary>
		public SDSWorkItemAssignedToMeDataModel()
		{
		    this.__InitFields();
		    Args args = new Args();
		    args.name("SDSWorkItemAssignedToMeDataModel");
		    this.__SetupArgs(args);
		}
		
		/// <summary>
		/// Opens the form with caller-supplied arguments. __SetupArgs names them after the form
		/// only if they carry no object.
		/// </summary>
		public SDSWorkItemAssignedToMeDataModel(xArgs args)
		{
		    this.__InitFields();
		    this.__SetupArgs(args);
		}
		
		/// <summary>
		/// Empty, but both constructors call it before __SetupArgs.
		/// </summary>
		private void __InitFields()
		{
		}
		
		/// <summary>
		/// Order matters: the arguments and element must be set before base.@new creates the
		/// runtime form, and form can only be read from base.form() after that call.
		/// </summary>
		private void __SetupArgs(xArgs args)
		{
		    this.xArgs = args;
		    // When the caller passed no object, the form name is written into the arguments.
		    // Arguments that carry an object keep their existing name.
		    if (this.xArgs.@object() == null)
		    {
		        this.xArgs.name("SDSWorkItemAssignedToMeDataModel");
		    }
		    element = this;
		    base.@new(this.xArgs);
		    form = base.form();
		    // Registers this class as the implementation behind the form name. The string must
		    // match the one used in the data field registrations below.
		    base.RegisterXppILImplementation("Forms.SDSWorkItemAssignedToMeDataModel");
		}

		/// <summary>
		/// Called from init before base.init. It ties data fields to their nested handler classes
		/// and adds a quick filter control to the design, then returns the form.
		/// </summary>
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
		    bool publisherScope = false;
		    try
		    {
		        publisherScope = ManagedSessionState.EnterPublisherScope("form:SDSWorkItemAssignedToMeDataModel.__InitializeExtDesign", 1, "Brivanor");
		        Form xRet;
		        FormBuildDesign design;
		        FormBuildControl formGroup;
		        FormBuildDataSource modelDataSource;
		        FormBuildDataSource elementDataSource;
		        FormBuildDataSource childDataSource;
		        FormBuildDataSource childLineDataSource;
		        FormBuildDataSource relationDataSource;
		        QuickFilterControlBuild quickFilter;
		        design = formRun.form().design();
		        // The model data source maps NeedLine, ParentTableName and TableName to handler
		        // classes. NeedLine's modified and ParentTableName's lookup depend on these
		        // registrations.
		        modelDataSource = formRun.form().dataSource("SDSWorkItemAssignedToMeDataModel");
		        modelDataSource.RegisterXppDataFieldILImplementation("NeedLine", "Forms.SDSWorkItemAssignedToMeDataModel+FormDataField.SDSWorkItemAssignedToMeDataModel.NeedLine");
		        modelDataSource.RegisterXppDataFieldILImplementation("ParentTableName", "Forms.SDSWorkItemAssignedToMeDataModel+FormDataField.SDSWorkItemAssignedToMeDataModel.ParentTableName");
		        modelDataSource.RegisterXppDataFieldILImplementation("TableName", "Forms.SDSWorkItemAssignedToMeDataModel+FormDataField.SDSWorkItemAssignedToMeDataModel.TableName");
		        elementDataSource = formRun.form().dataSource("SDSWorkItemAssignedToMeDataElement");
		        childDataSource = formRun.form().dataSource("SDSWorkItemAssignedToMeDataModel_Child");
		        // The child model data source registers ParentTableName and TableName, so it
		        // shares the model's ParentTableName lookup. It registers no NeedLine handler.
		        childDataSource.RegisterXppDataFieldILImplementation("ParentTableName", "Forms.SDSWorkItemAssignedToMeDataModel+FormDataField.SDSWorkItemAssignedToMeDataModel_Child.ParentTableName");
		        childDataSource.RegisterXppDataFieldILImplementation("TableName", "Forms.SDSWorkItemAssignedToMeDataModel+FormDataField.SDSWorkItemAssignedToMeDataModel_Child.TableName");
		        childLineDataSource = formRun.form().dataSource("SDSWorkItemAssignedToMeDataElement_ChildLine");
		        // FieldName is registered only on the child-line data source. Edits to the parent
		        // element's FieldName field therefore do not reach the FieldName data field
		        // handler.
		        childLineDataSource.RegisterXppDataFieldILImplementation("FieldName", "Forms.SDSWorkItemAssignedToMeDataModel+FormDataField.SDSWorkItemAssignedToMeDataElement_ChildLine.FieldName");
		        relationDataSource = formRun.form().dataSource("SDSWorkItemAssignedToMeDataRelation");
		        // The relation data source maps ParentRelation, ParentTableName and Relation,
		        // which connects the two relation lookups and the parent table lookup.
		        relationDataSource.RegisterXppDataFieldILImplementation("ParentRelation", "Forms.SDSWorkItemAssignedToMeDataModel+FormDataField.SDSWorkItemAssignedToMeDataRelation.ParentRelation");
		        relationDataSource.RegisterXppDataFieldILImplementation("ParentTableName", "Forms.SDSWorkItemAssignedToMeDataModel+FormDataField.SDSWorkItemAssignedToMeDataRelation.ParentTableName");
		        relationDataSource.RegisterXppDataFieldILImplementation("Relation", "Forms.SDSWorkItemAssignedToMeDataModel+FormDataField.SDSWorkItemAssignedToMeDataRelation.Relation");
		        // Needs a design control named "FormGroup". If it is missing, the as-cast gives
		        // null and the next call throws.
		        formGroup = design.control("FormGroup") as FormBuildControl;
		        // Adds the quick filter control under FormGroup with no sibling to position
		        // against, then names it and sets its width with arguments 0 and 3.
		        quickFilter = (QuickFilterControlBuild)formGroup.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
		        quickFilter.name("QuickFilterControl");
		        quickFilter.width(0, 3);
		        xRet = formRun.form();
		        return xRet;
		    }
		    finally
		    {
		        if (publisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope("form:SDSWorkItemAssignedToMeDataModel.__InitializeExtDesign", 1, "Brivanor");
		        }
		    }
		}
		
	}
}
