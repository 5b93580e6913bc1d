using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.MPInsuranceUKView.MPInsuranceUKViewDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable()]
    public class MPInsuranceUKView : Common
    {
        #region Constructor
        public MPInsuranceUKView()
            : base(MPInsuranceUKView.__k_MPInsuranceUKViewId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPInsuranceUKView()
        {
            try
            {
                /// <summary>
                /// Returns the current AOs internal identifier
                /// </summary>
                /// <returns>
                /// The current AOs internal identifier
                /// </returns>
                __k_MPInsuranceUKViewId = PredefinedFunctions.Tablename2id("MPInsuranceUKView");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPInsuranceUKView");

                /// <summary>
                /// Returns the field id for field TransDate
                /// </summary>
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "TransDate");

                /// <summary>
                /// Returns the field id for field GrossSalaryCur
                /// </summary>
                __k_GrossSalaryCur_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "GrossSalaryCur");

                /// <summary>
                /// Returns the field id for field OldId
                /// </summary>
                __k_OldId_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "OldId");

                /// <summary>
                /// Returns the field id for field PersonalTitle
                /// </summary>
                __k_PersonalTitle_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "PersonalTitle");

                /// <summary>
                /// Returns the field id for field FirstName
                /// </summary>
                __k_FirstName_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "FirstName");

                /// <summary>
                /// Returns the field id for field MiddleName
                /// </summary>
                __k_MiddleName_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "MiddleName");

                /// <summary>
                /// Returns the field id for field LastName
                /// </summary>
                __k_LastName_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "LastName");

                /// <summary>
                /// Returns the field id for field BirthDate
                /// </summary>
                __k_BirthDate_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "BirthDate");

                /// <summary>
                /// Returns the field id for field Gender
                /// </summary>
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "Gender");

                /// <summary>
                /// Returns the field id for field ValidFrom
                /// </summary>
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "ValidFrom");

                /// <summary>
                /// Returns the field id for field ValidTo
                /// </summary>
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "ValidTo");

                /// <summary>
                /// Returns the field id for field GosiJoiningDate
                /// </summary>
                __k_GosiJoiningDate_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "GosiJoiningDate");

                /// <summary>
                /// Returns the field id for field GosiNo
                /// </summary>
                __k_GosiNo_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "GosiNo");

                /// <summary>
                /// Returns the field id for field ValidToBenefit
                /// </summary>
                __k_ValidToBenefit_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "ValidToBenefit");

                /// <summary>
                /// Returns the field id for field ValidFromBenefit
                /// </summary>
                __k_ValidFromBenefit_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "ValidFromBenefit");

                /// <summary>
                /// Returns the field id for field PayCycleID
                /// </summary>
                __k_PayCycleID_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "PayCycleID");

                /// <summary>
                /// Returns the field id for field PayCycleWorkerRecId
                /// </summary>
                __k_PayCycleWorkerRecId_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "PayCycleWorkerRecId");

                /// <summary>
                /// Returns the field id for field WorkerRecid
                /// </summary>
                __k_WorkerRecid_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "WorkerRecid");

                /// <summary>
                /// Returns the field id for field WorkerPerson
                /// </summary>
                __k_WorkerPerson_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "WorkerPerson");

                /// <summary>
                /// Returns the field id for field PayCycleWorker
                /// </summary>
                __k_PayCycleWorker_ID = PredefinedFunctions.Fieldname2id(MPInsuranceUKView.__k_MPInsuranceUKViewId, "PayCycleWorker");


            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPInsuranceUKView(int _recId)
            :base(_recId)
        {
        }

        public MPInsuranceUKView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            :base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPInsuranceUKView();
        }
        #endregion
        #region Class MPInsuranceUKView Public static variables
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPInsuranceUKViewId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalaryCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OldId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonalTitle_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FirstName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MiddleName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiJoiningDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiNo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidToBenefit_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFromBenefit_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleWorkerRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRecid_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPerson_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleWorker_ID;
        #endregion
        #region Class MPInsuranceUKView Event handlers
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPayCodePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPayCodePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getERCodePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getERCodePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSchemeCodePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSchemeCodePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPayReqPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPayReqPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSalSacrificePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSalSacrificePostHandler;
        #endregion
        #region Class MPInsuranceUKView Private variables
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __kernelExecutionStacks;
        #endregion
        #region Properties
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date )this.Field(MPInsuranceUKView.__k_TransDate_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_TransDate_ID);
            }
        }

        public decimal GrossSalaryCur
        {
            get
            {
                return (decimal)this.Field(MPInsuranceUKView.__k_GrossSalaryCur_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_GrossSalaryCur_ID);
            }
        }

        public string OldId
        {
            get
            {
                return (string)this.Field(MPInsuranceUKView.__k_OldId_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_OldId_ID);
            }
        }

        public long PersonalTitle
        {
            get
            {
                return (long)this.Field(MPInsuranceUKView.__k_PersonalTitle_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_PersonalTitle_ID);
            }
        }

        public string FirstName
        {
            get
            {
                return (string)this.Field(MPInsuranceUKView.__k_FirstName_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_FirstName_ID);
            }
        }

        public string MiddleName
        {
            get
            {
                return (string)this.Field(MPInsuranceUKView.__k_MiddleName_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_MiddleName_ID);
            }
        }

        public string LastName
        {
            get
            {
                return (string)this.Field(MPInsuranceUKView.__k_LastName_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_LastName_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BirthDate
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date )this.Field(MPInsuranceUKView.__k_BirthDate_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_BirthDate_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)this.Field(MPInsuranceUKView.__k_Gender_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_Gender_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidFrom
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime )this.Field(MPInsuranceUKView.__k_ValidFrom_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_ValidFrom_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidTo
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime )this.Field(MPInsuranceUKView.__k_ValidTo_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_ValidTo_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date GosiJoiningDate
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date )this.Field(MPInsuranceUKView.__k_GosiJoiningDate_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_GosiJoiningDate_ID);
            }
        }

        public string GosiNo
        {
            get
            {
                return (string)this.Field(MPInsuranceUKView.__k_GosiNo_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_GosiNo_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidToBenefit
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date )this.Field(MPInsuranceUKView.__k_ValidToBenefit_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_ValidToBenefit_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFromBenefit
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.AxShared.Date )this.Field(MPInsuranceUKView.__k_ValidFromBenefit_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_ValidFromBenefit_ID);
            }
        }

        public string PayCycleID
        {
            get
            {
                return (string)this.Field(MPInsuranceUKView.__k_PayCycleID_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_PayCycleID_ID);
            }
        }

        public long PayCycleWorkerRecId
        {
            get
            {
                return (long)this.Field(MPInsuranceUKView.__k_PayCycleWorkerRecId_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_PayCycleWorkerRecId_ID);
            }
        }

        public long WorkerRecid
        {
            get
            {
                return (long)this.Field(MPInsuranceUKView.__k_WorkerRecid_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_WorkerRecid_ID);
            }
        }

        public long WorkerPerson
        {
            get
            {
                return (long)this.Field(MPInsuranceUKView.__k_WorkerPerson_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_WorkerPerson_ID);
            }
        }

        public long PayCycleWorker
        {
            get
            {
                return (long)this.Field(MPInsuranceUKView.__k_PayCycleWorker_ID);
            }

            set
            {
                this.FieldSet(value, MPInsuranceUKView.__k_PayCycleWorker_ID);
            }
        }

        #endregion
        #region Class MPInsuranceUKView Public and Override methods
        public override int __tablehandle()
        {
            return MPInsuranceUKView.__k_MPInsuranceUKViewId;
        }

        public MPInsuranceUKView orig()
        {
            Common record = base.orig();
            MPInsuranceUKView ret;
            if (record.GetType() != typeof(Common))
            {
                ret = (MPInsuranceUKView)record.GetMapTable();
            }
            else
            {
                ret = new MPInsuranceUKView();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MPInsuranceUKView data()
        {
            Common record = base.data();
            MPInsuranceUKView ret;
            if (record.GetType() != typeof(Common))
            {
                ret = (MPInsuranceUKView)record.GetMapTable();
            }
            else
            {
                ret = new MPInsuranceUKView();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MPInsuranceUKView data(Common _record)
        {
            Common record = base.data(_record);
            MPInsuranceUKView ret;
            if (record.GetType() != typeof(Common))
            {
                ret = (MPInsuranceUKView)record.GetMapTable();
            }
            else
            {
                ret = new MPInsuranceUKView();
                ret.SetNullCursor();
            }
            return ret;
        }
        #endregion
        #region Field Method wrappers

        [System.Diagnostics.DebuggerHidden]
        public string getPayCode()
        {
            if (MPInsuranceUKView.MPInsuranceUKViewCoCHelper.getPayCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = __extensionStackEnter("getPayCode");
                stack.Push(0);
                try
                {
                    return MPInsuranceUKView.MPInsuranceUKViewCoCHelper.__callNextMethodimpl_getPayCode(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __extensionStackExit("getPayCode");
                    }     
                }
            }
            else
            {
                return getPayCodeImpl();
            }
        }
        public string getPayCodeImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool onAxPublisher = false;
            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPInsuranceUKView.xpp", @"Dynamics.AX.Application.MPInsuranceUKView::getPayCode", 11);
                
                // Publisher performance trace                
                onAxPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPInsuranceUKView.getPayCode", 1, "Brivanor");
                
                // Pre event handler
                
                if (null != MPInsuranceUKView.getPayCodePreHandler || null != MPInsuranceUKView.getPayCodePostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPInsuranceUKView.getPayCodePreHandler)
                    {
                        MPInsuranceUKView.getPayCodePreHandler(xppPrePostArgs);
                    }
                }
                ret = "4562";

                // Post event handler
                
                if (null != MPInsuranceUKView.getPayCodePostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    MPInsuranceUKView.getPayCodePostHandler(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPInsuranceUKView.xpp", @"Dynamics.AX.Application.MPInsuranceUKView::getPayCode", 11);
                
                // Publisher performance trace                
                if (onAxPublisher == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPInsuranceUKView.getPayCode", 1, "Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public string getERCode()
        {
            if (MPInsuranceUKView.MPInsuranceUKViewCoCHelper.getERCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = __extensionStackEnter("getERCode");
                stack.Push(0);
                try
                {
                    return MPInsuranceUKView.MPInsuranceUKViewCoCHelper.__callNextMethodimpl_getERCode(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __extensionStackExit("getERCode");
                    }     
                }
            }
            else
            {
                return getERCodeImpl();
            }
        }
        public string getERCodeImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool onAxPublisher = false;
            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPInsuranceUKView.xpp", @"Dynamics.AX.Application.MPInsuranceUKView::getERCode", 18);
                
                // Publisher performance trace                
                onAxPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPInsuranceUKView.getERCode", 1, "Brivanor");
                
                // Pre event handler
                
                if (null != MPInsuranceUKView.getERCodePreHandler || null != MPInsuranceUKView.getERCodePostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPInsuranceUKView.getERCodePreHandler)
                    {
                        MPInsuranceUKView.getERCodePreHandler(xppPrePostArgs);
                    }
                }
                ret = "BXQT";

                // Post event handler
                
                if (null != MPInsuranceUKView.getERCodePostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    MPInsuranceUKView.getERCodePostHandler(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPInsuranceUKView.xpp", @"Dynamics.AX.Application.MPInsuranceUKView::getERCode", 18);
                
                // Publisher performance trace                
                if (onAxPublisher == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPInsuranceUKView.getERCode", 1, "Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public string getSchemeCode()
        {
            if (MPInsuranceUKView.MPInsuranceUKViewCoCHelper.getSchemeCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = __extensionStackEnter("getSchemeCode");
                stack.Push(0);
                try
                {
                    return MPInsuranceUKView.MPInsuranceUKViewCoCHelper.__callNextMethodimpl_getSchemeCode(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __extensionStackExit("getSchemeCode");
                    }     
                }
            }
            else
            {
                return getSchemeCodeImpl();
            }
        }
        public string getSchemeCodeImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool onAxPublisher = false;
            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPInsuranceUKView.xpp", @"Dynamics.AX.Application.MPInsuranceUKView::getSchemeCode", 25);
                
                // Publisher performance trace                
                onAxPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPInsuranceUKView.getSchemeCode", 1, "Brivanor");
                
                // Pre event handler
                
                if (null != MPInsuranceUKView.getSchemeCodePreHandler || null != MPInsuranceUKView.getSchemeCodePostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPInsuranceUKView.getSchemeCodePreHandler)
                    {
                        MPInsuranceUKView.getSchemeCodePreHandler(xppPrePostArgs);
                    }
                }
                ret = "101";

                // Post event handler
                
                if (null != MPInsuranceUKView.getSchemeCodePostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    MPInsuranceUKView.getSchemeCodePostHandler(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPInsuranceUKView.xpp", @"Dynamics.AX.Application.MPInsuranceUKView::getSchemeCode", 25);
                
                // Publisher performance trace                
                if (onAxPublisher == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPInsuranceUKView.getSchemeCode", 1, "Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public string getPayReq()
        {
            if (MPInsuranceUKView.MPInsuranceUKViewCoCHelper.getPayReqList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = __extensionStackEnter("getPayReq");
                stack.Push(0);
                try
                {
                    return MPInsuranceUKView.MPInsuranceUKViewCoCHelper.__callNextMethodimpl_getPayReq(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __extensionStackExit("getPayReq");
                    }     
                }
            }
            else
            {
                return getPayReqImpl();
            }
        }
        public string getPayReqImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool onAxPublisher = false;
            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPInsuranceUKView.xpp", @"Dynamics.AX.Application.MPInsuranceUKView::getPayReq", 32);
                
                // Publisher performance trace                
                onAxPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPInsuranceUKView.getPayReq", 1, "Brivanor");
                
                // Pre event handler
                
                if (null != MPInsuranceUKView.getPayReqPreHandler || null != MPInsuranceUKView.getPayReqPostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPInsuranceUKView.getPayReqPreHandler)
                    {
                        MPInsuranceUKView.getPayReqPreHandler(xppPrePostArgs);
                    }
                }
                ret = "Monthly";

                // Post event handler
                
                if (null != MPInsuranceUKView.getPayReqPostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    MPInsuranceUKView.getPayReqPostHandler(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPInsuranceUKView.xpp", @"Dynamics.AX.Application.MPInsuranceUKView::getPayReq", 32);
                
                // Publisher performance trace                
                if (onAxPublisher == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPInsuranceUKView.getPayReq", 1, "Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public string getSalSacrifice()
        {
            if (MPInsuranceUKView.MPInsuranceUKViewCoCHelper.getSalSacrificeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = __extensionStackEnter("getSalSacrifice");
                stack.Push(0);
                try
                {
                    return MPInsuranceUKView.MPInsuranceUKViewCoCHelper.__callNextMethodimpl_getSalSacrifice(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __extensionStackExit("getSalSacrifice");
                    }     
                }
            }
            else
            {
                return getSalSacrificeImpl();
            }
        }
        public string getSalSacrificeImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool onAxPublisher = false;
            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPInsuranceUKView.xpp", @"Dynamics.AX.Application.MPInsuranceUKView::getSalSacrifice", 39);
                
                // Publisher performance trace                
                onAxPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPInsuranceUKView.getSalSacrifice", 1, "Brivanor");
                
                // Pre event handler
                
                if (null != MPInsuranceUKView.getSalSacrificePreHandler || null != MPInsuranceUKView.getSalSacrificePostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPInsuranceUKView.getSalSacrificePreHandler)
                    {
                        MPInsuranceUKView.getSalSacrificePreHandler(xppPrePostArgs);
                    }
                }
                ret = "N";

                // Post event handler
                
                if (null != MPInsuranceUKView.getSalSacrificePostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    MPInsuranceUKView.getSalSacrificePostHandler(xppPrePostArgs);
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPInsuranceUKView.xpp", @"Dynamics.AX.Application.MPInsuranceUKView::getSalSacrifice", 39);
                
                // Publisher performance trace                
                if (onAxPublisher == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPInsuranceUKView.getSalSacrifice", 1, "Brivanor");
                }
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> __extensionStackEnter(string methodName)
        {
            if (__kernelExecutionStacks == null)
            {
                __kernelExecutionStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (__kernelExecutionStacks.TryGetValue(methodName, out stack)) 
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            __kernelExecutionStacks.Add(methodName, stack);

            return stack;
        }

        private void __extensionStackExit(string methodName)
        {
            __kernelExecutionStacks.Remove(methodName);
        }
        #endregion
        #region Debugger Support
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPInsuranceUKView), this);
            }
        }
        #endregion
        #region Class MPInsuranceUKView Class Debugger Proxy
        public class MPInsuranceUKViewDebuggerProxy
        {
            #region Debugger Proxy
            private MPInsuranceUKView debuggedObject;

            #region Define Properties with at least one table field. Used by the Debugger to display fields
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate { get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate"); } set { debuggedObject.SetNullableFieldValue("TransDate", value); } }
            public decimal? GrossSalaryCur { get { return (decimal?)debuggedObject.GetDebuggerDisplay("GrossSalaryCur"); } set { debuggedObject.SetNullableFieldValue("GrossSalaryCur", value); } }
            public string OldId { get { return (string)debuggedObject.GetDebuggerDisplay("OldId"); } set { debuggedObject.SetNullableFieldValue("OldId", value); } }
            public object PersonalTitle { get { return debuggedObject.GetDebuggerDisplay("PersonalTitle"); } set { debuggedObject.SetInt64FieldValue("PersonalTitle", value); } }
            public string FirstName { get { return (string)debuggedObject.GetDebuggerDisplay("FirstName"); } set { debuggedObject.SetNullableFieldValue("FirstName", value); } }
            public string MiddleName { get { return (string)debuggedObject.GetDebuggerDisplay("MiddleName"); } set { debuggedObject.SetNullableFieldValue("MiddleName", value); } }
            public string LastName { get { return (string)debuggedObject.GetDebuggerDisplay("LastName"); } set { debuggedObject.SetNullableFieldValue("LastName", value); } }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? BirthDate { get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("BirthDate"); } set { debuggedObject.SetNullableFieldValue("BirthDate", value); } }
            public HcmPersonGender? Gender
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("Gender");
                    return val == null ? (HcmPersonGender?)null : (HcmPersonGender?)(HcmPersonGender)(int)val;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ValidFrom { get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidFrom"); } set { debuggedObject.SetNullableFieldValue("ValidFrom", value); } }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? ValidTo { get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidTo"); } set { debuggedObject.SetNullableFieldValue("ValidTo", value); } }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? GosiJoiningDate { get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("GosiJoiningDate"); } set { debuggedObject.SetNullableFieldValue("GosiJoiningDate", value); } }
            public string GosiNo { get { return (string)debuggedObject.GetDebuggerDisplay("GosiNo"); } set { debuggedObject.SetNullableFieldValue("GosiNo", value); } }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidToBenefit { get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ValidToBenefit"); } set { debuggedObject.SetNullableFieldValue("ValidToBenefit", value); } }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidFromBenefit { get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ValidFromBenefit"); } set { debuggedObject.SetNullableFieldValue("ValidFromBenefit", value); } }
            public string PayCycleID { get { return (string)debuggedObject.GetDebuggerDisplay("PayCycleID"); } set { debuggedObject.SetNullableFieldValue("PayCycleID", value); } }
            public object PayCycleWorkerRecId { get { return debuggedObject.GetDebuggerDisplay("PayCycleWorkerRecId"); } set { debuggedObject.SetInt64FieldValue("PayCycleWorkerRecId", value); } }
            public object WorkerRecid { get { return debuggedObject.GetDebuggerDisplay("WorkerRecid"); } set { debuggedObject.SetInt64FieldValue("WorkerRecid", value); } }
            public object WorkerPerson { get { return debuggedObject.GetDebuggerDisplay("WorkerPerson"); } set { debuggedObject.SetInt64FieldValue("WorkerPerson", value); } }
            public object PayCycleWorker { get { return debuggedObject.GetDebuggerDisplay("PayCycleWorker"); } set { debuggedObject.SetInt64FieldValue("PayCycleWorker", value); } }
            #endregion Define Properties

            #region Define Properties for handling a subclass of TableSystemFields to emulate Base Enum fields.
            public object Base_Fields { get { TableSystemFields val = new TableSystemFields(debuggedObject); return val; } }
            #endregion Define Base_Fields


            #region Define Properties for handling a subclass of TableExtensionFields to emulate Extension Fields.
            public object Extension_Fields { get { TableExtensionFields val = new TableExtensionFields(debuggedObject); return val; } }
            #endregion Define Extension_Fields

            public MPInsuranceUKViewDebuggerProxy(MPInsuranceUKView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            #endregion
        }
        #endregion Class Debugger proxy
        #region Class MPInsuranceUKViewCoCHelper
        public class MPInsuranceUKViewCoCHelper
        {
            public static System.Collections.Generic.List<MPInsuranceUKView.GetPayCodeDelegate> getPayCodeList = new System.Collections.Generic.List<MPInsuranceUKView.GetPayCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getPayCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPInsuranceUKView.GetERCodeDelegate> getERCodeList = new System.Collections.Generic.List<MPInsuranceUKView.GetERCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getERCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPInsuranceUKView.GetSchemeCodeDelegate> getSchemeCodeList = new System.Collections.Generic.List<MPInsuranceUKView.GetSchemeCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getSchemeCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPInsuranceUKView.GetPayReqDelegate> getPayReqList = new System.Collections.Generic.List<MPInsuranceUKView.GetPayReqDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getPayReqTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPInsuranceUKView.GetSalSacrificeDelegate> getSalSacrificeList = new System.Collections.Generic.List<MPInsuranceUKView.GetSalSacrificeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getSalSacrificeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string __callNextMethodimpl_getPayCode(MPInsuranceUKView instance)
            {
                System.Collections.Generic.Stack<int> stck = instance.__extensionStackEnter("getPayCode");
                System.Collections.Generic.Stack<int> s = stck;
                if (stck != null && getPayCodeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < getPayCodeList.Count)
                    {
                        for (; i < getPayCodeTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getPayCodeTypeList[i]) || instance.GetType().IsSubclassOf(getPayCodeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= getPayCodeList.Count)
                        {
                            s.Pop();
                            s.Push(i);
                        }
                        else
                        {
                            MPInsuranceUKView.GetPayCodeDelegate xfunc = getPayCodeList[i];
                            MPInsuranceUKView xobj = instance;
                            System.Collections.Generic.Stack<int> xstack = s;
                            xstack.Pop();
                            xstack.Push(i + 1);
                            return xfunc(xobj);
                        }
                    }
                }
                return instance.getPayCodeImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string __callNextMethodimpl_getERCode(MPInsuranceUKView instance)
            {
                System.Collections.Generic.Stack<int> stck = instance.__extensionStackEnter("getERCode");
                System.Collections.Generic.Stack<int> s = stck;
                if (stck != null && getERCodeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < getERCodeList.Count)
                    {
                        for (; i < getERCodeTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getERCodeTypeList[i]) || instance.GetType().IsSubclassOf(getERCodeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= getERCodeList.Count)
                        {
                            s.Pop();
                            s.Push(i);
                        }
                        else
                        {
                            MPInsuranceUKView.GetERCodeDelegate xfunc = getERCodeList[i];
                            MPInsuranceUKView xobj = instance;
                            System.Collections.Generic.Stack<int> xstack = s;
                            xstack.Pop();
                            xstack.Push(i + 1);
                            return xfunc(xobj);
                        }
                    }
                }
                return instance.getERCodeImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string __callNextMethodimpl_getSchemeCode(MPInsuranceUKView instance)
            {
                System.Collections.Generic.Stack<int> stck = instance.__extensionStackEnter("getSchemeCode");
                System.Collections.Generic.Stack<int> s = stck;
                if (stck != null && getSchemeCodeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < getSchemeCodeList.Count)
                    {
                        for (; i < getSchemeCodeTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getSchemeCodeTypeList[i]) || instance.GetType().IsSubclassOf(getSchemeCodeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= getSchemeCodeList.Count)
                        {
                            s.Pop();
                            s.Push(i);
                        }
                        else
                        {
                            MPInsuranceUKView.GetSchemeCodeDelegate xfunc = getSchemeCodeList[i];
                            MPInsuranceUKView xobj = instance;
                            System.Collections.Generic.Stack<int> xstack = s;
                            xstack.Pop();
                            xstack.Push(i + 1);
                            return xfunc(xobj);
                        }
                    }
                }
                return instance.getSchemeCodeImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string __callNextMethodimpl_getPayReq(MPInsuranceUKView instance)
            {
                System.Collections.Generic.Stack<int> stck = instance.__extensionStackEnter("getPayReq");
                System.Collections.Generic.Stack<int> s = stck;
                if (stck != null && getPayReqList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < getPayReqList.Count)
                    {
                        for (; i < getPayReqTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getPayReqTypeList[i]) || instance.GetType().IsSubclassOf(getPayReqTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= getPayReqList.Count)
                        {
                            s.Pop();
                            s.Push(i);
                        }
                        else
                        {
                            MPInsuranceUKView.GetPayReqDelegate xfunc = getPayReqList[i];
                            MPInsuranceUKView xobj = instance;
                            System.Collections.Generic.Stack<int> xstack = s;
                            xstack.Pop();
                            xstack.Push(i + 1);
                            return xfunc(xobj);
                        }
                    }
                }
                return instance.getPayReqImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string __callNextMethodimpl_getSalSacrifice(MPInsuranceUKView instance)
            {
                System.Collections.Generic.Stack<int> stck = instance.__extensionStackEnter("getSalSacrifice");
                System.Collections.Generic.Stack<int> s = stck;
                if (stck != null && getSalSacrificeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < getSalSacrificeList.Count)
                    {
                        for (; i < getSalSacrificeTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getSalSacrificeTypeList[i]) || instance.GetType().IsSubclassOf(getSalSacrificeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i >= getSalSacrificeList.Count)
                        {
                            s.Pop();
                            s.Push(i);
                        }
                        else
                        {
                            MPInsuranceUKView.GetSalSacrificeDelegate xfunc = getSalSacrificeList[i];
                            MPInsuranceUKView xobj = instance;
                            System.Collections.Generic.Stack<int> xstack = s;
                            xstack.Pop();
                            xstack.Push(i + 1);
                            return xfunc(xobj);
                        }
                    }
                }
                return instance.getSalSacrificeImpl();
            }
        }
        #endregion Class MPInsuranceUKViewCoCHelper
        #region Handle Extensions on extended methods
        #region Delegate Definitions
        /// <summary>
        /// This delegate definition can be used to extend getPayCode methods by adding method delegates through the 'MPInsuranceUKView.MPInsuranceUKViewCoCHelper.getPayCodeList'
        /// </summary>
        public delegate string GetPayCodeDelegate(Dynamics.AX.Application.MPInsuranceUKView p0);
        /// <summary>
        /// This delegate definition can be used to extend getERCode methods by adding method delegates through the 'MPInsuranceUKView.MPInsuranceUKViewCoCHelper.getERCodeList'
        /// </summary>
        public delegate string GetERCodeDelegate(Dynamics.AX.Application.MPInsuranceUKView p0);
        /// <summary>
        /// This delegate definition can be used to extend getSchemeCode methods by adding method delegates through the 'MPInsuranceUKView.MPInsuranceUKViewCoCHelper.getSchemeCodeList'
        /// </summary>
        public delegate string GetSchemeCodeDelegate(Dynamics.AX.Application.MPInsuranceUKView p0);
        /// <summary>
        /// This delegate definition can be used to extend getPayReq methods by adding method delegates through the 'MPInsuranceUKView.MPInsuranceUKViewCoCHelper.getPayReqList'
        /// </summary>
        public delegate string GetPayReqDelegate(Dynamics.AX.Application.MPInsuranceUKView p0);
        /// <summary>
        /// This delegate definition can be used to extend getSalSacrifice methods by adding method delegates through the 'MPInsuranceUKView.MPInsuranceUKViewCoCHelper.getSalSacrificeList'
        /// </summary>
        public delegate string GetSalSacrificeDelegate(Dynamics.AX.Application.MPInsuranceUKView p0);
        #endregion Delegate Definitions
        #endregion Handle Extensions on extended methods
    }
}
