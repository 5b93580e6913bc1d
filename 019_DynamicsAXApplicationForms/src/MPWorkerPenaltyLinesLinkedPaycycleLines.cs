using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms;

[CompilerTypeAttribute(CompilerElementType.Form)]
public class MPWorkerPenaltyLinesLinkedPaycycleLines : FormRun
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int FormRunClassId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MPPayCycleLines _MPPayCycleLines;
	public FormDataSource MPPayCycleLines_ds;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPPayCycleLines_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPPayCycleLines_qr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private MPPayCycleWorkers _MPPayCycleWorkers;
	public FormDataSource MPPayCycleWorkers_ds;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPPayCycleWorkers_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPPayCycleWorkers_qr;
	public new Form form;
    public MPWorkerPenaltyLinesLinkedPaycycleLines element;
    private xArgs xArgs;

     private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	public MPWorkerPenaltyLinesLinkedPaycycleLines()
	{
		this.__InitFields();
		Args _args = new Args();
		_args.name(@"MPWorkerPenaltyLinesLinkedPaycycleLines");
		this.__SetupArgs(_args);
	}

	private void __InitFields()
	{
	}		

	public override int handle()
	{
		return MPWorkerPenaltyLinesLinkedPaycycleLines.FormRunClassId;
	}
	
	public override int kernelhandle()
	{
		return MPWorkerPenaltyLinesLinkedPaycycleLines.FormRunClassId;
	}

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	static MPWorkerPenaltyLinesLinkedPaycycleLines()
	{
		try
		{
			FormRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
			ReflectionCallHelper.InitializeXppType(@"Form.MPWorkerPenaltyLinesLinkedPaycycleLines");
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
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerPenaltyLinesLinkedPaycycleLines.xpp", @"Dynamics.AX.Application.Forms.MPWorkerPenaltyLinesLinkedPaycycleLines::__InitMember", 0);
            __yielded = ManagedSessionState.EnterPublisherScope("form:MPWorkerPenaltyLinesLinkedPaycycleLines.__InitMember", 1, "Brivanor");

            @FormDataSource __MPPayCycleLines_ds = (@FormDataSource)base.dataSource(@"MPPayCycleLines");
            MPPayCycleLines_ds = __MPPayCycleLines_ds;

            @FormDataSource __MPPayCycleWorkers_ds = (@FormDataSource)base.dataSource(@"MPPayCycleWorkers");
            MPPayCycleWorkers_ds = __MPPayCycleWorkers_ds;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerPenaltyLinesLinkedPaycycleLines.xpp", @"Dynamics.AX.Application.Forms.MPWorkerPenaltyLinesLinkedPaycycleLines::__InitMember", 0);
            if (__yielded)
            {
                ManagedSessionState.LeavePublisherScope("form:MPWorkerPenaltyLinesLinkedPaycycleLines.__InitMember", 1, "Brivanor");
            }
		}
	}
	
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
        bool __yielded = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerPenaltyLinesLinkedPaycycleLines.xpp", @"Dynamics.AX.Application.Forms.MPWorkerPenaltyLinesLinkedPaycycleLines::__InitDataMethods", 0);
            __yielded = ManagedSessionState.EnterPublisherScope("form:MPWorkerPenaltyLinesLinkedPaycycleLines.__InitDataMethods", 1, "Brivanor");


