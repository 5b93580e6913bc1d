using System;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORGradeMaxYearsOfExperience.RALRANORGradeMaxYearsOfExperienceDebuggerProxy))]
    public class RALRANORGradeMaxYearsOfExperience : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGradeMaxYearsOfExperienceId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByDatePreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByDatePostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCriterialPercentsPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCriterialPercentsPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getNextGradePreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getNextGradePostEventHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cacheStacks;

        public RALRANORGradeMaxYearsOfExperience() : base(__k_RALRANORGradeMaxYearsOfExperienceId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORGradeMaxYearsOfExperience()
        {
            try
            {
                __k_RALRANORGradeMaxYearsOfExperienceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORGradeMaxYearsOfExperience");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORGradeMaxYearsOfExperience");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORGradeMaxYearsOfExperienceId, "FromDate");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORGradeMaxYearsOfExperienceId, "ToDate");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORGradeMaxYearsOfExperienceId, "Name");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORGradeMaxYearsOfExperienceId, "Description");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORGradeMaxYearsOfExperienceId, "SysRowVersionNumber");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORGradeMaxYearsOfExperience(int _recId) : base(_recId)
        {
        }

        public RALRANORGradeMaxYearsOfExperience(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _dataAccessCursor) : base(_dataAccessCursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORGradeMaxYearsOfExperience();
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_FromDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ToDate_ID));
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }

        public System.String Name
        {
            get
            {
                return (System.String)(this.Field(__k_Name_ID));
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }

        public System.String Description
        {
            get
            {
                return (System.String)(this.Field(__k_Description_ID));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(this.Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORGradeMaxYearsOfExperienceId;
        }

        public RALRANORGradeMaxYearsOfExperience orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            return (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (RALRANORGradeMaxYearsOfExperience)common.GetMapTable() : RALRANORGradeMaxYearsOfExperience.newNullRecord();
        }

        public RALRANORGradeMaxYearsOfExperience data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            return (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (RALRANORGradeMaxYearsOfExperience)common.GetMapTable() : RALRANORGradeMaxYearsOfExperience.newNullRecord();
        }

        public RALRANORGradeMaxYearsOfExperience data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_rec);
            return (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? (RALRANORGradeMaxYearsOfExperience)common.GetMapTable() : RALRANORGradeMaxYearsOfExperience.newNullRecord();
        }

        private static RALRANORGradeMaxYearsOfExperience newNullRecord()
        {
            RALRANORGradeMaxYearsOfExperience record = new RALRANORGradeMaxYearsOfExperience();
            record.SetNullCursor();
            return record;
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORGradeMaxYearsOfExperience findByDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            if (RALRANORGradeMaxYearsOfExperienceCoCHelper.findByDateList.Count <= 0)
            {
                return findByDateCore(_refDate);
            }
            try
            {
                if (getFindByDateCacheStack() == null)
                {
                    setFindByDateCacheStack(new System.Collections.Generic.Stack<int>());
                }
                getFindByDateCacheStack().Push(0);
                return RALRANORGradeMaxYearsOfExperienceCoCHelper.findByDate(null, _refDate);
            }
            finally
            {
                getFindByDateCacheStack().Pop();
                if (getFindByDateCacheStack().Count <= 0)
                {
                    setFindByDateCacheStack(null);
                }
            }
        }

        public static RALRANORGradeMaxYearsOfExperience findByDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            bool _bXppIsRunning = false;
            RALRANORGradeMaxYearsOfExperience ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeMaxYearsOfExperience.xpp", "Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience::findByDate", 14u);
                _bXppIsRunning = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORGradeMaxYearsOfExperience.findByDate", 1, "Brivanor");
                if (findByDatePreEventHandler != null || findByDatePostEventHandler != null)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (findByDatePreEventHandler != null)
                    {
                        _xppPrePostArgs.addArg("_refDate", _refDate);
                        findByDatePreEventHandler(_xppPrePostArgs);
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_refDate"));
                    }
                }

                RALRANORGradeMaxYearsOfExperience sterMaYOfExp = new RALRANORGradeMaxYearsOfExperience();
                sterMaYOfExp.Find(sterMaYOfExp.__tablehandle());
                sterMaYOfExp.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode fromDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sterMaYOfExp, __k_FromDate_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate),
                    17);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        fromDateCondition,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sterMaYOfExp, __k_ToDate_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate),
                            21),
                        13),
                    sterMaYOfExp);
                sterMaYOfExp.EndFind();
                ret = sterMaYOfExp;

                if (findByDatePostEventHandler != null)
                {
                    _xppPrePostArgs.setArg("_refDate", _refDate);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    findByDatePostEventHandler(_xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (RALRANORGradeMaxYearsOfExperience)returned.GetMapTable();
                    }
                    else
                    {
                        ret = RALRANORGradeMaxYearsOfExperience.newNullRecord();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeMaxYearsOfExperience.xpp", "Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience::findByDate", 14u);
                if (_bXppIsRunning)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORGradeMaxYearsOfExperience.findByDate", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public object[] getCriterialPercents(string _gradeId)
        {
            if (RALRANORGradeMaxYearsOfExperienceCoCHelper.getCriterialPercentsList.Count <= 0)
            {
                return getCriterialPercentsCore(_gradeId);
            }
            System.Collections.Generic.Stack<int> cacheStack = null;
            try
            {
                cacheStack = this.initCacheStack("getCriterialPercents");
                cacheStack.Push(0);
                return RALRANORGradeMaxYearsOfExperienceCoCHelper.getCriterialPercents(this, _gradeId);
            }
            finally
            {
                cacheStack.Pop();
                if (cacheStack.Count <= 0)
                {
                    this.removeCacheStack("getCriterialPercents");
                }
            }
        }

        public object[] getCriterialPercentsCore(string _gradeId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            bool _bXppIsRunning = false;
            object[] containerResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeMaxYearsOfExperience.xpp", "Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience::getCriterialPercents", 58u);
                _bXppIsRunning = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORGradeMaxYearsOfExperience.getCriterialPercents", 1, "Brivanor");
                if (getCriterialPercentsPreEventHandler != null || getCriterialPercentsPostEventHandler != null)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getCriterialPercentsPreEventHandler != null)
                    {
                        _xppPrePostArgs.addArg("_gradeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
                        getCriterialPercentsPreEventHandler(_xppPrePostArgs);
                        _gradeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_gradeId"));
                    }
                }

                decimal currentJobWeight;
                decimal lastRatingWeight;
                decimal conExpWeight;
                decimal yearsInGradeWeight;
                decimal defPromoCriteriaWeight;
                int winCriCount = 0;
                decimal totalWeight;
                decimal extraWeight; // Used to share unassigned  weights amount if CriCount > 0.
                _gradeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                currentJobWeight = MPPromotionCriteriaDetail.getWeight(this.RecId, ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.CurrentRating, _gradeId);
                lastRatingWeight = MPPromotionCriteriaDetail.getWeight(this.RecId, ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.LastRating, _gradeId);
                conExpWeight = MPPromotionCriteriaDetail.getWeight(this.RecId, ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.ConsolidatedExperience, _gradeId);
                yearsInGradeWeight = MPPromotionCriteriaDetail.getWeight(this.RecId, ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.YearsInCurrentGrade, _gradeId);
                defPromoCriteriaWeight = MPPromotionCriteriaDetail.getWeight(this.RecId, ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.DefaultQuestions, _gradeId);

                winCriCount += currentJobWeight > 0 ? 1 : 0;
                winCriCount += lastRatingWeight > 0 ? 1 : 0;
                winCriCount += conExpWeight > 0 ? 1 : 0;
                winCriCount += yearsInGradeWeight > 0 ? 1 : 0;
                winCriCount += defPromoCriteriaWeight > 0 ? 1 : 0;
                totalWeight = currentJobWeight + lastRatingWeight + conExpWeight + yearsInGradeWeight + defPromoCriteriaWeight;
                extraWeight = 100 - totalWeight;

                if (winCriCount > 0 && extraWeight > 0)
                {
                    extraWeight = extraWeight / winCriCount;
                    currentJobWeight = currentJobWeight != 0 ? currentJobWeight + extraWeight : 0;
                    lastRatingWeight = lastRatingWeight != 0 ? lastRatingWeight + extraWeight : 0;
                    conExpWeight = conExpWeight != 0 ? conExpWeight + extraWeight : 0;
                    yearsInGradeWeight = yearsInGradeWeight != 0 ? yearsInGradeWeight + extraWeight : 0;
                    defPromoCriteriaWeight = defPromoCriteriaWeight != 0 ? defPromoCriteriaWeight + extraWeight : 0;
                }

                containerResult = new object[5];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(defPromoCriteriaWeight, 4, containerResult);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(yearsInGradeWeight, 3, containerResult);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(conExpWeight, 2, containerResult);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(lastRatingWeight, 1, containerResult);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(currentJobWeight, 0, containerResult);

                if (getCriterialPercentsPostEventHandler != null)
                {
                    _xppPrePostArgs.setArg("_gradeId", _gradeId);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(containerResult);
                    getCriterialPercentsPostEventHandler(_xppPrePostArgs);
                    containerResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeMaxYearsOfExperience.xpp", "Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience::getCriterialPercents", 58u);
                if (_bXppIsRunning)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORGradeMaxYearsOfExperience.getCriterialPercents", 1, "Brivanor");
                }
            }
            return containerResult;
        }

        [System.Diagnostics.DebuggerHidden]
        public RALRANORGradeMaxYearsOfExperienceLines getNextGrade(string _gradeId)
        {
            if (RALRANORGradeMaxYearsOfExperienceCoCHelper.getNextGradeList.Count <= 0)
            {
                return getNextGradeCore(_gradeId);
            }
            System.Collections.Generic.Stack<int> cacheStack = null;
            try
            {
                cacheStack = this.initCacheStack("getNextGrade");
                cacheStack.Push(0);
                return RALRANORGradeMaxYearsOfExperienceCoCHelper.getNextGrade(this, _gradeId);
            }
            finally
            {
                cacheStack.Pop();
                if (cacheStack.Count <= 0)
                {
                    this.removeCacheStack("getNextGrade");
                }
            }
        }

        public RALRANORGradeMaxYearsOfExperienceLines getNextGradeCore(string _gradeId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            bool _bXppIsRunning = false;
            RALRANORGradeMaxYearsOfExperienceLines ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeMaxYearsOfExperience.xpp", "Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience::getNextGrade", 81u);
                _bXppIsRunning = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORGradeMaxYearsOfExperience.getNextGrade", 1, "Brivanor");
                if (getNextGradePreEventHandler != null || getNextGradePostEventHandler != null)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getNextGradePreEventHandler != null)
                    {
                        _xppPrePostArgs.addArg("_gradeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
                        getNextGradePreEventHandler(_xppPrePostArgs);
                        _gradeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_gradeId"));
                    }
                }

                RALRANORGradeMaxYearsOfExperienceLines gradeMaxYOfExpLines;
                RALRANORGradeMaxYearsOfExperienceLines gradeMaxYOfExpLinesHighestLevel;
                gradeMaxYOfExpLines = new RALRANORGradeMaxYearsOfExperienceLines();
                gradeMaxYOfExpLinesHighestLevel = new RALRANORGradeMaxYearsOfExperienceLines();
                _gradeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");

                // Getting the current line.
                gradeMaxYOfExpLines.Find(gradeMaxYOfExpLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode currentRefRecIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeMaxYOfExpLines, RALRANORGradeMaxYearsOfExperienceLines.__k_RefRecId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId),
                    18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        currentRefRecIdCondition,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeMaxYOfExpLines, RALRANORGradeMaxYearsOfExperienceLines.__k_GradeId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_gradeId),
                            18),
                        13),
                    gradeMaxYOfExpLines);
                gradeMaxYOfExpLines.EndFind();

                // Find the next grade record based on incremental grade level.
                gradeMaxYOfExpLinesHighestLevel.Find(gradeMaxYOfExpLinesHighestLevel.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode nextRefRecIdCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeMaxYOfExpLinesHighestLevel, RALRANORGradeMaxYearsOfExperienceLines.__k_RefRecId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId),
                    18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        nextRefRecIdCondition,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeMaxYOfExpLinesHighestLevel, RALRANORGradeMaxYearsOfExperienceLines.__k_GradeLevel_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(gradeMaxYOfExpLines.GradeLevel + 1),
                            18),
                        13),
                    gradeMaxYOfExpLinesHighestLevel);
                gradeMaxYOfExpLinesHighestLevel.EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(gradeMaxYOfExpLinesHighestLevel))
                {
                    ret = gradeMaxYOfExpLinesHighestLevel;
                }
                else
                {
                    ret = gradeMaxYOfExpLines; // Return the current grade if it is the max level and has no rate upgrade.
                }

                if (getNextGradePostEventHandler != null)
                {
                    _xppPrePostArgs.setArg("_gradeId", _gradeId);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    getNextGradePostEventHandler(_xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret = (RALRANORGradeMaxYearsOfExperienceLines)returned.GetMapTable();
                    }
                    else
                    {
                        ret = new RALRANORGradeMaxYearsOfExperienceLines();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeMaxYearsOfExperience.xpp", "Dynamics.AX.Application.RALRANORGradeMaxYearsOfExperience::getNextGrade", 81u);
                if (_bXppIsRunning)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORGradeMaxYearsOfExperience.getNextGrade", 1, "Brivanor");
                }
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> initCacheStack(string methodName)
        {
            if (cacheStacks == null)
            {
                cacheStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> cacheStack;
            if (cacheStacks.TryGetValue(methodName, out cacheStack))
            {
                return cacheStack;
            }
            cacheStack = new System.Collections.Generic.Stack<int>();
            cacheStacks.Add(methodName, cacheStack);
            return cacheStack;
        }

        private void removeCacheStack(string methodName)
        {
            cacheStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindByDateCacheStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORGradeMaxYearsOfExperience).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByDateCacheStack(System.Collections.Generic.Stack<int> _cacheStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORGradeMaxYearsOfExperience).TypeHandle.Value.ToInt64(), 1), _cacheStack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGradeMaxYearsOfExperience), this);
            }
        }

        public class RALRANORGradeMaxYearsOfExperienceCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORGradeMaxYearsOfExperience.FindByDateDelegate> findByDateList = new System.Collections.Generic.List<RALRANORGradeMaxYearsOfExperience.FindByDateDelegate>(4);
            public static System.Collections.Generic.List<RALRANORGradeMaxYearsOfExperience.GetCriterialPercentsDelegate> getCriterialPercentsList = new System.Collections.Generic.List<RALRANORGradeMaxYearsOfExperience.GetCriterialPercentsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getCriterialPercentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGradeMaxYearsOfExperience.GetNextGradeDelegate> getNextGradeList = new System.Collections.Generic.List<RALRANORGradeMaxYearsOfExperience.GetNextGradeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getNextGradeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORGradeMaxYearsOfExperience findByDate(RALRANORGradeMaxYearsOfExperience instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORGradeMaxYearsOfExperience.getFindByDateCacheStack();
                if (stack != null && findByDateList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < findByDateList.Count)
                    {
                        RALRANORGradeMaxYearsOfExperience.FindByDateDelegate next = findByDateList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(arg0);
                    }
                }
                return RALRANORGradeMaxYearsOfExperience.findByDateCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] getCriterialPercents(RALRANORGradeMaxYearsOfExperience instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.initCacheStack("getCriterialPercents");
                if (stack != null && getCriterialPercentsList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getCriterialPercentsList.Count)
                    {
                        while (num < getCriterialPercentsTypeList.Count
                            && !instance.GetType().Equals(getCriterialPercentsTypeList[num])
                            && !instance.GetType().IsSubclassOf(getCriterialPercentsTypeList[num]))
                        {
                            num++;
                        }
                        if (num < getCriterialPercentsList.Count)
                        {
                            RALRANORGradeMaxYearsOfExperience.GetCriterialPercentsDelegate next = getCriterialPercentsList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.getCriterialPercentsCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORGradeMaxYearsOfExperienceLines getNextGrade(RALRANORGradeMaxYearsOfExperience instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.initCacheStack("getNextGrade");
                if (stack != null && getNextGradeList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getNextGradeList.Count)
                    {
                        while (num < getNextGradeTypeList.Count
                            && !instance.GetType().Equals(getNextGradeTypeList[num])
                            && !instance.GetType().IsSubclassOf(getNextGradeTypeList[num]))
                        {
                            num++;
                        }
                        if (num < getNextGradeList.Count)
                        {
                            RALRANORGradeMaxYearsOfExperience.GetNextGradeDelegate next = getNextGradeList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.getNextGradeCore(arg0);
            }
        }

        public class RALRANORGradeMaxYearsOfExperienceDebuggerProxy
        {
            private RALRANORGradeMaxYearsOfExperience debuggedObject;
            public RALRANORGradeMaxYearsOfExperienceDebuggerProxy(RALRANORGradeMaxYearsOfExperience debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Auto generated implementation of field debugging for FromDate.</summary>
            /// <value>
            /// Returns the value of the FromDate field of the wrapped instance of the RALRANORGradeMaxYearsOfExperience type.
            /// </value>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            /// <summary>
            /// Auto generated implementation of field debugging for ToDate.</summary>
            /// <value>
            /// Returns the value of the ToDate field of the wrapped instance of the RALRANORGradeMaxYearsOfExperience type.
            /// </value>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            /// <summary>
            /// Auto generated implementation of field debugging for Name.</summary>
            /// <value>
            /// Returns the value of the Name field of the wrapped instance of the RALRANORGradeMaxYearsOfExperience type.
            /// </value>
            public System.String Name
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Name");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            /// <summary>
            /// Auto generated implementation of field debugging for Description.</summary>
            /// <value>
            /// Returns the value of the Description field of the wrapped instance of the RALRANORGradeMaxYearsOfExperience type.
            /// </value>
            public System.String Description
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            /// <summary>
            /// Auto generated implementation of field debugging for SysRowVersionNumber.</summary>
            /// <value>
            /// Returns the value of the SysRowVersionNumber field of the wrapped instance of the RALRANORGradeMaxYearsOfExperience type.
            /// </value>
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

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tabSysFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);

                    return tabSysFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tabExtFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);

                    return tabExtFields;
                }
            }
        }

        public delegate RALRANORGradeMaxYearsOfExperience FindByDateDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0);
        public delegate object[] GetCriterialPercentsDelegate(RALRANORGradeMaxYearsOfExperience p0, string p1);
        public delegate RALRANORGradeMaxYearsOfExperienceLines GetNextGradeDelegate(RALRANORGradeMaxYearsOfExperience p0, string p1);
    }
}
