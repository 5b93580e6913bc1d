using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms;

public class DRABETROBusinessTripProjectAllocation : FormRun
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int cub;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.SDSBusinessTripProjectAllocation _DRABETROBusinessTripProjectAllocation;

    public FormDataSource DRABETROBusinessTripProjectAllocation_ds;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _DRABETROBusinessTripProjectAllocation_q;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _DRABETROBusinessTripProjectAllocation_qr;

    public FormButtonGroupControl ExpenseButtonGrp;

    public Form form;

    public DRABETROBusinessTripProjectAllocation element;

    private xArgs xArgs;

    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public DRABETROBusinessTripProjectAllocation()
    {
        __InitFields();
        Args args = new Args();
        

        args.name((string)"DRABETROBusinessTripProjectAllocation");

        __SetupArgs(args);
    }

    private void __InitFields()
    {        
    }
    public override int handle()
    {
        return cub;
    }

    public override int kernelhandle()
    {
        return cub;
    }

    private void __SetupArgs(xArgs xArgs)
    {
        this.xArgs = xArgs;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name((string)"DRABETROBusinessTripProjectAllocation");
        }
        element = this;
        base.@new(this.xArgs);

        form = base.form();
        this.RegisterXppILImplementation("Forms.DRABETROBusinessTripProjectAllocation");
    }

    /// <summary>Initializes a new DRABETROBusinessTripProjectAllocation  object</summary>
    public DRABETROBusinessTripProjectAllocation(xArgs _xArgs)
    {
        __InitFields();
        __SetupArgs(_xArgs);
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static DRABETROBusinessTripProjectAllocation()
    {
        try
        {
            cub = PredefinedFunctions.ClassName2Id((string)"FormRun");
            ReflectionCallHelper.InitializeXppType((string)"Form.DRABETROBusinessTripProjectAllocation");
        }
        catch (Exception e)
        {
            throw new ApplicationException((string)"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripProjectAllocation.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROBusinessTripProjectAllocation::__InitMember", 0u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope((string)"form:DRABETROBusinessTripProjectAllocation.__InitMember", 1, (string)"Brivanor");
            FormDataSource formDataSource = (FormDataSource)this.dataSource((string)"DRABETROBusinessTripProjectAllocation");
            DRABETROBusinessTripProjectAllocation_ds = formDataSource;
            int buttonGroupId = this.controlId((string)"ExpenseButtonGrp");
            FormButtonGroupControl buttonGroup = (FormButtonGroupControl)this.control(buttonGroupId);
            ExpenseButtonGrp = buttonGroup;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripProjectAllocation.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROBusinessTripProjectAllocation::__InitMember", 0u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope((string)"form:DRABETROBusinessTripProjectAllocation.__InitMember", 1, (string)"Brivanor");
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripProjectAllocation.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROBusinessTripProjectAllocation::__InitDataMethods", 0u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope((string)"form:DRABETROBusinessTripProjectAllocation.__InitDataMethods", 1, (string)"Brivanor");
            addDisplayMethod((string)"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, (string)"DRABETROBusinessTripProjectAllocation", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((string)"DRABETROBusinessTripProjectAllocation");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripProjectAllocation.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROBusinessTripProjectAllocation::__InitDataMethods", 0u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope((string)"form:DRABETROBusinessTripProjectAllocation.__InitDataMethods", 1, (string)"Brivanor");
            }
        }
    }

    public override void init()
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripProjectAllocation.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROBusinessTripProjectAllocation::init", 0u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope((string)"form:DRABETROBusinessTripProjectAllocation.init", 1, (string)"Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted((string)"init", (xFormRun)this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded((string)"init", (xFormRun)this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripProjectAllocation.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROBusinessTripProjectAllocation::init", 0u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope((string)"form:DRABETROBusinessTripProjectAllocation.init", 1, (string)"Brivanor");
            }
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTripProjectAllocation), (object)this);

    private global::Dynamics.AX.Application.SDSBusinessTripProjectAllocation allocationRecord
    {
        get
        {
            if (_DRABETROBusinessTripProjectAllocation == null)
            {
                FormObjectSet formObjectSet = (FormObjectSet)this.dataSource((string)"DRABETROBusinessTripProjectAllocation");
                if ((Object)formObjectSet == null)
                {
                    return new global::Dynamics.AX.Application.SDSBusinessTripProjectAllocation();
                }

                _DRABETROBusinessTripProjectAllocation = (object)formObjectSet.cursor() as global::Dynamics.AX.Application.SDSBusinessTripProjectAllocation;
            }

            return _DRABETROBusinessTripProjectAllocation;
        }
        set
        {
            _DRABETROBusinessTripProjectAllocation = value;
        }
    }

    private Query DRABETROBusinessTripProjectAllocation_q
    {
        get
        {
            if (_DRABETROBusinessTripProjectAllocation_q == null)
            {
                FormObjectSet formObjectSet = (FormObjectSet)this.dataSource((string)"DRABETROBusinessTripProjectAllocation");
                _DRABETROBusinessTripProjectAllocation_q = (object)((FormDataSource)formObjectSet).query() as Query;
            }
            return _DRABETROBusinessTripProjectAllocation_q;
        }
        set
        {
            _DRABETROBusinessTripProjectAllocation_q = value;
        }
    }

    private QueryRun DRABETROBusinessTripProjectAllocation_qr
    {
        get
        {
            if (_DRABETROBusinessTripProjectAllocation_qr == null)
            {
                FormObjectSet formObjectSet = (FormObjectSet)this.dataSource((string)"DRABETROBusinessTripProjectAllocation");
                _DRABETROBusinessTripProjectAllocation_qr = (object)((FormDataSource)formObjectSet).queryRun() as QueryRun;
            }
            return _DRABETROBusinessTripProjectAllocation_qr;
        }
        set
        {
            _DRABETROBusinessTripProjectAllocation_qr = value;
        }
    }

    internal static Form __InitializeExtDesign([In] FormRun formRunIn)
    {
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripProjectAllocation.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROBusinessTripProjectAllocation::__InitializeExtDesign", 61u);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope((string)"form:DRABETROBusinessTripProjectAllocation.__InitializeExtDesign", 1, (string)"Brivanor");
            Form formDesign = ((xFormRun)formRunIn).form();
            FormBuildDesign design = null;
            FormBuildControl dimensionGroup = null;
            FormBuildDataSource buildDataSource = null;
            DimensionEntryControlBuild dimensionEntryControl = null;
            
            design = formDesign.design();
            buildDataSource = formDesign.dataSource((string)"DRABETROBusinessTripProjectAllocation");
            buildDataSource.RegisterXppDataFieldILImplementation("ProjId", "Forms.DRABETROBusinessTripProjectAllocation+FormDataField.DRABETROBusinessTripProjectAllocation.ProjId");
            dimensionGroup = design.control((string)"Dimension") as FormBuildControl;
            dimensionEntryControl = (DimensionEntryControlBuild)dimensionGroup.addControlEx((string)"DimensionEntryControl", "DRABETROBusinessTripProjectAllocation_DimensionDefault", (FormBuildControl)null, true);
            ((FormBuildContainerControl)dimensionEntryControl).name((string)"DRABETROBusinessTripProjectAllocation_DimensionDefault");
            ((FormBuildContainerControl)dimensionEntryControl).name((string)"DRABETROBusinessTripProjectAllocation_DimensionDefault");
            ((FormBuildContainerControl)dimensionEntryControl).width(0, 3);
            dimensionEntryControl.parmControllerClassName((string)"LedgerDefaultDimensionEntryController");
            dimensionEntryControl.parmDataSourceName((string)"DRABETROBusinessTripProjectAllocation");
            dimensionEntryControl.parmValueSetReferenceField((string)"DimensionDefault");
            return formDesign;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripProjectAllocation.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROBusinessTripProjectAllocation::__InitializeExtDesign", 61u);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope((string)"form:DRABETROBusinessTripProjectAllocation.__InitializeExtDesign", 1, (string)"Brivanor");
            }
        }
    }

    private class ProjId : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROBusinessTripProjectAllocation _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROBusinessTripProjectAllocation _element;

        private DRABETROBusinessTripProjectAllocation form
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

        private DRABETROBusinessTripProjectAllocation element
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

        public ProjId(nint handle, object formRun) : base(handle)
        {
            form = (DRABETROBusinessTripProjectAllocation)formRun;
            element = form;
        }

        public ProjId()
        {
        }

        public ProjId(nint handle) : base(handle)
        {
        }

        public override void lookup([In] FormControl _formControl,
                      [In] string _filterStr)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripProjectAllocation.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROBusinessTripProjectAllocation+ProjId::lookup", 44u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope((string)"form:DRABETROBusinessTripProjectAllocation.lookup", 1, (string)"Brivanor");

                // Build the query (Lookup filter)
                Query                 query = (Query)new Query().VerifyKernelClass();

                QueryBuildDataSource  queryBuildDataSource;

                SysTableLookup  sysTableLookup = null;

                global::Dynamics.AX.Application.MPParameters  parameters = global::Dynamics.AX.Application.MPParameters.find();

                DimensionAttribute  attribute = DimensionAttribute.find(parameters.ProjectDimensionAttribute);

                sysTableLookup = SysTableLookup.newParameters(attribute.BackingEntityType, _formControl);
                // The first field will be used as the value, the second the description
                sysTableLookup.addLookupfield(attribute.ValueAttribute);
                sysTableLookup.addLookupfield(attribute.NameAttribute);

                QueryBuildDataSource  queryBuildDataSource2;

                // Add dimension data source.
                queryBuildDataSource = query.addDataSource(attribute.BackingEntityType);
                queryBuildDataSource.addSelectionField(attribute.ValueAttribute);
                queryBuildDataSource.addSelectionField(attribute.NameAttribute);

                // Add the attribute value data source.
                queryBuildDataSource2 = queryBuildDataSource.addDataSource(DimensionAttributeValue.__k_DimensionAttributeValueId);
                queryBuildDataSource2.addLink(attribute.KeyAttribute, DimensionAttributeValue.__k_EntityInstance_ID);
                queryBuildDataSource2.joinMode(JoinMode.OuterJoin);

                ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                ((SysTableLookupBase)sysTableLookup).parmUseLookupValue(false);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripProjectAllocation.xpp", (string)"Dynamics.AX.Application.Forms.DRABETROBusinessTripProjectAllocation+ProjId::lookup", 44u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope((string)"form:DRABETROBusinessTripProjectAllocation.lookup", 1, (string)"Brivanor");
                }
            }
            return;
        }

    }
    public class DRABETROBusinessTripProjectAllocationCoCHelper
    {
        static DRABETROBusinessTripProjectAllocationCoCHelper()
        {
        }
    }
}