addDisplayMethod(@"getTranslator_PayCode", 1, 16, PredefinedFunctions.Typename2id(@"Description255"), 0, @"MPPayCycleLines", true);
addDisplayMethod(@"getTranslator_PayCodeAr", 1, 16, PredefinedFunctions.Typename2id(@"Description255"), 0, @"MPPayCycleLines", true);
addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPayCycleLines", true);
addDisplayMethod(@"BudgetStateIcon", 1, 7, 0, 0, @"MPPayCycleWorkers", true);
addDisplayMethod(@"fullyPaid", 1, 20, PredefinedFunctions.Typename2id(@"MPPaid"), 0, @"MPPayCycleWorkers", true);
addDisplayMethod(@"name", 1, 16, PredefinedFunctions.Typename2id(@"EmplName"), 0, @"MPPayCycleWorkers", true);
addDisplayMethod(@"showDocHandIcon", 1, 7, 0, 0, @"MPPayCycleWorkers", true);
addDisplayMethod(@"voucherBal", 1, 18, PredefinedFunctions.Typename2id(@"AMountCur"), 0, @"MPPayCycleWorkers", true);
addDisplayMethod(@"dispCTC_Net", 1, 18, PredefinedFunctions.Typename2id(@"MPCTC"), 0, @"MPPayCycleWorkers", true);
addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPayCycleWorkers", true);

			if (MPWorkerPenaltyLinesLinkedPaycycleLines.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{ 

				MPWorkerPenaltyLinesLinkedPaycycleLines.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerPenaltyLinesLinkedPaycycleLines");
			}

            MPWorkerPenaltyLinesLinkedPaycycleLines.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerPenaltyLinesLinkedPaycycleLines.xpp", @"Dynamics.AX.Application.Forms.MPWorkerPenaltyLinesLinkedPaycycleLines::__InitDataMethods", 0);
            if (__yielded)
            {
                ManagedSessionState.LeavePublisherScope("form:MPWorkerPenaltyLinesLinkedPaycycleLines.__InitDataMethods", 1, "Brivanor");
            }
		}

	}
	
	public override void init()
	{
        bool __yielded = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerPenaltyLinesLinkedPaycycleLines.xpp", @"Dynamics.AX.Application.Forms.MPWorkerPenaltyLinesLinkedPaycycleLines::init", 0);
            __yielded = ManagedSessionState.EnterPublisherScope("form:MPWorkerPenaltyLinesLinkedPaycycleLines.init", 1, "Brivanor");

            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", ((xFormRun)this));
            try
            {
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    MPWorkerPenaltyLinesLinkedPaycycleLines.__InitializeExtDesign(this);
                }
                base.init();
            }
            finally { Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", ((xFormRun)this)); }
        }
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerPenaltyLinesLinkedPaycycleLines.xpp", @"Dynamics.AX.Application.Forms.MPWorkerPenaltyLinesLinkedPaycycleLines::init", 0);
            if (__yielded)
            {
                ManagedSessionState.LeavePublisherScope("form:MPWorkerPenaltyLinesLinkedPaycycleLines.init", 1, "Brivanor");
            }
		}
	}

	#region Extensions

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal dynamic __Extensions

    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPWorkerPenaltyLinesLinkedPaycycleLines), this);
        }
    }

	#endregion

    private MPPayCycleLines MPPayCycleLines
    {
        get
        {
            if (!ReferenceEquals(this._MPPayCycleLines, null))
            {
                return this._MPPayCycleLines;
            }
            FormObjectSet ds=(FormObjectSet)this.dataSource(@"MPPayCycleLines");
            if (ReferenceEquals(ds, null))
            {
                return new MPPayCycleLines();
            }
            this._MPPayCycleLines = ds.cursor() as Dynamics.AX.Application.MPPayCycleLines;
            return this._MPPayCycleLines;
        }
        set
        {
            this._MPPayCycleLines = value;
        }

    }
    private Query MPPayCycleLines_q
    {
        get
        {
            if (!ReferenceEquals(this._MPPayCycleLines_q, null))
            {
                return this._MPPayCycleLines_q;
            }
            FormObjectSet __ds = (FormObjectSet)this.dataSource(@"MPPayCycleLines");
            this._MPPayCycleLines_q= ((@FormDataSource)__ds).query();
            return this._MPPayCycleLines_q;
        }
        set
        {
            this._MPPayCycleLines_q = value;
        }

    }
    private QueryRun MPPayCycleLines_qr
    {
        get
        {
            if (!ReferenceEquals(this._MPPayCycleLines_qr, null))
            {
                return this._MPPayCycleLines_qr;
            }
            FormObjectSet __ds = (FormObjectSet)this.dataSource(@"MPPayCycleLines");
            this._MPPayCycleLines_qr= ((@FormDataSource)__ds).queryRun();
            return this._MPPayCycleLines_qr;
        }
        set
        {
            this._MPPayCycleLines_qr = value;
        }

    }
    private MPPayCycleWorkers MPPayCycleWorkers
    {
        get
        {
            if (!ReferenceEquals(this._MPPayCycleWorkers, null))
            {
                return this._MPPayCycleWorkers;
            }
            FormObjectSet ds=(FormObjectSet)this.dataSource(@"MPPayCycleWorkers");
            if (ReferenceEquals(ds, null))
            {
                return new MPPayCycleWorkers();
            }
            this._MPPayCycleWorkers = ds.cursor() as Dynamics.AX.Application.MPPayCycleWorkers;
            return this._MPPayCycleWorkers;
        }
        set
        {
            this._MPPayCycleWorkers = value;
        }

    }
    private Query MPPayCycleWorkers_q
    {
        get
        {
            if (!ReferenceEquals(this._MPPayCycleWorkers_q, null))
            {
                return this._MPPayCycleWorkers_q;
            }
            FormObjectSet __ds = (FormObjectSet)this.dataSource(@"MPPayCycleWorkers");
            this._MPPayCycleWorkers_q= ((@FormDataSource)__ds).query();
            return this._MPPayCycleWorkers_q;
        }
        set
        {
            this._MPPayCycleWorkers_q = value;
        }

    }
    private QueryRun MPPayCycleWorkers_qr
    {
        get
        {
            if (!ReferenceEquals(this._MPPayCycleWorkers_qr, null))
            {
                return this._MPPayCycleWorkers_qr;
            }
            FormObjectSet __ds = (FormObjectSet)this.dataSource(@"MPPayCycleWorkers");
            this._MPPayCycleWorkers_qr= ((@FormDataSource)__ds).queryRun();
            return this._MPPayCycleWorkers_qr;
        }
        set
        {
            this._MPPayCycleWorkers_qr = value;
        }

    }
	private void __SetupArgs(xArgs _xArgs)
	{
    	this.xArgs = _xArgs;
        
        if (this.xArgs.@object() == null)
        { 
            this.xArgs.name(@"MPWorkerPenaltyLinesLinkedPaycycleLines");
        }


		this.element = this;
		this.@new(this.xArgs);
		this.form = this.@form();
        this.RegisterXppILImplementation(@"Forms.MPWorkerPenaltyLinesLinkedPaycycleLines");
	}

	public MPWorkerPenaltyLinesLinkedPaycycleLines(xArgs _xArgs)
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
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerPenaltyLinesLinkedPaycycleLines.xpp", @"Dynamics.AX.Application.Forms.MPWorkerPenaltyLinesLinkedPaycycleLines::__InitializeExtDesign", 45U);
            __yielded = ManagedSessionState.EnterPublisherScope("form:MPWorkerPenaltyLinesLinkedPaycycleLines.__InitializeExtDesign", 1, "Brivanor");

     Form form=formRun.form();
    @FormBuildDesign design=null;
    @FormBuildControl formBuildControl=null;
    @FormBuildDataSource formBuildDataSource=null;
    @FormBuildDataSource formBuildDataSource1=null;
    @QuickFilterControlBuild quickFilterControlBuild=null;

            
            #region Init Controls
            
            design=form.design();
            formBuildDataSource=form.dataSource(@"MPPayCycleLines");
            formBuildDataSource1=form.dataSource(@"MPPayCycleWorkers");
            formBuildControl=design.control(@"FormGroupControl1");
            quickFilterControlBuild=(@QuickFilterControlBuild)formBuildControl.addControlEx(@"QuickFilterControl",@"QuickFilterControl1",null,true);
            quickFilterControlBuild.name(@"QuickFilterControl1");
            #endregion
            
            return form;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerPenaltyLinesLinkedPaycycleLines.xpp", @"Dynamics.AX.Application.Forms.MPWorkerPenaltyLinesLinkedPaycycleLines::__InitializeExtDesign", 45U);
            if(__yielded)
            {
                ManagedSessionState.LeavePublisherScope("form:MPWorkerPenaltyLinesLinkedPaycycleLines.__InitializeExtDesign", 1, "Brivanor");
            }
        }
    }
    #endregion


    public class MPWorkerPenaltyLinesLinkedPaycycleLinesCoCHelper
    {
        static MPWorkerPenaltyLinesLinkedPaycycleLinesCoCHelper()
        {
        }
    }
}
