using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.Xpp.AxShared;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Represents the JALROVIKParameters form.
    /// </summary>
    public class JALROVIKParameters : FormRun
    {
        /// <summary>
        /// Gets the kernel handle for the JALROVIKParameters form.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        /// <summary>
        /// Prologue methods to be called before method init.
        /// Parameters:
        /// XppPrePostArgs args: XppPrePostArgs object which contains information about request like
        /// sender of the request and XppParameters containing pointers to the parameters with their values specified in the request.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInit;

        /// <summary>
        /// Epilogue methods to be called after method init.
        /// Parameters:
        /// XppPrePostArgs args: XppPrePostArgs object which contains information about request like
        /// sender of the request and XppParameters containing pointers to the parameters with their values specified in the request and also the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

/// <summary>
/// Indicate the status of the showkey.
/// </summary>
public bool showkey; 

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private global::Dynamics.AX.Application.JALROVIKParameters _JALROVIKParameters;

#region Datasources
public FormDataSource JALROVIKParameters_ds;
#endregion

#region Queries, QueryBuildDataSources
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private Query _JALROVIKParameters_q;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private QueryRun _JALROVIKParameters_qr;

#endregion

#region FormControlDictionaryBegin 
public FormStringControl GUIDPassword;
private ShowHideKey showHideKey;
public FormGroupControl OverviewPayrollWPS;
#endregion

        public Form form;
        public JALROVIKParameters element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Class constructor.
        /// </summary>
        public JALROVIKParameters()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("JALROVIKParameters");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Gets the kernel handle for the JALROVIKParameters form.
        /// </summary>
        /// <returns>
        /// Kernel resource representing the JALROVIKParameters form.
        /// </returns>
        public override int handle() { return JALROVIKParameters.formRunClassId; }

        /// <summary>
        /// Gets the kernel handle for the JALROVIKParameters form.
        /// </summary>
        /// <returns>
        /// Kernel resource representing the JALROVIKParameters form.
        /// </returns>
        public override int kernelhandle() { return JALROVIKParameters.formRunClassId; }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static JALROVIKParameters()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.JALROVIKParameters");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

#region members and properties 
private global::Dynamics.AX.Application.JALROVIKParameters JALROVIKParametersTable
{
	get
	{

		if(_JALROVIKParameters == null)
		{
			var cursor = this.dataSource("JALROVIKParameters");
			if(cursor == null)
			return new global::Dynamics.AX.Application.JALROVIKParameters();
			else
			_JALROVIKParameters = cursor.cursor() as global::Dynamics.AX.Application.JALROVIKParameters;
			
		}
		
		return _JALROVIKParameters;
	}
	set
	{
		_JALROVIKParameters = value;
	}
}


private Query JALROVIKParameters_q
{
	get
	{

		if(_JALROVIKParameters_q == null)
		{
			var cursor = this.dataSource("JALROVIKParameters");
			_JALROVIKParameters_q = ((FormDataSource)cursor).query() as Query;
		}
		
		return _JALROVIKParameters_q;
	}
	set
	{
		_JALROVIKParameters_q = value;
	}
}

private QueryRun JALROVIKParameters_qr
{
	get
	{

		if(_JALROVIKParameters_qr == null)
		{
			var cursor = this.dataSource("JALROVIKParameters");
			_JALROVIKParameters_qr = ((FormDataSource)cursor).queryRun() as QueryRun;
		}
		
		return _JALROVIKParameters_qr;
	}
	set
	{
		_JALROVIKParameters_qr = value;
	}
}

#endregion

	/// <summary>
	/// A method to change the type of password fields.
	/// </summary>
	private void changeGuidTOPassword()
	{
		try
		{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::changeGuidTOPassword", 23);

		//Switch between the plain authorization key and the masked password field
		if(this.showkey)
		{
			this.JALROVIKParameters_ds.@object(global::Dynamics.AX.Application.JALROVIKParameters.__k_AuthorizationKey_ID).visible(true);
			this.GUIDPassword.visible(false);
			this.showHideKey.text(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5036"));
			this.showkey=false;
		}
		else
		{
			this.JALROVIKParameters_ds.@object(global::Dynamics.AX.Application.JALROVIKParameters.__k_AuthorizationKey_ID).visible(false);
			this.GUIDPassword.visible(true);
			this.showHideKey.text(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5035"));
			this.showkey=true;
		}

}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::changeGuidTOPassword", 23);

}
	}

	/// <summary>
	/// A method to initialize the form.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	public override void init()
	{
        if (JALROVIKParameters.JALROVIKParametersCoCHelper.initList.Count <= 0)
        {
			initCore();
			return;
		}
		System.Collections.Generic.Stack<int> stack = null;
		try
		{
			stack = getCocStack("init");
			stack.Push(0);
			JALROVIKParameters.JALROVIKParametersCoCHelper.callInit(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				removeCocStack("init");
			}
		}
	}

	public void initCore()
	{
		bool c = false;
		XppPrePostArgs j = null;
		try
		{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::init", 32);
c = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKParameters.init", 1, "Brivanor");
global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
try
{
using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
{
__InitializeExtDesign(this);
}
if (JALROVIKParameters.preInit!= null || JALROVIKParameters.postInit!= null)
{
	j = new XppPrePostArgs(this);
	if (JALROVIKParameters.preInit!= null)
	{
		JALROVIKParameters.preInit(j);
	}
}
base.init();
this.changeGuidTOPassword();
if (JALROVIKParameters.postInit != null)
{
	j.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
	JALROVIKParameters.postInit(j);
}

}
finally
{
global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
}

}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::init", 32);
if (c)
{
	global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKParameters.init", 1, "Brivanor");
}

}
	}

	/// <summary>
	/// A method to change the form design according to Service configuration.
	/// </summary>
	private void changeDesign()
	{
		try
		{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::changeDesign", 44);

		//Enable/Disable the WPS required fields
		this.JALROVIKParameters_ds.@object(global::Dynamics.AX.Application.JALROVIKParameters.__k_IqamaId_ID).mandatory(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.JALROVIKParametersTable.EnableWPSPayrollService));
		this.JALROVIKParameters_ds.@object(global::Dynamics.AX.Application.JALROVIKParameters.__k_NationalId_ID).mandatory(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.JALROVIKParametersTable.EnableWPSPayrollService));
		this.JALROVIKParameters_ds.@object(global::Dynamics.AX.Application.JALROVIKParameters.__k_CompanyCode_ID).mandatory(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.JALROVIKParametersTable.EnableWPSPayrollService));
		this.JALROVIKParameters_ds.@object(global::Dynamics.AX.Application.JALROVIKParameters.__k_CompanyName_ID).mandatory(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)this.JALROVIKParametersTable.EnableWPSPayrollService));

}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::changeDesign", 44);

}
	}

	/// <summary>
	/// Adds the data source query to the form.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool c = false;
		try
		{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::__InitMember", 0);
c = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKParameters.__InitMember", 1, "Brivanor");
#region Initializing FormDataSources 
	// Initialize datasource JALROVIKParameters_ds
		
	FormDataSource l = (FormDataSource)this.dataSource("JALROVIKParameters");
    	this.JALROVIKParameters_ds = l;
#endregion

#region Initializing FormControlsWithProperties
    int m = this.controlId("GUIDPassword");
	FormStringControl @as = (FormStringControl)this.control(m);
	this.GUIDPassword = @as;
    int m1 = this.controlId("ShowHideKey");
    JALROVIKParameters.ShowHideKey kU = (JALROVIKParameters.ShowHideKey)this.control(m1);
    this.showHideKey = kU;
    int m2 = this.controlId("OverviewPayrollWPS");
	FormGroupControl @am = (FormGroupControl)this.control(m2);
	this.OverviewPayrollWPS = @am;
#endregion

}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::__InitMember", 0);
if (c)
{
	global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKParameters.__InitMember", 1, "Brivanor");
}

}
	}

	/// <summary>
	/// Adds the data sources to the form.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
		bool c = false;
		try
		{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::__InitDataMethods", 0);
c = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKParameters.__InitDataMethods", 1, "Brivanor");
addDisplayMethod("makePasswordType", 1, 0, 0, 0, "JALROVIKParameters", true);
addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "JALROVIKParameters", true);

    if (JALROVIKParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null){
    	JALROVIKParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("JALROVIKParameters");
    }
    JALROVIKParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);


}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::__InitDataMethods", 0);
if (c)
{
	global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKParameters.__InitDataMethods", 1, "Brivanor");
}

}
	}

	private System.Collections.Generic.Stack<int> getCocStack(string c)
	{
        if (cocCallStacks == null)
        {
			cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
		}
		System.Collections.Generic.Stack<int> i;
		if (cocCallStacks.TryGetValue(c, out i))
		{
			return i;
		}
		i = new System.Collections.Generic.Stack<int>();
		cocCallStacks.Add(c, i);
		return i;
	}

	private void removeCocStack(string c)
	{
		cocCallStacks.Remove(c);
	}

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions { get { return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(JALROVIKParameters), this); } }

    /// <summary>
    /// Class constructor.
    /// </summary>
    private void __SetupArgs(xArgs _xArgs)
    {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null) this.xArgs.name("JALROVIKParameters");
            this.element = this;

            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.JALROVIKParameters");
    }

    /// <summary>
    /// Class constructor.
    /// </summary>
    /// <param name="_xArgs">
    /// The X++ arguments that are used to open the form.
    /// </param>
    public JALROVIKParameters(xArgs _xArgs)
    {
        __InitFields();
        __SetupArgs(_xArgs);
    }

    /// <summary>
    /// Initializes the ExtDesign.
    /// </summary>
    /// <param name="_formRun">
    /// formRun in which the extDesign to be initialized.
    /// </param>
    /// <returns>
    /// A <c>form</c> object that contains the extDesign.
    /// </returns>
    internal static Form __InitializeExtDesign([In] FormRun _formRun)
    {
		bool c = false;
		Form j;
        try
        {
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::__InitializeExtDesign", 105);
c = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKParameters.__InitializeExtDesign", 1, "Brivanor");
Form    form = ((xFormRun)_formRun).form();
        FormBuildDesign       formBuildDesign;
        FormBuildDataSource   formBuildDataSource;
          formBuildDesign = form.design();
          formBuildDataSource = form.dataSource("JALROVIKParameters");
          formBuildDataSource.RegisterXppDataFieldILImplementation("EnableWPSPayrollService", "Forms.JALROVIKParameters+FormDataField.JALROVIKParameters.EnableWPSPayrollService");
          formBuildDataSource.RegisterXppDataFieldILImplementation("IqamaId", "Forms.JALROVIKParameters+FormDataField.JALROVIKParameters.IqamaId");
          formBuildDataSource.RegisterXppDataFieldILImplementation("NationalId", "Forms.JALROVIKParameters+FormDataField.JALROVIKParameters.NationalId");
j = form;
}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters::__InitializeExtDesign", 105);
if (c)
{
	global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKParameters.__InitializeExtDesign", 1, "Brivanor");
}

}
        return j;
    }

    /// <summary>
	/// Indicates that the "EnableWPSPayrollService" check box has been toggled.
	/// </summary>
	/// <remarks>
	/// Work with existing dataSource or use AOT dataSource name:
	/// "JALROVIKParameters_ds".
	/// </remarks>
	private class EnableWPSPayrollService : FormDataObject
	{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private JALROVIKParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private JALROVIKParameters _element;

        private JALROVIKParameters form { get { return _form; } set { _form = value; } }

        private JALROVIKParameters element { get { return _element; } set { _element = value; } }

public EnableWPSPayrollService(System.IntPtr _pointer, object _formContext)
:
base(_pointer)
{
form = (JALROVIKParameters)_formContext;
element = form;
}
public EnableWPSPayrollService()
{
}
public EnableWPSPayrollService(IntPtr _handle)
:
base(_handle)
{
}
		public override void modified()
		{
			bool c = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters+EnableWPSPayrollService::modified", 59);
c = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKParameters.modified", 1, "Brivanor");

			base.modified();
			this.element.changeDesign();

}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters+EnableWPSPayrollService::modified", 59);
if (c)
{
	global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKParameters.modified", 1, "Brivanor");
}

}
            }
        }

    

    /// <summary>
	/// Occurs when the control lookup button is clicked or the key to open a lookup form to the left of or below or to
	/// the right of or above the control is pressed.
	/// </summary>
	/// <remarks>
	/// Work with existing dataSource or use AOT dataSource name:
	/// "JALROVIKParameters_ds".
	/// </remarks>
	private class IqamaId : FormDataObject
	{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private JALROVIKParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private JALROVIKParameters _element;

        private JALROVIKParameters form { get { return _form; } set { _form = value; } }

        private JALROVIKParameters element { get { return _element; } set { _element = value; } }

public IqamaId(System.IntPtr _pointer, object _formContext)
:
base(_pointer)
{
form = (JALROVIKParameters)_formContext;
element = form;
}
public IqamaId()
{
}
public IqamaId(IntPtr _handle)
:
base(_handle)
{
}
		public override void lookup(
			[In] FormControl _formControl, 
			[In] string _filterStr)
		{	
			bool c = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters+IqamaId::lookup", 79);
c = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKParameters.lookup", 1, "Brivanor");

				SysTableLookup lookup = SysTableLookup.newParameters(HcmIdentificationType.__k_HcmIdentificationTypeId, _formControl);
				lookup.addLookupfield(HcmIdentificationType.__k_IdentificationTypeId_ID, true);
				lookup.addLookupfield(HcmIdentificationType.__k_Description_ID);
				lookup.performFormLookup();

}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters+IqamaId::lookup", 79);
if (c)
{
	global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKParameters.lookup", 1, "Brivanor");
}

}
            }
        }

    

    /// <summary>
	/// Occurs when the control lookup button is clicked or the key to open a lookup form to the left of or below or to
	/// the right of or above the control is pressed.
	/// </summary>
	/// <remarks>
	/// Work with existing dataSource or use AOT dataSource name:
	/// "JALROVIKParameters_ds".
	/// </remarks>
	private class NationalId : FormDataObject
	{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private JALROVIKParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private JALROVIKParameters _element;

        private JALROVIKParameters form { get { return _form; } set { _form = value; } }

        private JALROVIKParameters element { get { return _element; } set { _element = value; } }

public NationalId(System.IntPtr _pointer, object _formContext)
:
base(_pointer)
{
form = (JALROVIKParameters)_formContext;
element = form;
}
public NationalId()
{
}
public NationalId(IntPtr _handle)
:
base(_handle)
{
}
		public override void lookup(
			[In] FormControl _formControl, 
			[In] string _filterStr)
		{	
			bool c = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters+NationalId::lookup", 98);
c = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKParameters.lookup", 1, "Brivanor");

				SysTableLookup lookup = SysTableLookup.newParameters(HcmIdentificationType.__k_HcmIdentificationTypeId, _formControl);
				lookup.addLookupfield(HcmIdentificationType.__k_IdentificationTypeId_ID);
				lookup.addLookupfield(HcmIdentificationType.__k_Description_ID);
				lookup.performFormLookup();

}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters+NationalId::lookup", 98);
if (c)
{
	global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKParameters.lookup", 1, "Brivanor");
}

}
            }
        }

    

    /// <summary>
	/// Occurs when the button's state is changed to Clicked.
	/// </summary>
	/// <remarks>
	/// Work with existing dataSource or use AOT dataSource name:
	/// "JALROVIKParameters_ds".
	/// </remarks>
	private class RotateKey : FormButtonControl
	{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private JALROVIKParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private JALROVIKParameters _element;

        private JALROVIKParameters form { get { return _form; } set { _form = value; } }

        private JALROVIKParameters element { get { return _element; } set { _element = value; } }

		public RotateKey()
        {
		}

public RotateKey(System.IntPtr _pointer, object _formContext)
:
base(_pointer)
{
form = (JALROVIKParameters)_formContext;
element = form;
}
public RotateKey(IntPtr _handle)
:
base(_handle)
{
}
		public override void clicked()
		{
			bool c = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters+RotateKey::clicked", 118);
c = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKParameters.clicked", 1, "Brivanor");

				base.clicked();
				if (Box.yesNo(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4901"), DialogButton.No) == DialogButton.Yes)
				{
					this.form.JALROVIKParametersTable.AuthorizationKey = System.Guid.NewGuid();
				}

}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters+RotateKey::clicked", 118);
if (c)
{
	global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKParameters.clicked", 1, "Brivanor");
}

}
            }
        }

    

    /// <summary>
	/// Occurs when the button's state is changed to Clicked.
	/// </summary>
	/// <remarks>
	/// Work with existing dataSource or use AOT dataSource name:
	/// "JALROVIKParameters_ds".
	/// </remarks>
	private class ShowHideKey : FormButtonControl
	{
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private JALROVIKParameters _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private JALROVIKParameters _element;

        private JALROVIKParameters form { get { return _form; } set { _form = value; } }

        private JALROVIKParameters element { get { return _element; } set { _element = value; } }

		public ShowHideKey()
        {
		}

public ShowHideKey(System.IntPtr _pointer, object _formContext)
:
base(_pointer)
{
form = (JALROVIKParameters)_formContext;
element = form;
}
public ShowHideKey(IntPtr _handle)
:
base(_handle)
{
}
		public override void clicked()
		{
			bool c = false;
			try
			{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters+ShowHideKey::clicked", 133);
c = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:JALROVIKParameters.clicked", 1, "Brivanor");

			base.clicked();
			this.element.changeGuidTOPassword();

}
finally
{
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_JALROVIKParameters.xpp", "Dynamics.AX.Application.Forms.JALROVIKParameters+ShowHideKey::clicked", 133);
if (c)
{
	global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:JALROVIKParameters.clicked", 1, "Brivanor");
}

}
            }
        }

        public class JALROVIKParametersCoCHelper
        {
            public static System.Collections.Generic.List<JALROVIKParameters.InitDelegate> initList = new System.Collections.Generic.List<JALROVIKParameters.InitDelegate>(4);
            public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);


            [System.Diagnostics.DebuggerHidden]
            public static void callInit(JALROVIKParameters instance)
            {
                var helperStack = instance.getCocStack("init");
                Stack<int> d = helperStack;
                if (helperStack != null && initList != null && d.Count != 0)
                {
                    int ib;
                    if ((ib = d.Peek()) < initList.Count)
                    {
                        while (ib < initTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(initTypeList[ib]) || instance.GetType().IsSubclassOf(initTypeList[ib]);
                            if (matches)
                            {
                                break;
                            }
                            ib++;
                        }
                        if (ib < initList.Count)
                        {
                            JALROVIKParameters.InitDelegate next = initList[ib];
                            d.Pop();
                            d.Push(ib + 1);
                            next(instance);
                            return;
                        }
                        d.Pop();
                        d.Push(ib);
                    }
                }
                instance.initCore();
            }
        }

        public delegate void InitDelegate(JALROVIKParameters p0);
	}
}
