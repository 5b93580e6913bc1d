using System;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPAppraisalCycleCompetencies</c> class represents the <c>MPAppraisalCycleCompetencies</c> table.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2))]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPAppraisalCycleCompetencies.MPAppraisalCycleCompetenciesDebuggerProxy))]
    [System.Serializable()]
    public class MPAppraisalCycleCompetencies : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_MPAppraisalCycleCompetenciesId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_AppActionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Notes_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Result_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SkillId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SkillType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Status_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Target_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Weight_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SysRowVersionNumber_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPAppraisalCycleActionPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPAppraisalCycleActionPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPAppraisalCycleActionHeaderPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPAppraisalCycleActionHeaderPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupSkillRatingPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupSkillRatingPostHandler;

        #region Constructor, Initialization

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAppraisalCycleCompetencies()
        {
            try
            {
                __k_MPAppraisalCycleCompetenciesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAppraisalCycleCompetencies");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAppraisalCycleCompetencies");
                __k_AppActionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleCompetenciesId, "AppActionId");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleCompetenciesId, "Description");
                __k_Notes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleCompetenciesId, "Notes");
                __k_Result_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleCompetenciesId, "Result");
                __k_SkillId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleCompetenciesId, "SkillId");
                __k_SkillType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleCompetenciesId, "SkillType");
                __k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleCompetenciesId, "Status");
                __k_Target_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleCompetenciesId, "Target");
                __k_Weight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleCompetenciesId, "Weight");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAppraisalCycleCompetenciesId, "SysRowVersionNumber");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }


        public MPAppraisalCycleCompetencies() : 
                base(__k_MPAppraisalCycleCompetenciesId)
        {
        }


        public MPAppraisalCycleCompetencies(int _table_reference) : 
                base(_table_reference)
        {
        }

        public MPAppraisalCycleCompetencies(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }



        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPAppraisalCycleCompetencies();
        }


        #endregion Constructor, Initialization


        #region Field properties

        /// <summary>
        /// The <c>AppActionId</c> field represents the <c>AppActionId</c> column.
        /// </summary>
        public string AppActionId
        {
            get
            {
                return (string)this.Field(__k_AppActionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_AppActionId_ID);
            }
        }

        /// <summary>
        /// The <c>Description</c> field represents the <c>Description</c> column.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        /// <summary>
        /// The <c>Notes</c> field represents the <c>Notes</c> column.
        /// </summary>
        public string Notes
        {
            get
            {
                return (string)this.Field(__k_Notes_ID);
            }
            set
            {
                this.FieldSet(value, __k_Notes_ID);
            }
        }

        /// <summary>
        /// The <c>Result</c> field represents the <c>Result</c> column.
        /// </summary>
        public long Result
        {
            get
            {
                return (long)this.Field(__k_Result_ID);
            }
            set
            {
                this.FieldSet(value, __k_Result_ID);
            }
        }

        /// <summary>
        /// The <c>SkillId</c> field represents the <c>SkillId</c> column.
        /// </summary>
        public string SkillId
        {
            get
            {
                return (string)this.Field(__k_SkillId_ID);
            }
            set
            {
                this.FieldSet(value, __k_SkillId_ID);
            }
        }

        /// <summary>
        /// The <c>SkillType</c> field represents the <c>SkillType</c> column.
        /// </summary>
        public long SkillType
        {
            get
            {
                return (long)this.Field(__k_SkillType_ID);
            }
            set
            {
                this.FieldSet(value, __k_SkillType_ID);
            }
        }

        /// <summary>
        /// The <c>Status</c> field represents the <c>Status</c> column.
        /// </summary>
        public HrmGoalStatus Status
        {
            get
            {
                return (HrmGoalStatus)this.Field(__k_Status_ID);
            }
            set
            {
                this.FieldSet(value, __k_Status_ID);
            }
        }

        /// <summary>
        /// The <c>Target</c> field represents the <c>Target</c> column.
        /// </summary>
        public long Target
        {
            get
            {
                return (long)this.Field(__k_Target_ID);
            }
            set
            {
                this.FieldSet(value, __k_Target_ID);
            }
        }

        /// <summary>
        /// The <c>Weight</c> field represents the <c>Weight</c> column.
        /// </summary>
        public decimal Weight
        {
            get
            {
                return (decimal)this.Field(__k_Weight_ID);
            }
            set
            {
                this.FieldSet(value, __k_Weight_ID);
            }
        }

        /// <summary>
        /// The <c>SysRowVersionNumber</c> field represents the <c>SysRowVersionNumber</c> column.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }


        #endregion Field properties


        #region Non-field properties

        public override int __tablehandle()
        {
            return __k_MPAppraisalCycleCompetenciesId;
        }

        #endregion Non-field properties


        #region Populate methods


        /// The <c>orig</c> method returns the original record for an edited record, or
        /// the fresh record from the database otherwise.
        public new MPAppraisalCycleCompetencies orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __result = base.orig();
            return
                ((__result.GetType() != (typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                ? (((MPAppraisalCycleCompetencies)(__result.GetMapTable())))
                : ((new MPAppraisalCycleCompetencies(new Microsoft.Dynamics.AX.DataAccess.Kernel.NullCursor()))) ; 

        }


        /// The <c>data</c> method returns the contents of a buffer as a record.
        public new MPAppraisalCycleCompetencies data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __result = base.data();
            return
                ((__result.GetType() != (typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                ? (((MPAppraisalCycleCompetencies)(__result.GetMapTable())))
                : ((new MPAppraisalCycleCompetencies(new Microsoft.Dynamics.AX.DataAccess.Kernel.NullCursor()))) ; 

        }


        /// The <c>data</c> method returns the contents of a buffer as a record.
        public new MPAppraisalCycleCompetencies data(Microsoft.Dynamics.Ax.Xpp.Common _obj)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __result = base.data(_obj);
            return
                ((__result.GetType() != (typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                ? (((MPAppraisalCycleCompetencies)(__result.GetMapTable())))
                : ((new MPAppraisalCycleCompetencies(new Microsoft.Dynamics.AX.DataAccess.Kernel.NullCursor()))) ; 

        }



        #endregion Populate methods


        #region Business logic methods

        private void initFromSkill()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAppraisalCycleCompetencies.xpp",
                                                            @"Dynamics.AX.Application.MPAppraisalCycleCompetencies::initFromSkill",
                                                            9U);
                if(!string.IsNullOrEmpty(this.SkillId))
                 {
                    SkillType = HcmSkill.findBySkill(this.SkillId).SkillType;
                 }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAppraisalCycleCompetencies.xpp",
                                                            @"Dynamics.AX.Application.MPAppraisalCycleCompetencies::initFromSkill",
                                                            9U);
            }
        }



        /// <summary>
        /// The <c>modifiedField</c> method runs the chain of command extensions of the X++ method <c>modifiedField</c>, or its core method when there are none.
        /// </summary>
        /// <param name="_fieldId">
        /// The <c>FieldId</c> of the modified field.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if(MPAppraisalCycleCompetencies.MPAppraisalCycleCompetenciesCoCHelper.modifiedFieldList
	            .Count<=0)
            {
                modifiedFieldCore(_fieldId);
                return;
            }
            System.Collections.Generic.Stack<int> __stack=null;
            try{
                __stack = CreateGetStack("modifiedField");
                __stack.Push(0);MPAppraisalCycleCompetencies.
	            MPAppraisalCycleCompetenciesCoCHelper.modifiedFieldMulticast(this
	            ,_fieldId);
            }
            finally{
                __stack.Pop();
                if(__stack.Count<=0)
                {
                    RemoveStack("modifiedField");
                }

            }

        }


        public void modifiedFieldCore(int _fieldId)
        {
            bool __cw_license_consumed = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs=null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAppraisalCycleCompetencies.xpp",
                                                            @"Dynamics.AX.Application.MPAppraisalCycleCompetencies::modifiedField",
                                                            18U);

                                    __cw_license_consumed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAppraisalCycleCompetencies.modifiedField", 1, "Brivanor");

                if (modifiedFieldPreHandler!= null || modifiedFieldPostHandler != null)
                {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(modifiedFieldPreHandler!=null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(xppPrePostArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);

                    if (_fieldId == __k_SkillId_ID)
                    {
                        initFromSkill();
                    }

                    if (modifiedFieldPostHandler != null)
                    {
                        xppPrePostArgs?.setArg("_fieldId", _fieldId);
                        xppPrePostArgs?.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        modifiedFieldPostHandler(xppPrePostArgs);
                    }
            }
            finally
            {

                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAppraisalCycleCompetencies.xpp",
                                                            @"Dynamics.AX.Application.MPAppraisalCycleCompetencies::modifiedField",
                                                            18U);
                if (__cw_license_consumed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAppraisalCycleCompetencies.modifiedField", 1, "Brivanor");
                }
            }

        }


        /// <summary>
        /// The <c>MPAppraisalCycleAction</c> method runs the chain of command extensions of the X++ method <c>MPAppraisalCycleAction</c>, or its core method when there are none.
        /// </summary>
        /// <returns>
        /// The appraisal cycle action of the related action header.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual MPAppraisalCycleAction MPAppraisalCycleAction()
        {
            if(MPAppraisalCycleCompetencies.MPAppraisalCycleCompetenciesCoCHelper
	            .MPAppraisalCycleActionList.Count<=0)
            {
                return MPAppraisalCycleActionCore();
            }
            System.Collections.Generic.Stack<int> __stack=null;
            try{
                __stack = CreateGetStack("MPAppraisalCycleAction");
                __stack.Push(0);return MPAppraisalCycleCompetencies
	            .MPAppraisalCycleCompetenciesCoCHelper.MPAppraisalCycleActionMulticast(
	            this);
            }
            finally{
                __stack.Pop();
                if(__stack.Count<=0)
                {
                    RemoveStack("MPAppraisalCycleAction");
                }

            }

        }


        public MPAppraisalCycleAction MPAppraisalCycleActionCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs=null;
            bool __cw_license_consumed = false;
            MPAppraisalCycleAction __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAppraisalCycleCompetencies.xpp",
                                                            @"Dynamics.AX.Application.MPAppraisalCycleCompetencies::MPAppraisalCycleAction",
                                                            23U);

                                    __cw_license_consumed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAppraisalCycleCompetencies.MPAppraisalCycleAction", 1, "Brivanor");

                if (MPAppraisalCycleActionPreHandler!= null || MPAppraisalCycleActionPostHandler != null)
                {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(MPAppraisalCycleActionPreHandler!=null)
                    {
                        MPAppraisalCycleActionPreHandler(xppPrePostArgs);
                    }
                }

                __result =this.MPAppraisalCycleActionHeader().AppraisalCycleAction;

                    if(MPAppraisalCycleActionPostHandler != null)
                    {
                        xppPrePostArgs?.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs?.setReturnValue(__result);
                        MPAppraisalCycleActionPostHandler(xppPrePostArgs);
                        __result = (MPAppraisalCycleAction)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                    }
            }
            finally
            {

                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAppraisalCycleCompetencies.xpp",
                                                            @"Dynamics.AX.Application.MPAppraisalCycleCompetencies::MPAppraisalCycleAction",
                                                            23U);
                if (__cw_license_consumed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAppraisalCycleCompetencies.MPAppraisalCycleAction", 1, "Brivanor");
                }
            }

            return __result;
        }


        /// <summary>
        /// The <c>MPAppraisalCycleActionHeader</c> method runs the chain of command extensions of the X++ method <c>MPAppraisalCycleActionHeader</c>, or its core method when there are none.
        /// </summary>
        /// <returns>
        /// The record that was selected.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual MPAppraisalCycleActionHeader MPAppraisalCycleActionHeader()
        {
            if(MPAppraisalCycleCompetencies.MPAppraisalCycleCompetenciesCoCHelper
	            .MPAppraisalCycleActionHeaderList.Count<=0)
            {
                return MPAppraisalCycleActionHeaderCore();
            }
            System.Collections.Generic.Stack<int> __stack=null;
            try{
                __stack = CreateGetStack("MPAppraisalCycleActionHeader");
                __stack.Push(0);return MPAppraisalCycleCompetencies
	            .MPAppraisalCycleCompetenciesCoCHelper.MPAppraisalCycleActionHeaderMulticast(
	            this);
            }
            finally{
                __stack.Pop();
                if(__stack.Count<=0)
                {
                    RemoveStack("MPAppraisalCycleActionHeader");
                }

            }

        }


        public MPAppraisalCycleActionHeader MPAppraisalCycleActionHeaderCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs=null;
            bool __cw_license_consumed = false;
            MPAppraisalCycleActionHeader __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAppraisalCycleCompetencies.xpp",
                                                            @"Dynamics.AX.Application.MPAppraisalCycleCompetencies::MPAppraisalCycleActionHeader",
                                                            33U);

                                    __cw_license_consumed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAppraisalCycleCompetencies.MPAppraisalCycleActionHeader", 1, "Brivanor");

                if (MPAppraisalCycleActionHeaderPreHandler!= null || MPAppraisalCycleActionHeaderPostHandler != null)
                {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(MPAppraisalCycleActionHeaderPreHandler!=null)
                    {
                        MPAppraisalCycleActionHeaderPreHandler(xppPrePostArgs);
                    }
                }

                    MPAppraisalCycleActionHeader mpAppraisalCycleActionHeader = new MPAppraisalCycleActionHeader();
                    mpAppraisalCycleActionHeader.Find(mpAppraisalCycleActionHeader.__tablehandle());
                    mpAppraisalCycleActionHeader.ForUpdate();
                    mpAppraisalCycleActionHeader.FirstOnly();
                    MPAppraisalCycleActionHeader mpAppraisalCycleActionHeader1 = mpAppraisalCycleActionHeader;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(mpAppraisalCycleActionHeader1), Dynamics.AX.Application.MPAppraisalCycleActionHeader.__k_AppActionId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.AppActionId)), 18)), (Microsoft.Dynamics.Ax.Xpp.Common)(mpAppraisalCycleActionHeader));
                    mpAppraisalCycleActionHeader.EndFind();
                __result = mpAppraisalCycleActionHeader;

                    if(MPAppraisalCycleActionHeaderPostHandler != null)
                    {
                        xppPrePostArgs?.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs?.setReturnValue(__result);
                        MPAppraisalCycleActionHeaderPostHandler(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                        __result = (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            ? (MPAppraisalCycleActionHeader)(returnedRecord.GetMapTable())
                            : new MPAppraisalCycleActionHeader(new Microsoft.Dynamics.AX.DataAccess.Kernel.NullCursor());
                    }
            }
            finally
            {

                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAppraisalCycleCompetencies.xpp",
                                                            @"Dynamics.AX.Application.MPAppraisalCycleCompetencies::MPAppraisalCycleActionHeader",
                                                            33U);
                if (__cw_license_consumed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAppraisalCycleCompetencies.MPAppraisalCycleActionHeader", 1, "Brivanor");
                }
            }

            return __result;
        }


        /// <summary>
        /// The <c>lookupSkillRating</c> method runs the chain of command extensions of the X++ method <c>lookupSkillRating</c>, or its core method when there are none.
        /// </summary>
        /// <param name="_lookupctrl">
        /// The _lookupctrl
        /// </param>
        /// <param name="modelRec">
        /// The modelRec
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public static void lookupSkillRating(FormReferenceControl _lookupctrl,
        long modelRec)
        {
            if(MPAppraisalCycleCompetencies.MPAppraisalCycleCompetenciesCoCHelper
	            .lookupSkillRatingList.Count<=0)
            {
                lookupSkillRatingCore(_lookupctrl,modelRec);
                return;
            }
            try{
                if (__lookupSkillRatingStack == null)
                {
                    __lookupSkillRatingStack = new System.Collections.Generic.Stack<int>();
                }
                __lookupSkillRatingStack.Push(0);MPAppraisalCycleCompetencies.
	            MPAppraisalCycleCompetenciesCoCHelper.lookupSkillRatingMulticast(
	            null,_lookupctrl,modelRec);
            }
            finally{
                __lookupSkillRatingStack.Pop();
                if(__lookupSkillRatingStack.Count<=0)
                {
                    __lookupSkillRatingStack = null;
                }

            }

        }


        public static void lookupSkillRatingCore(FormReferenceControl _lookupctrl,
        long modelRec)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs=null;
            bool __cw_license_consumed = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAppraisalCycleCompetencies.xpp",
                                                            @"Dynamics.AX.Application.MPAppraisalCycleCompetencies::lookupSkillRating",
                                                            54U);

                                    __cw_license_consumed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAppraisalCycleCompetencies.lookupSkillRating", 1, "Brivanor");

                if (lookupSkillRatingPreHandler!= null || lookupSkillRatingPostHandler != null)
                {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if(lookupSkillRatingPreHandler!=null)
                    {
                        xppPrePostArgs.addArg("_lookupctrl", _lookupctrl);
                        xppPrePostArgs.addArg("modelRec", modelRec);
                        lookupSkillRatingPreHandler(xppPrePostArgs);
                        _lookupctrl = (FormReferenceControl)(xppPrePostArgs.getArg("_lookupctrl"));
                        modelRec = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("modelRec"));
                    }
                }

                    SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, _lookupctrl);
                    Query query;
                    QueryBuildDataSource queryBuildDataSource = null;
                    lookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                    lookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                    query = (Query)new Query().VerifyKernelClass();
                    queryBuildDataSource = query.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
                    queryBuildDataSource.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(modelRec));
                    queryBuildDataSource.addSortField(HcmRatingLevel.__k_RatingLevelId_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    lookup.parmQuery(query);
                    lookup.performFormLookup();

                    if(lookupSkillRatingPostHandler != null)
                    {
                        xppPrePostArgs?.setArg("_lookupctrl", _lookupctrl);
                        xppPrePostArgs?.setArg("modelRec", modelRec);
                        xppPrePostArgs?.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        lookupSkillRatingPostHandler(xppPrePostArgs);
                    }
            }
            finally
            {

                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAppraisalCycleCompetencies.xpp",
                                                            @"Dynamics.AX.Application.MPAppraisalCycleCompetencies::lookupSkillRating",
                                                            54U);
                if (__cw_license_consumed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAppraisalCycleCompetencies.lookupSkillRating", 1, "Brivanor");
                }
            }

        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __functionStacks;
        private System.Collections.Generic.Stack<int> CreateGetStack(string functionName)
        {
            if (__functionStacks == null)
            {
                __functionStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (__functionStacks.TryGetValue(functionName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            __functionStacks.Add(functionName, stack);
            return stack;
        }
        private void RemoveStack(string functionName)
        {
            __functionStacks.Remove(functionName);
        }

		public static System.Collections.Generic.Stack<int> __lookupSkillRatingStack
		{
			get
			{ 
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
					(long)typeof(Dynamics.AX.Application.MPAppraisalCycleCompetencies
						).TypeHandle.Value,
						1));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
					(long)typeof(Dynamics.AX.Application.MPAppraisalCycleCompetencies
						).TypeHandle.Value,
						1), value);
			}
		}

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)] 
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPAppraisalCycleCompetencies), this);
            }
        }

        #endregion Business logic methods

        /// <summary>
        /// The table's debugger proxy class
        /// </summary>
        public class MPAppraisalCycleCompetenciesDebuggerProxy
        {
            MPAppraisalCycleCompetencies debuggedObject;

            public MPAppraisalCycleCompetenciesDebuggerProxy(MPAppraisalCycleCompetencies debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string AppActionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AppActionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AppActionId", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public string Notes
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Notes");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Notes", value);
                }
            }
            public object Result
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Result");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Result", value);
                }
            }
            public string SkillId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SkillId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SkillId", value);
                }
            }
            public object SkillType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SkillType");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SkillType", value);
                }
            }
            public HrmGoalStatus? Status
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Status");
                    return ((value != null) ? new HrmGoalStatus?((HrmGoalStatus)value) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Status", value);
                }
            }
            public object Target
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Target");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Target", value);
                }
            }
            public decimal? Weight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields data = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return data;
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields data = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return data;
                }
            }

        }

		public class MPAppraisalCycleCompetenciesCoCHelper
		{
			public static System.Collections.Generic.List<ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<ModifiedFieldDelegate>(4);
			public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<MPAppraisalCycleActionDelegate> MPAppraisalCycleActionList = new System.Collections.Generic.List<MPAppraisalCycleActionDelegate>(4);
			public static System.Collections.Generic.List<System.Type> MPAppraisalCycleActionTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<MPAppraisalCycleActionHeaderDelegate> MPAppraisalCycleActionHeaderList = new System.Collections.Generic.List<MPAppraisalCycleActionHeaderDelegate>(4);
			public static System.Collections.Generic.List<System.Type> MPAppraisalCycleActionHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<lookupSkillRatingDelegate> lookupSkillRatingList = new System.Collections.Generic.List<lookupSkillRatingDelegate>(4);
			[System.Diagnostics.DebuggerHidden]
			public static void modifiedFieldMulticast(Dynamics.AX.Application.MPAppraisalCycleCompetencies instance,
			int arg0)
			{
				System.Collections.Generic.Stack<int> __stack = instance.CreateGetStack("modifiedField");
				if (__stack != null && modifiedFieldList != null && __stack.Count > 0)
				{
					int index;
					if ((index = __stack.Peek()) < modifiedFieldList.Count)
					{
						for (; index < modifiedFieldTypeList.Count && 
						!(((instance.GetType().Equals(modifiedFieldTypeList[index])) || (instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))); index++);
						if (index < modifiedFieldList.Count) //Check again in case incremented index was outside of the collection's boundary
						{
							var intermediateData = __stack;
							intermediateData.Pop();
							intermediateData.Push(index + 1);
							modifiedFieldList[index](instance, arg0);
							return ;
						}
						__stack.Pop();
						__stack.Push(index);
					}
				}
				instance.modifiedFieldCore(arg0);
			}
			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.MPAppraisalCycleAction MPAppraisalCycleActionMulticast(Dynamics.AX.Application.MPAppraisalCycleCompetencies instance)
			{
				System.Collections.Generic.Stack<int> __stack = instance.CreateGetStack("MPAppraisalCycleAction");
				if (__stack != null && MPAppraisalCycleActionList != null && __stack.Count > 0)
				{
					int index;
					if ((index = __stack.Peek()) < MPAppraisalCycleActionList.Count)
					{
						for (; index < MPAppraisalCycleActionTypeList.Count && 
						!(((instance.GetType().Equals(MPAppraisalCycleActionTypeList[index])) || (instance.GetType().IsSubclassOf(MPAppraisalCycleActionTypeList[index])))); index++);
						if (index < MPAppraisalCycleActionList.Count) //Check again in case incremented index was outside of the collection's boundary
						{
							var intermediateData = __stack;
							intermediateData.Pop();
							intermediateData.Push(index + 1);
							return MPAppraisalCycleActionList[index](instance);
						}
						__stack.Pop();
						__stack.Push(index);
					}
				}
				return instance.MPAppraisalCycleActionCore();
			}
			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.MPAppraisalCycleActionHeader MPAppraisalCycleActionHeaderMulticast(Dynamics.AX.Application.MPAppraisalCycleCompetencies instance)
			{
				System.Collections.Generic.Stack<int> __stack = instance.CreateGetStack("MPAppraisalCycleActionHeader");
				if (__stack != null && MPAppraisalCycleActionHeaderList != null && __stack.Count > 0)
				{
					int index;
					if ((index = __stack.Peek()) < MPAppraisalCycleActionHeaderList.Count)
					{
						for (; index < MPAppraisalCycleActionHeaderTypeList.Count && 
						!(((instance.GetType().Equals(MPAppraisalCycleActionHeaderTypeList[index])) || (instance.GetType().IsSubclassOf(MPAppraisalCycleActionHeaderTypeList[index])))); index++);
						if (index < MPAppraisalCycleActionHeaderList.Count) //Check again in case incremented index was outside of the collection's boundary
						{
							var intermediateData = __stack;
							intermediateData.Pop();
							intermediateData.Push(index + 1);
							return MPAppraisalCycleActionHeaderList[index](instance);
						}
						__stack.Pop();
						__stack.Push(index);
					}
				}
				return instance.MPAppraisalCycleActionHeaderCore();
			}
			[System.Diagnostics.DebuggerHidden]
			public static void lookupSkillRatingMulticast(Dynamics.AX.Application.MPAppraisalCycleCompetencies instance,
			FormReferenceControl arg0,
			long arg1)
			{
				System.Collections.Generic.Stack<int> __stack = Dynamics.AX.Application.MPAppraisalCycleCompetencies.__lookupSkillRatingStack;
				if (__stack != null && lookupSkillRatingList != null && __stack.Count > 0)
				{
					int index;
					if ((index = __stack.Peek()) < lookupSkillRatingList.Count)
					{
						var intermediateData = __stack;
						intermediateData.Pop();
						intermediateData.Push(index + 1);
						lookupSkillRatingList[index](arg0,arg1);
						return ;
					}
				}
				Dynamics.AX.Application.MPAppraisalCycleCompetencies.lookupSkillRatingCore(arg0,arg1);
			}
		}

        public delegate MPAppraisalCycleAction MPAppraisalCycleActionDelegate(MPAppraisalCycleCompetencies _this);
        public delegate MPAppraisalCycleActionHeader MPAppraisalCycleActionHeaderDelegate(MPAppraisalCycleCompetencies _this);
        public delegate void lookupSkillRatingDelegate(FormReferenceControl _lookupctrl, long modelRec);
        public delegate void ModifiedFieldDelegate(MPAppraisalCycleCompetencies _this, int _fieldId);

    }
}
