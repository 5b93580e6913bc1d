namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    /// <summary>
    /// Class <c>MPMyCountryProfileRestrictedPositions</c>
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPMyCountryProfileRestrictedPositionsDebuggerProxy))]
    public class MPMyCountryProfileRestrictedPositions : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMyCountryProfileRestrictedPositionsId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedPosition_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DataArea_ID;

        private const int ExprAnd = 13;
        private const int ExprLessOrEqual = 17;
        private const int ExprEqual = 18;
        private const int ExprGreaterOrEqual = 21;

        private const int JoinInner = 0;
        private const int JoinExists = 2;
        private const int JoinNotExists = 3;
        #endregion
        
        #region constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public MPMyCountryProfileRestrictedPositions() : 
                base(MPMyCountryProfileRestrictedPositions.__k_MPMyCountryProfileRestrictedPositionsId)
        {
        }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPMyCountryProfileRestrictedPositions()
    {
               try
               {
                   MPMyCountryProfileRestrictedPositions.__k_MPMyCountryProfileRestrictedPositionsId = PredefinedFunctions.Tablename2id("MPMyCountryProfileRestrictedPositions");
                   ReflectionCallHelper.InitializeXppType("MPMyCountryProfileRestrictedPositions"); 

				   MPMyCountryProfileRestrictedPositions.__k_AllowedPosition_ID = PredefinedFunctions.Fieldname2id(MPMyCountryProfileRestrictedPositions.__k_MPMyCountryProfileRestrictedPositionsId, "AllowedPosition");
				   MPMyCountryProfileRestrictedPositions.__k_DataArea_ID = PredefinedFunctions.Fieldname2id(MPMyCountryProfileRestrictedPositions.__k_MPMyCountryProfileRestrictedPositionsId, "DataArea");
        }
               catch (Exception e)
               {
                   throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

        public MPMyCountryProfileRestrictedPositions(int _tableBufferId) : base(_tableBufferId) { }
        
        public MPMyCountryProfileRestrictedPositions(ICursor _cursor) : base (_cursor) { }
        #endregion
        
        #region run-time construction support 
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return (Microsoft.Dynamics.Ax.Xpp.Common) (new MPMyCountryProfileRestrictedPositions()) ;
        }
        #endregion
        
        #region miscellaneous
        /// <summary>
        /// Wrapper
        /// </summary>
        /// <param name="value">
        /// The value of type Int64 to set
        /// </param>
        public long AllowedPosition
        {
           get
           {
               return (long) this.Field(MPMyCountryProfileRestrictedPositions.__k_AllowedPosition_ID);
        
           }
        
           set
           {
               this.FieldSet(value, MPMyCountryProfileRestrictedPositions.__k_AllowedPosition_ID);
           }
        
        }
        
        /// <summary>
        /// Wrapper
        /// </summary>
        /// <param name="value">
        /// The value of type String to set
        /// </param>
        public string DataArea
        {
           get
           {
               return (string) this.Field(MPMyCountryProfileRestrictedPositions.__k_DataArea_ID);
        
           }
        
           set
           {
               this.FieldSet(value, MPMyCountryProfileRestrictedPositions.__k_DataArea_ID);
           }
        
        }
        
        /// <summary>
        /// Returns the table Id of the object
        /// </summary>
        /// <returns>
        /// The value of type System.Int32
        /// </returns>
        public override int __tablehandle()
        {
            return MPMyCountryProfileRestrictedPositions.__k_MPMyCountryProfileRestrictedPositionsId;
    }
        
        /// <summary>
        /// Returns a copy with values from the inner buffer.
        /// </summary>
        /// <returns>
        /// MPMyCountryProfileRestrictedPositions
        /// </returns>
        public MPMyCountryProfileRestrictedPositions orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.orig();
            
            if (result.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                MPMyCountryProfileRestrictedPositions nullRecord = new MPMyCountryProfileRestrictedPositions();
                nullRecord.SetNullCursor();
                return nullRecord;
        }
                    
            return (MPMyCountryProfileRestrictedPositions) result.GetMapTable();
                }
                
                
        /// <summary>
        /// Returns a copy of the data of this record.
        /// </summary>
        /// <returns>
        /// MPMyCountryProfileRestrictedPositions
        /// </returns>
        public MPMyCountryProfileRestrictedPositions data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data();

            if (result.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                MPMyCountryProfileRestrictedPositions nullRecord = new MPMyCountryProfileRestrictedPositions();
                nullRecord.SetNullCursor();
                return nullRecord;
            }

            return (MPMyCountryProfileRestrictedPositions) result.GetMapTable();
            }
                
                
        /// <summary>
        /// Copies the data of the given record into this record.
        /// </summary>
        /// <returns>
        /// MPMyCountryProfileRestrictedPositions
        /// </returns>
        public MPMyCountryProfileRestrictedPositions data(Microsoft.Dynamics.Ax.Xpp.Common _r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data(_r);
            
            if (result.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                MPMyCountryProfileRestrictedPositions nullRecord = new MPMyCountryProfileRestrictedPositions();
                nullRecord.SetNullCursor();
                return nullRecord;
                    }
            
            return (MPMyCountryProfileRestrictedPositions) result.GetMapTable();
                }
                
                
        /// <summary>
        /// Fills the table with the positions the current user may see as manager of a country specific profile.
        /// </summary>
        /// <returns>
        /// How often the data is refreshed.
        /// </returns>
        [DebuggerHidden]
        public RefreshFrequency xds()
        {
            if (MPMyCountryProfileRestrictedPositionsCoCHelper.xdsList.Count > 0)
                {
                System.Collections.Generic.Stack<System.Int32> activeIndex = xdsStack(@"xds");
                try
                    {
                    activeIndex.Push(0);
                    return MPMyCountryProfileRestrictedPositionsCoCHelper.InvokeNextXds(this);
                }
                finally
                    {
                    activeIndex.Pop();
                    if (activeIndex.Count <= 0)
                        {
                        xdsRemoveStack(@"xds");
                }
            }
        }
            return this.xdsCore();
        }

        public RefreshFrequency xdsCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            MPMyCountryProfileRestrictedPositions tobeCreated = null;
            HcmEmployment hcmEmp = null;
            HcmWorker hcmWorker = null;
            CompanyInfo compInfo = null;
            MPCountrySpecificProfileSetup csProfile = null;
            MPCountrySpecificProfileSetupLines csSetup = null;
            HcmPositionWorkerAssignment assignment = null;
            HcmPositionDuration duration = null;
            HcmPosition hcmPosition = null;
            bool _traceEntered = false;
            RefreshFrequency result;
            try
            {
                #region _trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPMyCountryProfileRestrictedPositions.xpp", @"Dynamics.AX.Application.MPMyCountryProfileRestrictedPositions::xds", 64u);
                _traceEntered = ManagedSessionState.EnterPublisherScope(@"table:MPMyCountryProfileRestrictedPositions.xds", 1, "Brivanor");
                #endregion
                #region _pr
                if (xdsPreHandler != null || xdsPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (xdsPreHandler != null)
                    {
                        xdsPreHandler(args);
                    }
                }
                #endregion

                string CompanyId;
                utcdatetime currentDate;
                
                tobeCreated = new MPMyCountryProfileRestrictedPositions();
                hcmEmp = new HcmEmployment();
                hcmWorker = new HcmWorker();
                compInfo = new CompanyInfo();
                csProfile = new MPCountrySpecificProfileSetup();
                csSetup = new MPCountrySpecificProfileSetupLines();
                currentDate = DateTimeUtil.utcNow();
                assignment = new HcmPositionWorkerAssignment();
                duration = new HcmPositionDuration();
                hcmPosition = new HcmPosition();
                CompanyId = EdtHelper.GetEdtStringTruncated(@"usmf", "DataAreaId");

                using (var rl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, "MPMyCountryProfileRestrictedPositions", "`xds"))
            {
                tobeCreated.InsertPrepare();

                    // Positions held today by workers whose country profile has the current user as manager
                    FieldList fieldsToBeInserted_1 = new FieldList();
                    fieldsToBeInserted_1.Add(MPMyCountryProfileRestrictedPositions.__k_AllowedPosition_ID, 0);
                    fieldsToBeInserted_1.Add(MPMyCountryProfileRestrictedPositions.__k_DataArea_ID, 0);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)assignment).Find(assignment.__tablehandle());
                    FieldList assignmentFields_1 = new FieldList();
                    assignmentFields_1.Add(HcmPositionWorkerAssignment.__k_Position_ID, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)assignment).AggregationList(assignmentFields_1);
                    Dynamics.AX.Application.HcmPositionWorkerAssignment assignment2_1 = assignment;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr1_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment2_1, HcmPositionWorkerAssignment.__k_ValidFrom_ID), new valueNode(currentDate), ExprLessOrEqual);
                    Dynamics.AX.Application.HcmPositionWorkerAssignment assignment3_1 = assignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr1_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment3_1, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(currentDate), ExprGreaterOrEqual), ExprAnd), assignment);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)duration).Join(JoinInner, assignment, duration.__tablehandle());
                    Dynamics.AX.Application.HcmPositionDuration duration2_1 = duration;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr1_1 = PredefinedFunctions.newFieldExpr(duration2_1, HcmPositionDuration.__k_Position_ID);
                    Dynamics.AX.Application.HcmPositionWorkerAssignment assignment4_1 = assignment;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr2_1 = PredefinedFunctions.newBinNode(fieldExpr1_1, PredefinedFunctions.newFieldExpr(assignment4_1, HcmPositionWorkerAssignment.__k_Position_ID), ExprEqual);
                    Dynamics.AX.Application.HcmPositionDuration duration3_1 = duration;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr3_1 = PredefinedFunctions.newBinNode(binExpr2_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duration3_1, HcmPositionDuration.__k_ValidFrom_ID), new valueNode(currentDate), ExprLessOrEqual), ExprAnd);
                    Dynamics.AX.Application.HcmPositionDuration duration4_1 = duration;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr3_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duration4_1, HcmPositionDuration.__k_ValidTo_ID), new valueNode(currentDate), ExprGreaterOrEqual), ExprAnd), duration);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).Join(JoinInner, duration, hcmWorker.__tablehandle());
                    Dynamics.AX.Application.HcmWorker hcmWorker2_1 = hcmWorker;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr2_1 = PredefinedFunctions.newFieldExpr(hcmWorker2_1, PredefinedFunctions.Fieldname2id(hcmWorker2_1.__tablehandle(), @"RecId"));
                    Dynamics.AX.Application.HcmPositionWorkerAssignment assignment5_1 = assignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr2_1, PredefinedFunctions.newFieldExpr(assignment5_1, HcmPositionWorkerAssignment.__k_Worker_ID), ExprEqual), hcmWorker);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmEmp).Join(JoinInner, hcmWorker, hcmEmp.__tablehandle());
                    Dynamics.AX.Application.HcmEmployment hcmEmp2_1 = hcmEmp;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr3_1 = PredefinedFunctions.newFieldExpr(hcmEmp2_1, HcmEmployment.__k_Worker_ID);
                    Dynamics.AX.Application.HcmWorker hcmWorker3_1 = hcmWorker;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr4_1 = PredefinedFunctions.newBinNode(fieldExpr3_1, PredefinedFunctions.newFieldExpr(hcmWorker3_1, PredefinedFunctions.Fieldname2id(hcmWorker3_1.__tablehandle(), @"RecId")), ExprEqual);
                    Dynamics.AX.Application.HcmEmployment hcmEmp3_1 = hcmEmp;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr5_1 = PredefinedFunctions.newBinNode(binExpr4_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmp3_1, HcmEmployment.__k_ValidFrom_ID), new valueNode(currentDate), ExprLessOrEqual), ExprAnd);
                    Dynamics.AX.Application.HcmEmployment hcmEmp4_1 = hcmEmp;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr5_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmp4_1, HcmEmployment.__k_ValidTo_ID), new valueNode(currentDate), ExprGreaterOrEqual), ExprAnd), hcmEmp);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)compInfo).Join(JoinInner, hcmEmp, compInfo.__tablehandle());
                    FieldList fieldsToBeInserted_2_1 = new FieldList();
                    fieldsToBeInserted_2_1.Add(CompanyInfo.__k_DataArea_ID, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)compInfo).AggregationList(fieldsToBeInserted_2_1);
                    Dynamics.AX.Application.CompanyInfo compInfo2_1 = compInfo;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr4_1 = PredefinedFunctions.newFieldExpr(compInfo2_1, PredefinedFunctions.Fieldname2id(compInfo2_1.__tablehandle(), @"RecId"));
                    Dynamics.AX.Application.HcmEmployment hcmEmp5_1 = hcmEmp;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr4_1, PredefinedFunctions.newFieldExpr(hcmEmp5_1, HcmEmployment.__k_LegalEntity_ID), ExprEqual), compInfo);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)csProfile).Join(JoinExists, compInfo, csProfile.__tablehandle());
                    Dynamics.AX.Application.MPCountrySpecificProfileSetup csProfile2_1 = csProfile;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr5_1 = PredefinedFunctions.newFieldExpr(csProfile2_1, MPCountrySpecificProfileSetup.__k_ProfileId_ID);
                    Dynamics.AX.Application.HcmEmployment hcmEmp6_1 = hcmEmp;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr5_1, PredefinedFunctions.newFieldExpr(hcmEmp6_1, PredefinedFunctions.Fieldname2id(hcmEmp6_1.__tablehandle(), @"MPCountrySpecificProfileId")), ExprEqual), csProfile);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)csSetup).Join(JoinExists, csProfile, csSetup.__tablehandle());
                    Dynamics.AX.Application.MPCountrySpecificProfileSetupLines csSetup2_1 = csSetup;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr6_1 = PredefinedFunctions.newFieldExpr(csSetup2_1, MPCountrySpecificProfileSetupLines.__k_ProfileSetup_ID);
                    Dynamics.AX.Application.MPCountrySpecificProfileSetup csProfile3_1 = csProfile;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr6_1 = PredefinedFunctions.newBinNode(fieldExpr6_1, PredefinedFunctions.newFieldExpr(csProfile3_1, PredefinedFunctions.Fieldname2id(csProfile3_1.__tablehandle(), @"RecId")), ExprEqual);
                    Dynamics.AX.Application.MPCountrySpecificProfileSetupLines csSetup3_1 = csSetup;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr7_1 = PredefinedFunctions.newBinNode(binExpr6_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(csSetup3_1, MPCountrySpecificProfileSetupLines.__k_LineType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Manager), ExprEqual), ExprAnd);
                    Dynamics.AX.Application.MPCountrySpecificProfileSetupLines csSetup4_1 = csSetup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr7_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(csSetup4_1, MPCountrySpecificProfileSetupLines.__k_LineId_ID), new valueNode(PredefinedFunctions.curusrid()), ExprEqual), ExprAnd), csSetup);

                    tobeCreated.InsertInto(fieldsToBeInserted_1, assignment);
                    tobeCreated.InsertPrepare();

                    // Positions valid today that have no worker assigned today
                    FieldList fieldsToBeInserted_3_1 = new FieldList();
                    fieldsToBeInserted_3_1.Add(MPMyCountryProfileRestrictedPositions.__k_AllowedPosition_ID, 0);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition).Find(hcmPosition.__tablehandle());
                    FieldList positionFields = new FieldList();
                    positionFields.Add(PredefinedFunctions.Fieldname2id(hcmPosition.__tablehandle(), @"RecId"), 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition).AggregationList(positionFields);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)duration).Join(JoinInner, hcmPosition, duration.__tablehandle());
                    Dynamics.AX.Application.HcmPositionDuration duration3 = duration;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr1 = PredefinedFunctions.newFieldExpr(duration3, HcmPositionDuration.__k_Position_ID);
                    Dynamics.AX.Application.HcmPosition hcmPosition2 = hcmPosition;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr2 = PredefinedFunctions.newBinNode(fieldExpr1, PredefinedFunctions.newFieldExpr(hcmPosition2, PredefinedFunctions.Fieldname2id(hcmPosition2.__tablehandle(), @"RecId")), ExprEqual);
                    Dynamics.AX.Application.HcmPositionDuration duration4 = duration;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr3 = PredefinedFunctions.newBinNode(binExpr2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duration4, HcmPositionDuration.__k_ValidFrom_ID), new valueNode(currentDate), ExprLessOrEqual), ExprAnd);
                    Dynamics.AX.Application.HcmPositionDuration duration5 = duration;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(duration5, HcmPositionDuration.__k_ValidTo_ID), new valueNode(currentDate), ExprGreaterOrEqual), ExprAnd), duration);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)assignment).Join(JoinNotExists, duration, assignment.__tablehandle());
                    Dynamics.AX.Application.HcmPositionWorkerAssignment assignment5 = assignment;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(assignment5, HcmPositionWorkerAssignment.__k_Position_ID);
                    Dynamics.AX.Application.HcmPosition hcmPosition3 = hcmPosition;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr4 = PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(hcmPosition3, PredefinedFunctions.Fieldname2id(hcmPosition3.__tablehandle(), @"RecId")), ExprEqual);
                    Dynamics.AX.Application.HcmPositionWorkerAssignment assignment6 = assignment;
                    Microsoft.Dynamics.Ax.Xpp.binNode binExpr5 = PredefinedFunctions.newBinNode(binExpr4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment6, HcmPositionWorkerAssignment.__k_ValidFrom_ID), new valueNode(currentDate), ExprLessOrEqual), ExprAnd);
                    Dynamics.AX.Application.HcmPositionWorkerAssignment assignment7 = assignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binExpr5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment7, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(currentDate), ExprGreaterOrEqual), ExprAnd), assignment);

                    tobeCreated.InsertInto(fieldsToBeInserted_3_1, hcmPosition);
            }

            result = default(RefreshFrequency);

            #region _pr
            if (xdsPostHandler != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(result);
                xdsPostHandler(args);
                result = (RefreshFrequency)CastHelper.ObjectToInt(args.getReturnValue());
            }
            #endregion
        }
            finally
        {
                #region _trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPMyCountryProfileRestrictedPositions.xpp", @"Dynamics.AX.Application.MPMyCountryProfileRestrictedPositions::xds", 64u);
                if (_traceEntered)
            {
                    ManagedSessionState.LeavePublisherScope(@"table:MPMyCountryProfileRestrictedPositions.xds", 1, "Brivanor");
                }
                #endregion
                #region _dispose
                tobeCreated?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmEmp)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)compInfo)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)csProfile)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)csSetup)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)assignment)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)duration)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition)?.dispose();
                #endregion
            }
            return result;
        }
        #endregion
        #region trailer
        private System.Collections.Generic.Stack<System.Int32> xdsStack(string method)
        {
            if (this.methodStacks == null)
            {
                this.methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> activeIndex;
            if (this.methodStacks.TryGetValue(method, out activeIndex))
            {
                return activeIndex;
            }
            
            activeIndex = new System.Collections.Generic.Stack<System.Int32>();
            this.methodStacks.Add(method, activeIndex);
            return activeIndex;
        }
        private void xdsRemoveStack(string method)
        {
            this.methodStacks.Remove(method);
        }
        #endregion
        #region class attributes
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPMyCountryProfileRestrictedPositions), this);
            }
        }

        public static XppPrePostDelegate xdsPreHandler;

        public static XppPrePostDelegate xdsPostHandler;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>> methodStacks;
        #endregion
        #region inner classes
        public class MPMyCountryProfileRestrictedPositionsCoCHelper
        {
            public static System.Collections.Generic.List<XdsDelegate> xdsList = new System.Collections.Generic.List<XdsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> xdsTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static RefreshFrequency InvokeNextXds(Dynamics.AX.Application.MPMyCountryProfileRestrictedPositions instance)
            {
                var activeIndex = instance.xdsStack(@"xds");
                var activeIndex_1 = activeIndex;
                if (activeIndex != null && xdsList!=null && activeIndex_1.Count > 0)
                {
                    int index;
                    if ((index = activeIndex_1.Peek()) < xdsList.Count)
                    {
                        while (index < xdsTypeList.Count && !(instance.GetType().Equals(xdsTypeList[index]) || instance.GetType().IsSubclassOf(xdsTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= xdsList.Count)
                        {
                            activeIndex_1.Pop();
                            activeIndex_1.Push(index);
                        }
                        else
                        {
                            XdsDelegate executeNext = xdsList[index];
                            Dynamics.AX.Application.MPMyCountryProfileRestrictedPositions p0 = instance;
                            Stack<Int32> stack = activeIndex_1; stack.Pop(); stack.Push(index + 1);
                            {
                                return executeNext(p0);
                            }
                        }
                    }
                }
                return instance.xdsCore();
            }
        }
        public class MPMyCountryProfileRestrictedPositionsDebuggerProxy
        {
            private MPMyCountryProfileRestrictedPositions debuggedObject;
            public MPMyCountryProfileRestrictedPositionsDebuggerProxy(MPMyCountryProfileRestrictedPositions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public System.Object AllowedPosition
        {
                set
                {
                    this.debuggedObject.SetInt64FieldValue("AllowedPosition", value);
                }
                get
                {
                    return (System.Object) this.debuggedObject.GetDebuggerDisplay("AllowedPosition");
            }
                }

            public System.String DataArea
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DataArea", value);
                }
                get
                {
                    return (System.String) this.debuggedObject.GetDebuggerDisplay("DataArea");
                }
            }

            ///<summary>
            ///System fields visible in the debugger.
            ///</summary>
            public System.Object Base_Fields
            {
                get
                {
                    var systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }
            
            ///<summary>
            ///Extensions fields visible in the debugger.
            ///</summary>
            public System.Object Extension_Fields
            {
                get
                {
                    var extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }

        }

        public delegate RefreshFrequency XdsDelegate(Dynamics.AX.Application.MPMyCountryProfileRestrictedPositions p0);
        #endregion
        }
}
