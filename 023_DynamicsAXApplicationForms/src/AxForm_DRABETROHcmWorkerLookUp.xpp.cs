using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.CompilerServices;
using System.Collections;
namespace Dynamics.AX.Application.Forms
{
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class DRABETROHcmWorkerLookUp : FormRun
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        public new static readonly int TypeHandle;

        public static XppPrePostDelegate closeSelectPreDelegate;
        public static XppPrePostDelegate closeSelectPostDelegate;
        public static XppPrePostDelegate closeSelectRecordPreDelegate;
        public static XppPrePostDelegate closeSelectRecordPostDelegate;
        public static XppPrePostDelegate initPreDelegate;
        public static XppPrePostDelegate initPostDelegate;

        public restrictToManagerDirectsType restrictToManagerDirects;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        public static DRABETROHcmWorkerLookUp.restrictToManagerDirectsType restrictToManagerDirects__FormEventHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        protected bool restrictToManagerDirects__EventHandlerSubscribed;

        public static XppPrePostDelegate runPreDelegate;
        public static XppPrePostDelegate runPostDelegate;
        public static XppPrePostDelegate taskPreDelegate;
        public static XppPrePostDelegate taskPostDelegate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cachedNextCoCMethodCalls;
        public SDSHcmWorkerLookup hcmWorkerLookup;
        public bool okButtonClicked;


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private HcmWorker _HcmWorker;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private Query _HcmWorker_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private QueryRun _HcmWorker_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private DirPerson _Ref_DirPerson_DirPerson_FK;

        public FormDataSource Ref_DirPerson_DirPerson_FK_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private Query _Ref_DirPerson_DirPerson_FK_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private QueryRun _Ref_DirPerson_DirPerson_FK_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private DirPerson _DirPerson;

        public FormDataSource DirPerson_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private Query _DirPerson_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private QueryRun _DirPerson_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private HcmPersonImage _HcmPersonImage;

        public FormDataSource HcmPersonImage_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private Query _HcmPersonImage_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private QueryRun _HcmPersonImage_qr;

        public FormStringControl HcmWorker_PersonnelNumberID;

        public FormStringControl DirPerson_Name;

        public FormReferenceGroupControl HcmWorker_Person;

        public FormInt64Control HcmWorker_RecId;

        public FormWindowControl HcmPersonImage_Image;

        public FormCommandButtonControl Cancel;

        public Form form;

        public DRABETROHcmWorkerLookUp element;

        private xArgs xArgs;

        public DRABETROHcmWorkerLookUp()
        {
            this.__InitFields();
            Args newArgs = new Args();
            ((xArgs)newArgs).name("DRABETROHcmWorkerLookUp");
            this.__SetupArgs(newArgs);
        }

        private void __InitFields()
        {
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]

