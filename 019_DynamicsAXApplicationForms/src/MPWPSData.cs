using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms;

[CompilerTypeAttribute(CompilerElementType.Form)]
public class MPWPSData : FormRun
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int FormRunClassId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.MPWPSData _MPWPSData;
	public FormDataSource MPWPSData_ds;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPWPSData_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPWPSData_qr;
	public new Form form;
    public MPWPSData element;
    private xArgs xArgs;

     private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	public MPWPSData()
	{
		this.__InitFields();
		Args _args = new Args();
		_args.name(@"MPWPSData");
		this.__SetupArgs(_args);
	}

	private void __InitFields()
	{
	}		

	public override int handle()
	{
		return MPWPSData.FormRunClassId;
	}
	
	public override int kernelhandle()
	{
		return MPWPSData.FormRunClassId;
	}

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	static MPWPSData()
	{
		try
		{
			FormRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
			ReflectionCallHelper.InitializeXppType(@"Form.MPWPSData");
		}
		catch (Exception exception)
		{
			throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
		}
	}

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
        bool __yielded = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWPSData.xpp", @"Dynamics.AX.Application.Forms.MPWPSData::__InitMember", 0);
            __yielded = ManagedSessionState.EnterPublisherScope("form:MPWPSData.__InitMember", 1, "Brivanor");

            @FormDataSource __MPWPSData_ds = (@FormDataSource)base.dataSource(@"MPWPSData");
            MPWPSData_ds = __MPWPSData_ds;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWPSData.xpp", @"Dynamics.AX.Application.Forms.MPWPSData::__InitMember", 0);
            if (__yielded)
            {
                ManagedSessionState.LeavePublisherScope("form:MPWPSData.__InitMember", 1, "Brivanor");
            }
		}
	}
	
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
        bool __yielded = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWPSData.xpp", @"Dynamics.AX.Application.Forms.MPWPSData::__InitDataMethods", 0);
            __yielded = ManagedSessionState.EnterPublisherScope("form:MPWPSData.__InitDataMethods", 1, "Brivanor");


addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWPSData", true);

			if (MPWPSData.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{ 

				MPWPSData.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWPSData");
			}

            MPWPSData.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWPSData.xpp", @"Dynamics.AX.Application.Forms.MPWPSData::__InitDataMethods", 0);
            if (__yielded)
            {
                ManagedSessionState.LeavePublisherScope("form:MPWPSData.__InitDataMethods", 1, "Brivanor");
            }
		}

	}
	
	public override void init()
	{
        bool __yielded = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWPSData.xpp", @"Dynamics.AX.Application.Forms.MPWPSData::init", 0);
            __yielded = ManagedSessionState.EnterPublisherScope("form:MPWPSData.init", 1, "Brivanor");

            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", ((xFormRun)this));
            try
            {
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    MPWPSData.__InitializeExtDesign(this);
                }
                base.init();
            }
            finally { Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", ((xFormRun)this)); }
        }
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWPSData.xpp", @"Dynamics.AX.Application.Forms.MPWPSData::init", 0);
            if (__yielded)
            {
                ManagedSessionState.LeavePublisherScope("form:MPWPSData.init", 1, "Brivanor");
            }
		}
	}

	#region Extensions

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal dynamic __Extensions

    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPWPSData), this);
        }
    }

	#endregion

    private Dynamics.AX.Application.MPWPSData MPWPSDataRecord
    {
        get
        {
            if (!ReferenceEquals(this._MPWPSData, null))
            {
                return this._MPWPSData;
            }
            FormObjectSet ds=(FormObjectSet)this.dataSource(@"MPWPSData");
            if (ReferenceEquals(ds, null))
            {
                return new Dynamics.AX.Application.MPWPSData();
            }
            this._MPWPSData = ds.cursor() as Dynamics.AX.Application.MPWPSData;
            return this._MPWPSData;
        }
        set
        {
            this._MPWPSData = value;
        }

    }
    private Query MPWPSData_q
    {
        get
        {
            if (!ReferenceEquals(this._MPWPSData_q, null))
            {
                return this._MPWPSData_q;
            }
            FormObjectSet __ds = (FormObjectSet)this.dataSource(@"MPWPSData");
            this._MPWPSData_q= ((@FormDataSource)__ds).query();
            return this._MPWPSData_q;
        }
        set
        {
            this._MPWPSData_q = value;
        }

    }
    private QueryRun MPWPSData_qr
    {
        get
        {
            if (!ReferenceEquals(this._MPWPSData_qr, null))
            {
                return this._MPWPSData_qr;
            }
            FormObjectSet __ds = (FormObjectSet)this.dataSource(@"MPWPSData");
            this._MPWPSData_qr= ((@FormDataSource)__ds).queryRun();
            return this._MPWPSData_qr;
        }
        set
        {
            this._MPWPSData_qr = value;
        }

    }
	private void __SetupArgs(xArgs _xArgs)
	{
    	this.xArgs = _xArgs;
        
        if (this.xArgs.@object() == null)
        { 
            this.xArgs.name(@"MPWPSData");
        }


		this.element = this;
		this.@new(this.xArgs);
		this.form = this.@form();
        this.RegisterXppILImplementation(@"Forms.MPWPSData");
	}

	public MPWPSData(xArgs _xArgs)
	{
		this.__InitFields();
		this.__SetupArgs(_xArgs);
	}

    #region InitializeExtDesign
    
    internal static Form __InitializeExtDesign([In]@FormRun formRun)
    {
        bool __yielded = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWPSData.xpp", @"Dynamics.AX.Application.Forms.MPWPSData::__InitializeExtDesign", 89U);
            __yielded = ManagedSessionState.EnterPublisherScope("form:MPWPSData.__InitializeExtDesign", 1, "Brivanor");

     Form form=formRun.form();
    @FormBuildDesign design=null;
    @FormBuildControl formBuildControl=null;
    @FormBuildDataSource formBuildDataSource=null;
    @QuickFilterControlBuild quickFilterControlBuild=null;

            
            #region Init Controls
            
            design=form.design();
            formBuildDataSource=form.dataSource(@"MPWPSData");
            formBuildControl=design.control(@"CustomFilterGroup");
            quickFilterControlBuild=(@QuickFilterControlBuild)formBuildControl.addControlEx(@"QuickFilterControl",@"QuickFilterControl",null,true);
            quickFilterControlBuild.name(@"QuickFilterControl");
            quickFilterControlBuild.width(0, 3);
            quickFilterControlBuild.targetControlName(@"Grid");
            quickFilterControlBuild.defaultColumnName(@"Grid_HcmPersonnelNumberId");
            #endregion
            
            return form;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWPSData.xpp", @"Dynamics.AX.Application.Forms.MPWPSData::__InitializeExtDesign", 89U);
            if(__yielded)
            {
                ManagedSessionState.LeavePublisherScope("form:MPWPSData.__InitializeExtDesign", 1, "Brivanor");
            }
        }
    }
    #endregion


    public class MPWPSDataCoCHelper
    {
        static MPWPSDataCoCHelper()
        {
        }
    }
}