        public override void __InitMember()
        {
            bool callEnd = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::__InitMember", 0);
                callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.__InitMember", 1, "Brivanor");
                DRABETROHcmWorkerLookUp.HcmWorkerDataSource hcmWorker_DS = (DRABETROHcmWorkerLookUp.HcmWorkerDataSource)(object)base.dataSource((object)"HcmWorker");
                this.HcmWorker_ds = hcmWorker_DS;

                FormDataSource ref_DirPerson_DirPerson_FK_DS = (FormDataSource)(object)base.dataSource((object)"Ref_DirPerson_DirPerson_FK");
                this.Ref_DirPerson_DirPerson_FK_ds = ref_DirPerson_DirPerson_FK_DS;

                FormDataSource dirPerson_DS = (FormDataSource)(object)base.dataSource((object)"DirPerson");
                this.DirPerson_ds = dirPerson_DS;

                FormDataSource hcmPersonImage_DS = (FormDataSource)(object)base.dataSource((object)"HcmPersonImage");
                this.HcmPersonImage_ds = hcmPersonImage_DS;

                int controlId = this.controlId("WorkerTypeRange");
                DRABETROHcmWorkerLookUp.WorkerTypeRange workerTypeRange = (DRABETROHcmWorkerLookUp.WorkerTypeRange)(object)base.control(controlId);
                this.WorkerTypeRangeControl = workerTypeRange;


                int statusRange = this.controlId("StatusRange");
                DRABETROHcmWorkerLookUp.StatusRange statusRange1 = (DRABETROHcmWorkerLookUp.StatusRange)(object)base.control(statusRange);
                this.StatusRangeControl = statusRange1;


                int legalEntityRange = this.controlId("LegalEntityRange");
                DRABETROHcmWorkerLookUp.LegalEntityRange legalEntityRange1 = (DRABETROHcmWorkerLookUp.LegalEntityRange)(object)base.control(legalEntityRange);
                this.LegalEntityRangeControl = legalEntityRange1;

                int hcmWorker_PersonnelNumberID = this.controlId("HcmWorker_PersonnelNumberID");

                FormStringControl hcmWorker_PersonnelNumberID1 = (FormStringControl)(object)base.control(hcmWorker_PersonnelNumberID);
                this.HcmWorker_PersonnelNumberID = hcmWorker_PersonnelNumberID1;

                int dirPerson_Name = this.controlId("DirPerson_Name");
                FormStringControl dirPerson_Name1 = (FormStringControl)(object)base.control(dirPerson_Name);
                this.DirPerson_Name = dirPerson_Name1;

                int hcmWorker_Person = this.controlId("HcmWorker_Person");
                FormReferenceGroupControl hcmWorker_Person1 = (FormReferenceGroupControl)(object)base.control(hcmWorker_Person);
                this.HcmWorker_Person = hcmWorker_Person1;

                int hcmWorker_RecId = this.controlId("HcmWorker_RecId");
                FormInt64Control hcmWorker_RecId1 = (FormInt64Control)(object)base.control(hcmWorker_RecId);
                this.HcmWorker_RecId = hcmWorker_RecId1;

                int hcmPersonImage_Image = this.controlId("HcmPersonImage_Image");
                FormWindowControl hcmPersonImage_Image1 = (FormWindowControl)(object)base.control(hcmPersonImage_Image);
                this.HcmPersonImage_Image = hcmPersonImage_Image1;

                int ok = this.controlId("OK");
                DRABETROHcmWorkerLookUp.OK ok1 = (DRABETROHcmWorkerLookUp.OK)(object)base.control(ok);
                this.OKControl = ok1;

                int cancel = this.controlId("Cancel");
                FormCommandButtonControl cancel1 = (FormCommandButtonControl)(object)base.control(cancel);
                this.Cancel = cancel1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::__InitMember", 0);
                if (callEnd)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROHcmWorkerLookUp), this);
			}
		}
		public override int handle()
		{
			return TypeHandle;
		}
		public override int kernelhandle()
		{
			return TypeHandle;
		}


        private HcmWorker HcmWorker
        {
            get
            {
                if (this._HcmWorker == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("HcmWorker");
                    if (formObjectSet == null)
                    {
                        return new HcmWorker();
                    }
                    this._HcmWorker = formObjectSet.cursor() as HcmWorker;
                }
                return this._HcmWorker;
            }
            set
            {
                this._HcmWorker = value;
            }
        }


        private Query HcmWorker_q
        {
            get
            {
                if (this._HcmWorker_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("HcmWorker");
                    this._HcmWorker_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._HcmWorker_q;
            }
            set
            {
                this._HcmWorker_q = value;
            }
        }


        private QueryRun HcmWorker_qr
        {
            get
            {
                if (this._HcmWorker_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("HcmWorker");
                    this._HcmWorker_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._HcmWorker_qr;
            }
            set
            {
                this._HcmWorker_qr = value;
            }
        }


        private DirPerson Ref_DirPerson_DirPerson_FK
        {
            get
            {
                if (this._Ref_DirPerson_DirPerson_FK == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("Ref_DirPerson_DirPerson_FK");
                    if (formObjectSet == null)
                    {
                        return new DirPerson();
                    }
                    this._Ref_DirPerson_DirPerson_FK = formObjectSet.cursor() as DirPerson;
                }
                return this._Ref_DirPerson_DirPerson_FK;
            }
            set
            {
                this._Ref_DirPerson_DirPerson_FK = value;
            }
        }


        private Query Ref_DirPerson_DirPerson_FK_q
        {
            get
            {
                if (this._Ref_DirPerson_DirPerson_FK_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("Ref_DirPerson_DirPerson_FK");
                    this._Ref_DirPerson_DirPerson_FK_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._Ref_DirPerson_DirPerson_FK_q;
            }
            set
            {
                this._Ref_DirPerson_DirPerson_FK_q = value;
            }
        }


        private QueryRun Ref_DirPerson_DirPerson_FK_qr
        {
            get
            {
                if (this._Ref_DirPerson_DirPerson_FK_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("Ref_DirPerson_DirPerson_FK");
                    this._Ref_DirPerson_DirPerson_FK_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._Ref_DirPerson_DirPerson_FK_qr;
            }
            set
            {
                this._Ref_DirPerson_DirPerson_FK_qr = value;
            }
        }


        private DirPerson DirPerson
        {
            get
            {
                if (this._DirPerson == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("DirPerson");
                    if (formObjectSet == null)
                    {
                        return new DirPerson();
                    }
                    this._DirPerson = formObjectSet.cursor() as DirPerson;
                }
                return this._DirPerson;
            }
            set
            {
                this._DirPerson = value;
            }
        }


        private Query DirPerson_q
        {
            get
            {
                if (this._DirPerson_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("DirPerson");
                    this._DirPerson_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._DirPerson_q;
            }
            set
            {
                this._DirPerson_q = value;
            }
        }


        private QueryRun DirPerson_qr
        {
            get
            {
                if (this._DirPerson_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("DirPerson");
                    this._DirPerson_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._DirPerson_qr;
            }
            set
            {
                this._DirPerson_qr = value;
            }
        }


        private HcmPersonImage HcmPersonImage
        {
            get
            {
                if (this._HcmPersonImage == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("HcmPersonImage");
                    if (formObjectSet == null)
                    {
                        return new HcmPersonImage();
                    }
                    this._HcmPersonImage = formObjectSet.cursor() as HcmPersonImage;
                }
                return this._HcmPersonImage;
            }
            set
            {
                this._HcmPersonImage = value;
            }
        }


        private Query HcmPersonImage_q
        {
            get
            {
                if (this._HcmPersonImage_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("HcmPersonImage");
                    this._HcmPersonImage_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._HcmPersonImage_q;
            }
            set
            {
                this._HcmPersonImage_q = value;
            }
        }


        private QueryRun HcmPersonImage_qr
        {
            get
            {
                if (this._HcmPersonImage_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("HcmPersonImage");
                    this._HcmPersonImage_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._HcmPersonImage_qr;
            }
            set
            {
                this._HcmPersonImage_qr = value;
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROHcmWorkerLookUp()
        {
            try

            {
                TypeHandle = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROHcmWorkerLookUp");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("DRABETROHcmWorkerLookUp");
			}
			element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.DRABETROHcmWorkerLookUp");
		}

		public DRABETROHcmWorkerLookUp(xArgs args)
		{
			this.__InitFields();
			this.__SetupArgs(args);
		}

        private System.Collections.Generic.Stack<int> GetNextCoCCallStack(string memberName)
        {
            if (cachedNextCoCMethodCalls == null)
            {
                cachedNextCoCMethodCalls = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if(cachedNextCoCMethodCalls.TryGetValue(memberName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            cachedNextCoCMethodCalls.Add(memberName, callStack);
            return callStack;
        }

        private void RemoveNextCoCCallStack(string memberName)
        {
            cachedNextCoCMethodCalls.Remove(memberName);
        }

        [System.Diagnostics.DebuggerHidden]
        public override void closeSelect([System.Runtime.InteropServices.In] string _selectString)
        {
            if(DRABETROHcmWorkerLookUp.DRABETROHcmWorkerLookUpCoCHelper.closeSelectList.Count <= 0)
            {
                closeSelect__Original(_selectString);
                return;
            }
            
            String DRABETROHcmWorkerLookUpHandlerStackName = "closeSelect";
            System.Collections.Generic.Stack<int> DRABETROHcmWorkerLookUpHandlerCallStack = null;
            try
            {
                DRABETROHcmWorkerLookUpHandlerCallStack = GetNextCoCCallStack(DRABETROHcmWorkerLookUpHandlerStackName);
                DRABETROHcmWorkerLookUpHandlerCallStack.Push(0);

                DRABETROHcmWorkerLookUp.DRABETROHcmWorkerLookUpCoCHelper.On_closeSelect(this, _selectString);

            }
            finally
            {
                DRABETROHcmWorkerLookUpHandlerCallStack.Pop();
                
                if(DRABETROHcmWorkerLookUpHandlerCallStack.Count <= 0)
                {
                    RemoveNextCoCCallStack(DRABETROHcmWorkerLookUpHandlerStackName);
                }
            }
        }

        public void closeSelect__Original([System.Runtime.InteropServices.In] string _selectString)
        {

            bool callEnd = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::closeSelect", 13);
                callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.closeSelect", 1, "Brivanor");

                if (DRABETROHcmWorkerLookUp.closeSelectPreDelegate != null || DRABETROHcmWorkerLookUp.closeSelectPostDelegate != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != DRABETROHcmWorkerLookUp.closeSelectPreDelegate)
                    {
                        xppPrePostArgs.addArg("_selectString", (object)_selectString);

                        DRABETROHcmWorkerLookUp.closeSelectPreDelegate(xppPrePostArgs);

                        _selectString = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_selectString"));
                    }
                }

                if (this.okButtonClicked)
                {
                    base.closeSelect(_selectString);
                }
                
                if (null != DRABETROHcmWorkerLookUp.closeSelectPostDelegate)
                {
                    xppPrePostArgs.setArg("_selectString", (object)_selectString);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    DRABETROHcmWorkerLookUp.closeSelectPostDelegate(xppPrePostArgs);
                }

                return;
            }

            finally
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::closeSelect", 13);

                if (callEnd)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.closeSelect", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void closeSelectRecord([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _selectedRecord)
        {
            if(DRABETROHcmWorkerLookUp.DRABETROHcmWorkerLookUpCoCHelper.closeSelectRecordList.Count <= 0)
            {
                closeSelectRecord__Original(_selectedRecord);
                return;
            }
            
            String DRABETROHcmWorkerLookUpHandlerStackName = "closeSelectRecord";
            System.Collections.Generic.Stack<int> DRABETROHcmWorkerLookUpHandlerCallStack = null;
            try
            {
                DRABETROHcmWorkerLookUpHandlerCallStack = GetNextCoCCallStack(DRABETROHcmWorkerLookUpHandlerStackName);
                DRABETROHcmWorkerLookUpHandlerCallStack.Push(0);

                DRABETROHcmWorkerLookUp.DRABETROHcmWorkerLookUpCoCHelper.On_closeSelectRecord(this, _selectedRecord);

            }
            finally
            {
                DRABETROHcmWorkerLookUpHandlerCallStack.Pop();
                
                if(DRABETROHcmWorkerLookUpHandlerCallStack.Count <= 0)
                {
                    RemoveNextCoCCallStack(DRABETROHcmWorkerLookUpHandlerStackName);
                }
            }
        }

        public void closeSelectRecord__Original([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _selectedRecord)
        {

            bool callEnd = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::closeSelectRecord", 28);
                callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.closeSelectRecord", 1, "Brivanor");

                if (DRABETROHcmWorkerLookUp.closeSelectRecordPreDelegate != null || DRABETROHcmWorkerLookUp.closeSelectRecordPostDelegate != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != DRABETROHcmWorkerLookUp.closeSelectRecordPreDelegate)
                    {
                        xppPrePostArgs.addArg("_selectedRecord", (object)_selectedRecord);

                        DRABETROHcmWorkerLookUp.closeSelectRecordPreDelegate(xppPrePostArgs);

                        object changedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_selectedRecord"));
                        Microsoft.Dynamics.Ax.Xpp.Common selectedRecord;
                        if (changedRecord != null)
                        {
                            selectedRecord = (Microsoft.Dynamics.Ax.Xpp.Common)changedRecord;
                        }
                        else
                        {
                            selectedRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            selectedRecord.SetNullCursor();
                        }
                        _selectedRecord = selectedRecord;
                    }
                }

                if (this.okButtonClicked)
                {
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase caller = args().caller();
                    if (EqualHelper.Equal((object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType((object)caller, "name", new object[0]), (object)"SysTableBrowser"))
                    {
                        this.closeSelect(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(_selectedRecord.RecId));
                    }
                    else
                    {
                        base.closeSelectRecord(_selectedRecord);
                    }
                }
                
                if (null != DRABETROHcmWorkerLookUp.closeSelectRecordPostDelegate)
                {
                    xppPrePostArgs.setArg("_selectedRecord", (object)_selectedRecord);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    DRABETROHcmWorkerLookUp.closeSelectRecordPostDelegate(xppPrePostArgs);
                }

                return;
            }

            finally
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::closeSelectRecord", 28);

                if (callEnd)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.closeSelectRecord", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if(DRABETROHcmWorkerLookUp.DRABETROHcmWorkerLookUpCoCHelper.initList.Count <= 0)
            {
                init__Original();
                return;
            }
            
            String DRABETROHcmWorkerLookUpHandlerStackName = "init";
            System.Collections.Generic.Stack<int> DRABETROHcmWorkerLookUpHandlerCallStack = null;
            try
            {
                DRABETROHcmWorkerLookUpHandlerCallStack = GetNextCoCCallStack(DRABETROHcmWorkerLookUpHandlerStackName);
                DRABETROHcmWorkerLookUpHandlerCallStack.Push(0);

                DRABETROHcmWorkerLookUp.DRABETROHcmWorkerLookUpCoCHelper.On_init(this);

            }
            finally
            {
                DRABETROHcmWorkerLookUpHandlerCallStack.Pop();
                
                if(DRABETROHcmWorkerLookUpHandlerCallStack.Count <= 0)
                {
                    RemoveNextCoCCallStack(DRABETROHcmWorkerLookUpHandlerStackName);
                }
            }
        }

        public void init__Original()
        {

            bool callEnd = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::init", 72);
                callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {


                    {
                        using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                        DRABETROHcmWorkerLookUp.__InitializeExtDesign(this);
                        }
                    }
                    if (DRABETROHcmWorkerLookUp.initPreDelegate != null || DRABETROHcmWorkerLookUp.initPostDelegate != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (null != DRABETROHcmWorkerLookUp.initPreDelegate)
                        {

                            DRABETROHcmWorkerLookUp.initPreDelegate(xppPrePostArgs);

                        }
                    }


                    this.okButtonClicked = false;
                    if ((args().parmObject() != null) && args().parmObject() is SDSHcmWorkerLookup)
                    {
                        this.hcmWorkerLookup = (SDSHcmWorkerLookup)args().parmObject();
                    }
                    else
                    {
                        this.hcmWorkerLookup = SDSHcmWorkerLookup.newActiveWorkers();
                    }
                    FormRun callerForm = (object)args().caller() as FormRun;
                    if (callerForm != null)
                    {
                        EventHandlerResult hResult = new EventHandlerResult();
                        DRABETROHcmWorkerLookUp drabeTroHcmWorkerLookUp = this;
                        if (!drabeTroHcmWorkerLookUp.restrictToManagerDirects__EventHandlerSubscribed)
                        {
                            drabeTroHcmWorkerLookUp.restrictToManagerDirects = (DRABETROHcmWorkerLookUp.restrictToManagerDirectsType)System.Delegate.Combine(drabeTroHcmWorkerLookUp.restrictToManagerDirects, restrictToManagerDirects__FormEventHandler);
                            drabeTroHcmWorkerLookUp.restrictToManagerDirects__EventHandlerSubscribed = true;
                        }
                        if(restrictToManagerDirects != null)
                        {
                            restrictToManagerDirects(callerForm.args().menuItemName(),hResult);
                        }
                        this.hcmWorkerLookup.parmRestrictToDirects(hResult.booleanResult());
                    }
                    base.init();
                    this.WorkerTypeRangeControl.selection(Global.enum2int((object)this.hcmWorkerLookup.getWorkerTypeRange()));
                    this.StatusRangeControl.selection(Global.enum2int((object)this.hcmWorkerLookup.getWorkerStatusRange()));
                    this.LegalEntityRangeControl.selection(Global.enum2int((object)this.hcmWorkerLookup.getLegalEntityRange()));
                    this.StatusRangeControl.enabled(!this.hcmWorkerLookup.parmlockWorkerStatusFilters());
                    this.WorkerTypeRangeControl.enabled(!this.hcmWorkerLookup.parmlockWorkerTypeFilters());
                    this.LegalEntityRangeControl.enabled(!this.hcmWorkerLookup.parmlockLegalEntityFilters());
                    if (SecurityRights.construct().tableAccessRight("HcmPersonImage") == AccessRight.NoAccess)
                    {
                        this.HcmPersonImage_ds.queryBuildDataSource().enabled(false);
                    }


                    if (null != DRABETROHcmWorkerLookUp.initPostDelegate)
                    {

                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                        DRABETROHcmWorkerLookUp.initPostDelegate(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }

                return;
            }

            finally
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::init", 72);

                if (callEnd)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if(DRABETROHcmWorkerLookUp.DRABETROHcmWorkerLookUpCoCHelper.runList.Count <= 0)
            {
                run__Original();
                return;
            }
            
            String DRABETROHcmWorkerLookUpHandlerStackName = "run";
            System.Collections.Generic.Stack<int> DRABETROHcmWorkerLookUpHandlerCallStack = null;
            try
            {
                DRABETROHcmWorkerLookUpHandlerCallStack = GetNextCoCCallStack(DRABETROHcmWorkerLookUpHandlerStackName);
                DRABETROHcmWorkerLookUpHandlerCallStack.Push(0);

                DRABETROHcmWorkerLookUp.DRABETROHcmWorkerLookUpCoCHelper.On_run(this);

            }
            finally
            {
                DRABETROHcmWorkerLookUpHandlerCallStack.Pop();
                
                if(DRABETROHcmWorkerLookUpHandlerCallStack.Count <= 0)
                {
                    RemoveNextCoCCallStack(DRABETROHcmWorkerLookUpHandlerStackName);
                }
            }
        }

        public void run__Original()
        {

            bool callEnd = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::run", 92);
                callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.run", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);

                try
                {


                    if (DRABETROHcmWorkerLookUp.runPreDelegate != null || DRABETROHcmWorkerLookUp.runPostDelegate != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                        if (null != DRABETROHcmWorkerLookUp.runPreDelegate)
                        {

                            DRABETROHcmWorkerLookUp.runPreDelegate(xppPrePostArgs);

                        }
                    }


                    if (this.selectTarget() is FormReferenceGroupControl)
                    {
                        this.selectRecordMode(this.HcmWorker_Person);
                    }
                    else
                    {
                        if (this.selectTarget() is FormStringControl)
                        {
                            this.selectMode(this.HcmWorker_PersonnelNumberID);
                        }
                        else
                        {
                            if (this.selectTarget() is FormInt64Control)
                            {
                                this.selectMode(this.HcmWorker_RecId);
                            }
                        }
                    }

                    base.run();

                    if (null != DRABETROHcmWorkerLookUp.runPostDelegate)
                    {

                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                        DRABETROHcmWorkerLookUp.runPostDelegate(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }

                return;
            }

            finally
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::run", 92);

                if (callEnd)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.run", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override int task([System.Runtime.InteropServices.In] int _taskId)
        {
            if(DRABETROHcmWorkerLookUp.DRABETROHcmWorkerLookUpCoCHelper.taskList.Count <= 0)
            {
                return task__Original(_taskId);
            }
            
            String DRABETROHcmWorkerLookUpHandlerStackName = "task";
            System.Collections.Generic.Stack<int> DRABETROHcmWorkerLookUpHandlerCallStack = null;
            try
            {
                DRABETROHcmWorkerLookUpHandlerCallStack = GetNextCoCCallStack(DRABETROHcmWorkerLookUpHandlerStackName);
                DRABETROHcmWorkerLookUpHandlerCallStack.Push(0);

                return DRABETROHcmWorkerLookUp.DRABETROHcmWorkerLookUpCoCHelper.On_task(this, _taskId);

            }
            finally
            {
                DRABETROHcmWorkerLookUpHandlerCallStack.Pop();
                
                if(DRABETROHcmWorkerLookUpHandlerCallStack.Count <= 0)
                {
                    RemoveNextCoCCallStack(DRABETROHcmWorkerLookUpHandlerStackName);
                }
            }
        }

        public int task__Original([System.Runtime.InteropServices.In] int _taskId)
        {

            bool callEnd = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::task", 107);
                callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.task", 1, "Brivanor");

                if (DRABETROHcmWorkerLookUp.taskPreDelegate != null || DRABETROHcmWorkerLookUp.taskPostDelegate != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != DRABETROHcmWorkerLookUp.taskPreDelegate)
                    {
                        xppPrePostArgs.addArg("_taskId", (object)_taskId);

                        DRABETROHcmWorkerLookUp.taskPreDelegate(xppPrePostArgs);

                        _taskId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_taskId"));
                    }
                }

                int num = 0;

                if (_taskId == 288)
                {
                    this.okButtonClicked = true;
                }
                num = base.task(_taskId);

                if (null != DRABETROHcmWorkerLookUp.taskPostDelegate)
                {
                    xppPrePostArgs.setArg("_taskId", (object)_taskId);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    xppPrePostArgs.setReturnValue((object)num);

                    DRABETROHcmWorkerLookUp.taskPostDelegate(xppPrePostArgs);

                    num = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }

                return num;
            }

            finally
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::task", 107);

                if (callEnd)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.task", 1, "Brivanor");
                }
            }
        }

        private class WorkerTypeRange : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
            private DRABETROHcmWorkerLookUp _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
            private DRABETROHcmWorkerLookUp _element;

            private DRABETROHcmWorkerLookUp form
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

            private DRABETROHcmWorkerLookUp element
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


            public WorkerTypeRange()
            {
            }

            public WorkerTypeRange(nint _nativeHandle, object _extendedAxClass)
                : base(_nativeHandle)
            {
                this.form = (DRABETROHcmWorkerLookUp)_extendedAxClass;
                this.element = this.form;
            }

            public WorkerTypeRange(nint _nativeHandle)
                : base(_nativeHandle)
            {
            }


            public override int selectionChange()
            {
                bool callEnd = false;

                try
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+WorkerTypeRange::selectionChange", 173);
                    callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.selectionChange", 1, "Brivanor");

                    int num = 0;

                    num = base.selectionChange();
                    this.form.hcmWorkerLookup.setWorkerTypeRange((HcmWorkerTypeRange)this.selection());
                    this.form.HcmWorker_ds.queryRun().query(this.form.hcmWorkerLookup.updateQuery());
                    this.form.HcmWorker_ds.executeQuery();
                    return num;
                }

                finally
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+WorkerTypeRange::selectionChange", 173);

                    if (callEnd)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.selectionChange", 1, "Brivanor");
                    }
                }
            }
        }


        private class StatusRange : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
            private DRABETROHcmWorkerLookUp _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
            private DRABETROHcmWorkerLookUp _element;

            private DRABETROHcmWorkerLookUp form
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

            private DRABETROHcmWorkerLookUp element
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


            public StatusRange()
            {
            }

            public StatusRange(nint _nativeHandle, object _extendedAxClass)
                : base(_nativeHandle)
            {
                this.form = (DRABETROHcmWorkerLookUp)_extendedAxClass;
                this.element = this.form;
            }

            public StatusRange(nint _nativeHandle)
                : base(_nativeHandle)
            {
            }


            public override int selectionChange()
            {
                bool callEnd = false;

                try
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+StatusRange::selectionChange", 192);
                    callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.selectionChange", 1, "Brivanor");

                    int num = 0;

                    num = base.selectionChange();
                    this.form.hcmWorkerLookup.setWorkerStatusRange((HcmWorkerStatusRange)this.selection());
                    this.form.HcmWorker_ds.queryRun().query(this.form.hcmWorkerLookup.updateQuery());
                    this.form.HcmWorker_ds.executeQuery();
                    return num;
                }

                finally
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+StatusRange::selectionChange", 192);

                    if (callEnd)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.selectionChange", 1, "Brivanor");
                    }
                }
            }
        }


        private class LegalEntityRange : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
            private DRABETROHcmWorkerLookUp _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
            private DRABETROHcmWorkerLookUp _element;

            private DRABETROHcmWorkerLookUp form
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

            private DRABETROHcmWorkerLookUp element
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


            public LegalEntityRange()
            {
            }

            public LegalEntityRange(nint _nativeHandle, object _extendedAxClass)
                : base(_nativeHandle)
            {
                this.form = (DRABETROHcmWorkerLookUp)_extendedAxClass;
                this.element = this.form;
            }

            public LegalEntityRange(nint _nativeHandle)
                : base(_nativeHandle)
            {
            }


            public override int selectionChange()
            {
                bool callEnd = false;

                try
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+LegalEntityRange::selectionChange", 211);
                    callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.selectionChange", 1, "Brivanor");

                    int num = 0;

                    num = base.selectionChange();
                    this.form.hcmWorkerLookup.parmIncludeOnlyCurrentLegalEntity(this.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.HcmLegalEntityRange_Values.CurrentLegalEntity);
                    this.form.HcmWorker_ds.queryRun().query(this.form.hcmWorkerLookup.updateQuery());
                    this.form.HcmWorker_ds.executeQuery();
                    return num;
                }

                finally
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+LegalEntityRange::selectionChange", 211);

                    if (callEnd)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.selectionChange", 1, "Brivanor");
                    }
                }
            }
        }


        private class OK : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
            private DRABETROHcmWorkerLookUp _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
            private DRABETROHcmWorkerLookUp _element;

            private DRABETROHcmWorkerLookUp form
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

            private DRABETROHcmWorkerLookUp element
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


            public OK()
            {
            }

            public OK(nint _nativeHandle, object _extendedAxClass)
                : base(_nativeHandle)
            {
                this.form = (DRABETROHcmWorkerLookUp)_extendedAxClass;
                this.element = this.form;
            }

            public OK(nint _nativeHandle)
                : base(_nativeHandle)
            {
            }


            public override void clicked()
            {
                bool callEnd = false;

                try
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+OK::clicked", 236);
                    callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.clicked", 1, "Brivanor");
                    this.form.okButtonClicked = true;
                    if (this.element.selectTarget() is FormStringControl)
                    {
                        this.element.closeSelect(this.form.HcmWorker.PersonnelNumber);
                    }
                    else
                    {
                        if (this.element.selectTarget() is FormInt64Control)
                        {
                            this.element.closeSelect(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(this.form.HcmWorker.RecId));
                        }
                        else
                        {
                            this.element.closeSelectRecord(this.form.HcmWorker);
                        }
                    }
                    base.clicked();
                }

                finally
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+OK::clicked", 236);

                    if (callEnd)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.clicked", 1, "Brivanor");
                    }
                }
            }
        }


		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool callEnd = false;

            try
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::__InitializeExtDesign", 95);
                callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.__InitializeExtDesign", 1, "Brivanor");

                Form callerForm = formRun.form();
				FormBuildDesign design = null;
				FormBuildDataSource formBuildDataSource2 = null;
				FormBuildDataSource formBuildDataSource3 = null;
				FormBuildDataSource formBuildDataSource4 = null;
				FormBuildDataSource formBuildDataSource5 = null;
				design = callerForm.design();
				formBuildDataSource2 = callerForm.dataSource("HcmWorker");
				formBuildDataSource3 = callerForm.dataSource("Ref_DirPerson_DirPerson_FK");
				formBuildDataSource4 = callerForm.dataSource("DirPerson");
				formBuildDataSource5 = callerForm.dataSource("HcmPersonImage");
				return callerForm;
            }

            finally
            {


                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::__InitializeExtDesign", 95);

                if (callEnd)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }


        private class HcmWorkerDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
            private DRABETROHcmWorkerLookUp _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
            private DRABETROHcmWorkerLookUp _element;

            private DRABETROHcmWorkerLookUp form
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

            private DRABETROHcmWorkerLookUp element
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


            public HcmWorkerDataSource(nint _nativeHandle, object _extendedAxClass)
                : base(_nativeHandle)
            {
                this.form = (DRABETROHcmWorkerLookUp)_extendedAxClass;
                this.element = this.form;
            }

            public HcmWorkerDataSource()
            {
            }

            public HcmWorkerDataSource(nint _nativeHandle)
                : base(_nativeHandle)
            {
            }


            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init","HcmWorker","DRABETROHcmWorkerLookUp"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"init", "HcmWorker", "DRABETROHcmWorkerLookUp");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                
                __nedf5550e2b3a412e32b4d4bc();
            }

            public void __nedf5550e2b3a412e32b4d4bc()
            {

                bool callEnd = false;


                try
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+HcmWorker::init", 125);
                    callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.init", 1, "Brivanor");

                    base.init();
                    this.query(this.form.hcmWorkerLookup.updateQuery());
                    this.form.HcmWorker_ds.cacheAddMethod("phone");
                    this.form.HcmWorker_ds.cacheAddMethod("email");
                    this.form.HcmWorker_ds.cacheAddMethod("workerStatus");
                    this.form.HcmWorker_ds.cacheAddMethod("worksFromHome");
                    this.form.HcmWorker_ds.cacheAddMethod("officeLocationAddress");
                    this.form.HcmWorker_ds.cacheAddMethod("officeLocation");
                    this.form.HcmWorker_ds.cacheAddMethod("title");
                    return;
                }

                finally
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+HcmWorker::init", 125);

                    if (callEnd)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery","HcmWorker","DRABETROHcmWorkerLookUp"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this,"executeQuery", "HcmWorker", "DRABETROHcmWorkerLookUp");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                
                __n995b7d92b48676e535db934e();
            }

            public void __n995b7d92b48676e535db934e()
            {

                bool callEnd = false;


                try
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+HcmWorker::executeQuery", 154);
                    callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.executeQuery", 1, "Brivanor");

                    this.form.Ref_DirPerson_DirPerson_FK_ds.query().clearQueryFilters(this.query().dataSourceName(this.form.Ref_DirPerson_DirPerson_FK_ds.name()), "Name");
                    if (this.form.Ref_DirPerson_DirPerson_FK_ds.queryRun() != null)
                    {
                        this.form.Ref_DirPerson_DirPerson_FK_ds.queryRun().query().clearQueryFilters(this.queryRun().query().dataSourceName(this.form.Ref_DirPerson_DirPerson_FK_ds.name()), "Name");
                    }
                    base.executeQuery();
                    return;
                }

                finally
                {


                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp+HcmWorker::executeQuery", 154);

                    if (callEnd)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool callEnd = false;
            
            try
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::__InitDataMethods", 0);
                callEnd = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROHcmWorkerLookUp.__InitDataMethods", 1, "Brivanor");
                
                this.addDisplayMethod(@"email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"worksFromHome", 1, 4, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"workerRelationType", 1, 4, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"workerStatus", 1, 4, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"personImage", 1, 7, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, @"HcmWorker", true);
                this.addDisplayMethod(@"HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.profileTitle", 1, 0, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmWorker", true);
                this.addDisplayMethod(@"baseType", 1, 4, 0, 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"partyType", 1, 4, 0, 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"type", 1, 4, 0, 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"image", 1, 7, 0, 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"Ref_DirPerson_DirPerson_FK", true);
                this.addDisplayMethod(@"baseType", 1, 4, 0, 0, @"DirPerson", true);
                this.addDisplayMethod(@"emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"partyType", 1, 4, 0, 0, @"DirPerson", true);
                this.addDisplayMethod(@"previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"type", 1, 4, 0, 0, @"DirPerson", true);
                this.addDisplayMethod(@"image", 1, 7, 0, 0, @"DirPerson", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DirPerson", true);
                this.addDisplayMethod(@"displayImage", 1, 7, 0, 0, @"HcmPersonImage", true);
                this.addDisplayMethod(@"displayImageAlternate", 1, 7, 0, 0, @"HcmPersonImage", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPersonImage", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROHcmWorkerLookUp");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

                return;
            }

            finally
            {
                
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROHcmWorkerLookUp.xpp", "Dynamics.AX.Application.Forms.DRABETROHcmWorkerLookUp::__InitDataMethods", 0);

                if (callEnd)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROHcmWorkerLookUp.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public class DRABETROHcmWorkerLookUpCoCHelper
        {

            static public System.Collections.Generic.List<closeSelectDelegate> closeSelectList = new System.Collections.Generic.List<closeSelectDelegate>(4);
            static public System.Collections.Generic.List<System.Type> closeSelectTypeList = new System.Collections.Generic.List<System.Type>(4);
            static public System.Collections.Generic.List<closeSelectRecordDelegate> closeSelectRecordList = new System.Collections.Generic.List<closeSelectRecordDelegate>(4);
            static public System.Collections.Generic.List<System.Type> closeSelectRecordTypeList = new System.Collections.Generic.List<System.Type>(4);
            static public System.Collections.Generic.List<initDelegate> initList = new System.Collections.Generic.List<initDelegate>(4);
            static public System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            static public System.Collections.Generic.List<runDelegate> runList = new System.Collections.Generic.List<runDelegate>(4);
            static public System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            static public System.Collections.Generic.List<taskDelegate> taskList = new System.Collections.Generic.List<taskDelegate>(4);
            static public System.Collections.Generic.List<System.Type> taskTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            static public void On_closeSelect(DRABETROHcmWorkerLookUp instance, string arg0)
            {
                System.Collections.Generic.Stack<int> pos = instance.GetNextCoCCallStack("closeSelect");
                System.Collections.Generic.Stack<int> stack = pos;
                if (pos != null)
                {
                    if (closeSelectList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < closeSelectList.Count)
                            {
                                for (; index < closeSelectTypeList.Count; ++index)
                                {
                                    bool derivedTarget = instance.GetType().Equals(closeSelectTypeList[index]) || instance.GetType().IsSubclassOf(closeSelectTypeList[index]);
                                    if (derivedTarget)
                                    {
                                        break;
                                    }
                                }
                                if (index >= closeSelectList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var eventHandler = closeSelectList[index];
                                    var inst = instance;
                                    var arg0Local = arg0;
                                    var callStackLocal = stack;
                                    var indexLocal = index;
                                    callStackLocal.Pop();
                                    callStackLocal.Push(indexLocal + 1);
                                    eventHandler.Invoke(inst, arg0Local);
                                    return;
                                }
                            }
                        }
                    }
                }

                instance.closeSelect__Original(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            static public void On_closeSelectRecord(DRABETROHcmWorkerLookUp instance, Microsoft.Dynamics.Ax.Xpp.Common arg0)
            {
                System.Collections.Generic.Stack<int> pos = instance.GetNextCoCCallStack("closeSelectRecord");
                System.Collections.Generic.Stack<int> stack = pos;
                if (pos != null)
                {
                    if (closeSelectRecordList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < closeSelectRecordList.Count)
                            {
                                for (; index < closeSelectRecordTypeList.Count; ++index)
                                {
                                    bool derivedTarget = instance.GetType().Equals(closeSelectRecordTypeList[index]) || instance.GetType().IsSubclassOf(closeSelectRecordTypeList[index]);
                                    if (derivedTarget)
                                    {
                                        break;
                                    }
                                }
                                if (index >= closeSelectRecordList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var eventHandler = closeSelectRecordList[index];
                                    var inst = instance;
                                    var arg0Local = arg0;
                                    var callStackLocal = stack;
                                    var indexLocal = index;
                                    callStackLocal.Pop();
                                    callStackLocal.Push(indexLocal + 1);
                                    eventHandler.Invoke(inst, arg0Local);
                                    return;
                                }
                            }
                        }
                    }
                }

                instance.closeSelectRecord__Original(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            static public void On_init(DRABETROHcmWorkerLookUp instance)
            {
                System.Collections.Generic.Stack<int> pos = instance.GetNextCoCCallStack("init");
                System.Collections.Generic.Stack<int> stack = pos;
                if (pos != null)
                {
                    if (initList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < initList.Count)
                            {
                                for (; index < initTypeList.Count; ++index)
                                {
                                    bool derivedTarget = instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]);
                                    if (derivedTarget)
                                    {
                                        break;
                                    }
                                }
                                if (index >= initList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var eventHandler = initList[index];
                                    var inst = instance;
                                    var callStackLocal = stack;
                                    var indexLocal = index;
                                    callStackLocal.Pop();
                                    callStackLocal.Push(indexLocal + 1);
                                    eventHandler.Invoke(inst);
                                    return;
                                }
                            }
                        }
                    }
                }

                instance.init__Original();
            }

            [System.Diagnostics.DebuggerHidden]
            static public void On_run(DRABETROHcmWorkerLookUp instance)
            {
                System.Collections.Generic.Stack<int> pos = instance.GetNextCoCCallStack("run");
                System.Collections.Generic.Stack<int> stack = pos;
                if (pos != null)
                {
                    if (runList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < runList.Count)
                            {
                                for (; index < runTypeList.Count; ++index)
                                {
                                    bool derivedTarget = instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]);
                                    if (derivedTarget)
                                    {
                                        break;
                                    }
                                }
                                if (index >= runList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var eventHandler = runList[index];
                                    var inst = instance;
                                    var callStackLocal = stack;
                                    var indexLocal = index;
                                    callStackLocal.Pop();
                                    callStackLocal.Push(indexLocal + 1);
                                    eventHandler.Invoke(inst);
                                    return;
                                }
                            }
                        }
                    }
                }

                instance.run__Original();
            }

            [System.Diagnostics.DebuggerHidden]
            static public int On_task(DRABETROHcmWorkerLookUp instance, int arg0)
            {
                System.Collections.Generic.Stack<int> pos = instance.GetNextCoCCallStack("task");
                System.Collections.Generic.Stack<int> stack = pos;
                if (pos != null)
                {
                    if (taskList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int index = stack.Peek();
                            if (index < taskList.Count)
                            {
                                for (; index < taskTypeList.Count; ++index)
                                {
                                    bool derivedTarget = instance.GetType().Equals(taskTypeList[index]) || instance.GetType().IsSubclassOf(taskTypeList[index]);
                                    if (derivedTarget)
                                    {
                                        break;
                                    }
                                }
                                if (index >= taskList.Count)
                                {
                                    stack.Pop();
                                    stack.Push(index);
                                }
                                else
                                {
                                    var eventHandler = taskList[index];
                                    var inst = instance;
                                    var arg0Local = arg0;
                                    var callStackLocal = stack;
                                    var indexLocal = index;
                                    callStackLocal.Pop();
                                    callStackLocal.Push(indexLocal + 1);
                                    var returnedValue = eventHandler.Invoke(inst, arg0Local);
                                    return returnedValue;
                                }
                            }
                        }
                    }
                }

                return instance.task__Original(arg0);
            }

        }
        #region AOT Method Extensions
        public delegate void closeSelectDelegate(DRABETROHcmWorkerLookUp arg0, string arg1);
        public delegate void closeSelectRecordDelegate(DRABETROHcmWorkerLookUp arg0, Microsoft.Dynamics.Ax.Xpp.Common arg1);
        public delegate void initDelegate(DRABETROHcmWorkerLookUp arg0);
        public delegate void runDelegate(DRABETROHcmWorkerLookUp arg0);
        public delegate int taskDelegate(DRABETROHcmWorkerLookUp arg0, int arg1);
        #endregion
        public delegate void restrictToManagerDirectsType(string _menuItemName, EventHandlerResult _result);
    }
}
