using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANOREducationLevel</c> table stores education levels.
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANOREducationLevel.RALRANOREducationLevelDebuggerProxy))]
    public class RALRANOREducationLevel : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREducationLevelId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EducationLevelId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IdIdx_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkExist_Pre_EventHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkExist_Post_EventHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exist_Pre_EventHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exist_Post_EventHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate find_Pre_EventHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate find_Post_EventHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByEducationLevel_Pre_EventHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByEducationLevel_Post_EventHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate txtNotExist_Pre_EventHandlerDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate txtNotExist_Post_EventHandlerDelegate;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> privateStacksByMethod;

        /// <summary>
        /// Initializes a new instance of the <c>RALRANOREducationLevel</c> class.
        /// </summary>
        public RALRANOREducationLevel()
            : base(RALRANOREducationLevel.__k_RALRANOREducationLevelId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANOREducationLevel()
        {
            try
            {
                RALRANOREducationLevel.__k_RALRANOREducationLevelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"RALRANOREducationLevel");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"RALRANOREducationLevel");
                RALRANOREducationLevel.__k_EducationLevelId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANOREducationLevel.__k_RALRANOREducationLevelId, @"EducationLevelId");
                RALRANOREducationLevel.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANOREducationLevel.__k_RALRANOREducationLevelId, @"Description");
                RALRANOREducationLevel.__k_IdIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(RALRANOREducationLevel.__k_RALRANOREducationLevelId, @"IdIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>RALRANOREducationLevel</c> class.
        /// </summary>
        /// <param name="_recID">
        /// Table id
        /// </param>
        public RALRANOREducationLevel(int _recID)
            : base(_recID)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <c>RALRANOREducationLevel</c> class.
        /// </summary>
        /// <param name="_recID">
        /// Cursor the record is bound to
        /// </param>
        public RALRANOREducationLevel(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _recID)
            : base(_recID)
        {
        }

        /// <summary>
        /// <c>makeRecord</c> method
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.RALRANOREducationLevel();
        }

        /// <summary>
        /// <c>EducationLevelId</c> field
        /// </summary>
        public string EducationLevelId
        {
            get
            {
                return (string)base.Field(Dynamics.AX.Application.RALRANOREducationLevel.__k_EducationLevelId_ID);
            }

            set
            {
                base.FieldSet(value, Dynamics.AX.Application.RALRANOREducationLevel.__k_EducationLevelId_ID);
            }
        }

        /// <summary>
        /// <c>Description</c> field
        /// </summary>
        public string Description
        {
            get
            {
                return (string)base.Field(Dynamics.AX.Application.RALRANOREducationLevel.__k_Description_ID);
            }

            set
            {
                base.FieldSet(value, Dynamics.AX.Application.RALRANOREducationLevel.__k_Description_ID);
            }
        }

        /// <summary>
        /// Table handle of <c>RALRANOREducationLevel</c>
        /// </summary>
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.RALRANOREducationLevel.__k_RALRANOREducationLevelId;
        }

        /// <summary>
        /// <c>orig</c> method
        /// </summary>
        public RALRANOREducationLevel orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common orig = base.orig();
            Dynamics.AX.Application.RALRANOREducationLevel data;

            if (orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data = (Dynamics.AX.Application.RALRANOREducationLevel)orig.GetMapTable();
            }
            else
            {
                data = new Dynamics.AX.Application.RALRANOREducationLevel();

                data.SetNullCursor();
            }

            return data;
        }

        /// <summary>
        /// <c>data</c> method
        /// </summary>
        public RALRANOREducationLevel data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common data = base.data();
            Dynamics.AX.Application.RALRANOREducationLevel data_;

            if (data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data_ = (Dynamics.AX.Application.RALRANOREducationLevel)data.GetMapTable();
            }
            else
            {
                data_ = new Dynamics.AX.Application.RALRANOREducationLevel();

                data_.SetNullCursor();
            }

            return data_;
        }

        /// <summary>
        /// <c>data</c> method
        /// </summary>
        /// <param name="_buffer">
        ///  A table instance to copy data from
        /// </param>
        public RALRANOREducationLevel data(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common data = base.data(_buffer);
            Dynamics.AX.Application.RALRANOREducationLevel data_;

            if (data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data_ = (Dynamics.AX.Application.RALRANOREducationLevel)data.GetMapTable();
            }
            else
            {
                data_ = new Dynamics.AX.Application.RALRANOREducationLevel();

                data_.SetNullCursor();
            }

            return data_;
        }

        /// <summary>
        /// <c>checkExist</c> method
        /// </summary>
        /// <param name="_recId">
        /// Table record id
        /// </param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool checkExist([
            System.Runtime.InteropServices.InAttribute()
        ] long _recId)
        {
            if (RALRANOREducationLevel.RALRANOREducationLevelCoCHelper.checkExistList.Count <= 0)
            {
                return checkExistCore(_recId);
            }

            try
            {
                if (privateStacks1() == null)
                {
                    privateStacks1(new System.Collections.Generic.Stack<int>());
                }

                privateStacks1().Push(0);
                return RALRANOREducationLevel.RALRANOREducationLevelCoCHelper.Invoke_checkExist(
                    null,
                    _recId);
            }
            finally
            {
                privateStacks1().Pop();

                if (privateStacks1().Count <= 0)
                {
                    privateStacks1(null);
                }
            }
        }

        public static bool checkExistCore(
            [System.Runtime.InteropServices.InAttribute()] 
            long _recId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs checkExist_Pre_Args = null;

            bool enterPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.RALRANOREducationLevel::checkExist", 23);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANOREducationLevel.checkExist", 1, "Brivanor");

                if (RALRANOREducationLevel.checkExist_Pre_EventHandlerDelegate != null || RALRANOREducationLevel.checkExist_Post_EventHandlerDelegate != null)
                {
                    checkExist_Pre_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (RALRANOREducationLevel.checkExist_Pre_EventHandlerDelegate != null)
                    {
                        checkExist_Pre_Args.addArg("_recId", _recId);
                        RALRANOREducationLevel.checkExist_Pre_EventHandlerDelegate(checkExist_Pre_Args);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(checkExist_Pre_Args.getArg("_recId"));
                    }
                }

                bool status = true;

                if (!RALRANOREducationLevel.exist(_recId))
                {
                    status = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(RALRANOREducationLevel.txtNotExist(), new object[] { "RALRANOREducationLevel" }));
                }

                returnValue = status;

                if (RALRANOREducationLevel.checkExist_Post_EventHandlerDelegate != null)
                {
                    checkExist_Pre_Args.setArg("_recId", _recId);
                    checkExist_Pre_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    checkExist_Pre_Args.setReturnValue(returnValue);
                    RALRANOREducationLevel.checkExist_Post_EventHandlerDelegate(checkExist_Pre_Args);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((checkExist_Pre_Args.getReturnValue()));
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.RALRANOREducationLevel::checkExist", 23);
                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANOREducationLevel.checkExist", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// <c>exist</c> method
        /// </summary>
        /// <param name="_recId">
        /// Table record id
        /// </param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool exist([
            System.Runtime.InteropServices.InAttribute()
        ] long _recId)
        {
            if (RALRANOREducationLevel.RALRANOREducationLevelCoCHelper.existList.Count <= 0)
            {
                return existCore(_recId);
            }

            try
            {
                if (privateStacks2() == null)
                {
                    privateStacks2(new System.Collections.Generic.Stack<int>());
                }

                privateStacks2().Push(0);
                return RALRANOREducationLevel.RALRANOREducationLevelCoCHelper.Invoke_exist(
                    null,
                    _recId);
            }
            finally
            {
                privateStacks2().Pop();

                if (privateStacks2().Count <= 0)
                {
                    privateStacks2(null);
                }
            }
        }

        public static bool existCore(
            [System.Runtime.InteropServices.InAttribute()] 
            long _recId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs exist_Pre_Args = null;

            bool enterPublisherScope = false;
            bool returnValue;

            HcmEducationLevel hcmEducationLevel;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.RALRANOREducationLevel::exist", 38);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANOREducationLevel.exist", 1, "Brivanor");

                if (RALRANOREducationLevel.exist_Pre_EventHandlerDelegate != null || RALRANOREducationLevel.exist_Post_EventHandlerDelegate != null)
                {
                    exist_Pre_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (RALRANOREducationLevel.exist_Pre_EventHandlerDelegate != null)
                    {
                        exist_Pre_Args.addArg("_recId", _recId);
                        RALRANOREducationLevel.exist_Pre_EventHandlerDelegate(exist_Pre_Args);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(exist_Pre_Args.getArg("_recId"));
                    }
                }

                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId))
                {
                    returnValue = false;
                }
                else
                {
                    hcmEducationLevel = new HcmEducationLevel();
                    hcmEducationLevel.Dirs();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int hcmEducationLevelRecIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmEducationLevel.__tablehandle(), "RecId");

                    fieldList.Add(hcmEducationLevelRecIdFieldId, 0);

                    hcmEducationLevel.AggregationList(fieldList);

                    hcmEducationLevel.FirstOnly();
                    HcmEducationLevel hcmEducationLevel_1 = hcmEducationLevel;

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEducationLevel_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmEducationLevel_1.__tablehandle(), "RecId")), 
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 
                            18), 
                        hcmEducationLevel);
                    hcmEducationLevel.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmEducationLevel.__tablehandle(), "RecId"));

                    returnValue = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hcmEducationLevel.RecId, 0);
                }

                if (RALRANOREducationLevel.exist_Post_EventHandlerDelegate != null)
                {
                    exist_Pre_Args.setArg("_recId", _recId);
                    exist_Pre_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    exist_Pre_Args.setReturnValue(returnValue);
                    RALRANOREducationLevel.exist_Post_EventHandlerDelegate(exist_Pre_Args);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((exist_Pre_Args.getReturnValue()));
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.RALRANOREducationLevel::exist", 38);
                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANOREducationLevel.exist", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// <c>find</c> method
        /// </summary>
        /// <param name="_recId">
        /// Table record id
        /// </param>
        /// <param name="_forUpdate">
        /// True if table record should be selected for update; otherwise, false.
        /// </param>
        /// <param name="_concurrencyModel">
        /// Locking mode
        /// </param>
        /// <param name="overload">Overloading flags</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static RALRANOREducationLevel find([
            System.Runtime.InteropServices.InAttribute()
        ] long _recId, [
            System.Runtime.InteropServices.InAttribute()
        ] bool _forUpdate, [
            System.Runtime.InteropServices.InAttribute()
        ] Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel _concurrencyModel, [
            System.Runtime.InteropServices.InAttribute()
            , System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool overload, [
            System.Runtime.InteropServices.InAttribute()
            , System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool overload_hash)
        {
            if (overload)
            {
                _forUpdate = false;
            }

            if (overload_hash)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (RALRANOREducationLevel.RALRANOREducationLevelCoCHelper.findList.Count <= 0)
            {
                return findCore(_recId, _forUpdate, _concurrencyModel, overload, overload_hash);
            }

            try
            {
                if (privateStacks3() == null)
                {
                    privateStacks3(new System.Collections.Generic.Stack<int>());
                }

                privateStacks3().Push(0);
                return RALRANOREducationLevel.RALRANOREducationLevelCoCHelper.Invoke_find(
                    null,
                    _recId,
                    _forUpdate,
                    _concurrencyModel,
                    overload,
                    overload_hash);
            }
            finally
            {
                privateStacks3().Pop();

                if (privateStacks3().Count <= 0)
                {
                    privateStacks3(null);
                }
            }
        }

        /// <summary>
        /// <c>find</c> method
        /// </summary>
        /// <param name="_recId">
        /// Table record id to look for
        /// </param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static RALRANOREducationLevel find(
            [System.Runtime.InteropServices.InAttribute()] 
            long _recId)
        {
            bool _forUpdate = default(bool);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return find(_recId, _forUpdate, _concurrencyModel, true, true);
        }

        /// <summary>
        /// <c>find</c> method
        /// </summary>
        /// <param name="_recId">
        /// Table record id to look for
        /// </param>
        /// <param name="_forUpdate">
        /// True if table record should be selected for update; otherwise, false.
        /// </param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static RALRANOREducationLevel find(
            [System.Runtime.InteropServices.InAttribute()] 
            long _recId, 
            [System.Runtime.InteropServices.InAttribute()] 
            bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return find(_recId, _forUpdate, _concurrencyModel, false, true);
        }

        /// <summary>
        /// <c>find</c> method
        /// </summary>
        /// <param name="_recId">
        /// Table record id to look for
        /// </param>
        /// <param name="_forUpdate">
        /// True if table record should be selected for update; otherwise, false.
        /// </param>
        /// <param name="_concurrencyModel">
        /// Locking mode
        /// </param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static RALRANOREducationLevel find(
            [System.Runtime.InteropServices.InAttribute()] 
            long _recId, 
            [System.Runtime.InteropServices.InAttribute()] 
            bool _forUpdate, 
            [System.Runtime.InteropServices.InAttribute()] 
            ConcurrencyModel _concurrencyModel)
        {
            return find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static RALRANOREducationLevel findCore(
            [System.Runtime.InteropServices.InAttribute()] 
            long _recId, 
            [System.Runtime.InteropServices.InAttribute()] 
            bool _forUpdate, 
            [System.Runtime.InteropServices.InAttribute()] 
            ConcurrencyModel _concurrencyModel, 
            [System.Runtime.InteropServices.InAttribute()
            , System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] 
            bool overload, 
            [System.Runtime.InteropServices.InAttribute()
            , System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] 
            bool overload_hash)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs find_Pre_Args = null;

            bool enterPublisherScope = false;
            RALRANOREducationLevel returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.RALRANOREducationLevel::find", 72);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANOREducationLevel.find", 1, "Brivanor");

                if (RALRANOREducationLevel.find_Pre_EventHandlerDelegate != null || RALRANOREducationLevel.find_Post_EventHandlerDelegate != null)
                {
                    find_Pre_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (RALRANOREducationLevel.find_Pre_EventHandlerDelegate != null)
                    {
                        find_Pre_Args.addArg("_recId", _recId);
                        find_Pre_Args.addArg("_forUpdate", _forUpdate);
                        find_Pre_Args.addArg("_concurrencyModel", _concurrencyModel);
                        RALRANOREducationLevel.find_Pre_EventHandlerDelegate(find_Pre_Args);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(find_Pre_Args.getArg("_recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(find_Pre_Args.getArg("_forUpdate"));
                        _concurrencyModel = (Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(find_Pre_Args.getArg("_concurrencyModel"));
                    }
                }

                RALRANOREducationLevel educationLevel = new RALRANOREducationLevel();
                educationLevel.selectForUpdate(_forUpdate);

                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    educationLevel.concurrencyModel((int)_concurrencyModel);
                }

                educationLevel.Find(educationLevel.__tablehandle());
                educationLevel.FirstOnly();
                RALRANOREducationLevel educationLevel2 = educationLevel;

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(educationLevel2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(educationLevel2.__tablehandle(), "RecId")), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 
                        18), 
                    educationLevel);
                educationLevel.EndFind();

                returnValue = educationLevel;

                if (RALRANOREducationLevel.find_Post_EventHandlerDelegate != null)
                {
                    find_Pre_Args.setArg("_recId", _recId);
                    find_Pre_Args.setArg("_forUpdate", _forUpdate);
                    find_Pre_Args.setArg("_concurrencyModel", _concurrencyModel);
                    find_Pre_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    find_Pre_Args.setReturnValue(returnValue);
                    RALRANOREducationLevel.find_Post_EventHandlerDelegate(find_Pre_Args);
                    returnValue = RALRANOREducationLevel.recordFromReturnValue(find_Pre_Args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.RALRANOREducationLevel::find", 72);
                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANOREducationLevel.find", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// <c>findByEducationLevel</c> method
        /// </summary>
        /// <param name="_educationLevelId">
        /// The id of the education level
        /// </param>
        /// <param name="_forUpdate">
        /// True if table record should be selected for update; otherwise, false
        /// </param>
        /// <param name="_concurrencyModel">
        /// Locking mode
        /// </param>
        /// <param name="overload">Overloading flags</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static RALRANOREducationLevel findByEducationLevel([
            System.Runtime.InteropServices.InAttribute()
        ] string _educationLevelId, [
            System.Runtime.InteropServices.InAttribute()
        ] bool _forUpdate, [
            System.Runtime.InteropServices.InAttribute()
        ] Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel _concurrencyModel, [
            System.Runtime.InteropServices.InAttribute()
            , System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool overload, [
            System.Runtime.InteropServices.InAttribute()
            , System.Runtime.InteropServices.DefaultParameterValueAttribute(true)
        ] bool overload_hash)
        {
            if (overload)
            {
                _forUpdate = false;
            }

            if (overload_hash)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }

            if (RALRANOREducationLevel.RALRANOREducationLevelCoCHelper.findByEducationLevelList.Count <= 0)
            {
                return findByEducationLevelCore(_educationLevelId, _forUpdate, _concurrencyModel, overload, overload_hash);
            }

            try
            {
                if (privateStacks4() == null)
                {
                    privateStacks4(new System.Collections.Generic.Stack<int>());
                }

                privateStacks4().Push(0);
                return RALRANOREducationLevel.RALRANOREducationLevelCoCHelper.Invoke_findByEducationLevel(
                    null,
                    _educationLevelId,
                    _forUpdate,
                    _concurrencyModel,
                    overload,
                    overload_hash);
            }
            finally
            {
                privateStacks4().Pop();

                if (privateStacks4().Count <= 0)
                {
                    privateStacks4(null);
                }
            }
        }

        /// <summary>
        /// <c>findByEducationLevel</c> method
        /// </summary>
        /// <param name="_educationLevelId">
        /// The id of the education level
        /// </param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static RALRANOREducationLevel findByEducationLevel(
            [System.Runtime.InteropServices.InAttribute()] 
            string _educationLevelId)
        {
            bool _forUpdate = default(bool);
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return findByEducationLevel(_educationLevelId, _forUpdate, _concurrencyModel, true, true);
        }

        /// <summary>
        /// <c>findByEducationLevel</c> method
        /// </summary>
        /// <param name="_educationLevelId">
        /// The id of the education level
        /// </param>
        /// <param name="_forUpdate">
        /// True if table record should be selected for update; otherwise, false
        /// </param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static RALRANOREducationLevel findByEducationLevel(
            [System.Runtime.InteropServices.InAttribute()] 
            string _educationLevelId, 
            [System.Runtime.InteropServices.InAttribute()] 
            bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
            return findByEducationLevel(_educationLevelId, _forUpdate, _concurrencyModel, false, true);
        }

        /// <summary>
        /// <c>findByEducationLevel</c> method
        /// </summary>
        /// <param name="_educationLevelId">
        /// The id of the education level
        /// </param>
        /// <param name="_forUpdate">
        /// True if table record should be selected for update; otherwise, false
        /// </param>
        /// <param name="_concurrencyModel">
        /// Locking mode
        /// </param>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static RALRANOREducationLevel findByEducationLevel(
            [System.Runtime.InteropServices.InAttribute()] 
            string _educationLevelId, 
            [System.Runtime.InteropServices.InAttribute()] 
            bool _forUpdate, 
            [System.Runtime.InteropServices.InAttribute()] 
            ConcurrencyModel _concurrencyModel)
        {
            return findByEducationLevel(_educationLevelId, _forUpdate, _concurrencyModel, false, false);
        }

        public static RALRANOREducationLevel findByEducationLevelCore(
            [System.Runtime.InteropServices.InAttribute()] 
            string _educationLevelId, 
            [System.Runtime.InteropServices.InAttribute()] 
            bool _forUpdate, 
            [System.Runtime.InteropServices.InAttribute()] 
            ConcurrencyModel _concurrencyModel, 
            [System.Runtime.InteropServices.InAttribute()
            , System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] 
            bool overload, 
            [System.Runtime.InteropServices.InAttribute()
            , System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] 
            bool overload_hash)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs findByEducationLevel_Pre_Args = null;

            bool enterPublisherScope = false;
            RALRANOREducationLevel returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.RALRANOREducationLevel::findByEducationLevel", 106);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANOREducationLevel.findByEducationLevel", 1, "Brivanor");

                if (RALRANOREducationLevel.findByEducationLevel_Pre_EventHandlerDelegate != null || RALRANOREducationLevel.findByEducationLevel_Post_EventHandlerDelegate != null)
                {
                    findByEducationLevel_Pre_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (RALRANOREducationLevel.findByEducationLevel_Pre_EventHandlerDelegate != null)
                    {
                        findByEducationLevel_Pre_Args.addArg("_educationLevelId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationLevelId, "SDSPeriodicRequestEducationLevel"));
                        findByEducationLevel_Pre_Args.addArg("_forUpdate", _forUpdate);
                        findByEducationLevel_Pre_Args.addArg("_concurrencyModel", _concurrencyModel);
                        RALRANOREducationLevel.findByEducationLevel_Pre_EventHandlerDelegate(findByEducationLevel_Pre_Args);
                        _educationLevelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(findByEducationLevel_Pre_Args.getArg("_educationLevelId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(findByEducationLevel_Pre_Args.getArg("_forUpdate"));
                        _concurrencyModel = (Microsoft.Dynamics.Ax.Xpp.ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(findByEducationLevel_Pre_Args.getArg("_concurrencyModel"));
                    }
                }

                RALRANOREducationLevel educationLevel = new RALRANOREducationLevel();
                _educationLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationLevelId, "SDSPeriodicRequestEducationLevel");
                educationLevel.selectForUpdate(_forUpdate);

                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    educationLevel.concurrencyModel((int)_concurrencyModel);
                }

                educationLevel.Find(educationLevel.__tablehandle());
                educationLevel.FirstOnly();
                RALRANOREducationLevel educationLevel2 = educationLevel;

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(educationLevel2, Dynamics.AX.Application.RALRANOREducationLevel.__k_EducationLevelId_ID), 
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_educationLevelId), 
                        18), 
                    educationLevel);
                educationLevel.EndFind();

                returnValue = educationLevel;

                if (RALRANOREducationLevel.findByEducationLevel_Post_EventHandlerDelegate != null)
                {
                    findByEducationLevel_Pre_Args.setArg("_educationLevelId", _educationLevelId);
                    findByEducationLevel_Pre_Args.setArg("_forUpdate", _forUpdate);
                    findByEducationLevel_Pre_Args.setArg("_concurrencyModel", _concurrencyModel);
                    findByEducationLevel_Pre_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    findByEducationLevel_Pre_Args.setReturnValue(returnValue);
                    RALRANOREducationLevel.findByEducationLevel_Post_EventHandlerDelegate(findByEducationLevel_Pre_Args);
                    returnValue = RALRANOREducationLevel.recordFromReturnValue(findByEducationLevel_Pre_Args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.RALRANOREducationLevel::findByEducationLevel", 106);
                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANOREducationLevel.findByEducationLevel", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        private static RALRANOREducationLevel recordFromReturnValue(object _returnValue)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_returnValue) as Microsoft.Dynamics.Ax.Xpp.Common;

            if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (RALRANOREducationLevel)record.GetMapTable();
            }

            RALRANOREducationLevel emptyRecord = new RALRANOREducationLevel();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// <c>txtNotExist</c> method
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static string txtNotExist()
        {
            if (RALRANOREducationLevel.RALRANOREducationLevelCoCHelper.txtNotExistList.Count <= 0)
            {
                return txtNotExistCore();
            }

            try
            {
                if (privateStacks5() == null)
                {
                    privateStacks5(new System.Collections.Generic.Stack<int>());
                }

                privateStacks5().Push(0);
                return RALRANOREducationLevel.RALRANOREducationLevelCoCHelper.Invoke_txtNotExist(null);
            }
            finally
            {
                privateStacks5().Pop();

                if (privateStacks5().Count <= 0)
                {
                    privateStacks5(null);
                }
            }
        }

        public static string txtNotExistCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs txtNotExist_Pre_Args = null;

            bool enterPublisherScope = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.RALRANOREducationLevel::txtNotExist", 111);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANOREducationLevel.txtNotExist", 1, "Brivanor");

                if (RALRANOREducationLevel.txtNotExist_Pre_EventHandlerDelegate != null || RALRANOREducationLevel.txtNotExist_Post_EventHandlerDelegate != null)
                {
                    txtNotExist_Pre_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (RALRANOREducationLevel.txtNotExist_Pre_EventHandlerDelegate != null)
                    {
                        RALRANOREducationLevel.txtNotExist_Pre_EventHandlerDelegate(txtNotExist_Pre_Args);
                    }
                }

                returnValue = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS321009");

                if (RALRANOREducationLevel.txtNotExist_Post_EventHandlerDelegate != null)
                {
                    txtNotExist_Pre_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    txtNotExist_Pre_Args.setReturnValue(returnValue);
                    RALRANOREducationLevel.txtNotExist_Post_EventHandlerDelegate(txtNotExist_Pre_Args);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((txtNotExist_Pre_Args.getReturnValue()));
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANOREducationLevel.xpp", "Dynamics.AX.Application.RALRANOREducationLevel::txtNotExist", 111);
                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANOREducationLevel.txtNotExist", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        private System.Collections.Generic.Stack<int> privateStacks_OverlayExisting(
        string _methodName
        )
        {
            if (this.privateStacksByMethod == null)
            {
                this.privateStacksByMethod = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> returnValue;

            if (this.privateStacksByMethod.TryGetValue(_methodName, out returnValue))
            {
                return returnValue;
            }

            returnValue = new System.Collections.Generic.Stack<int>();
            this.privateStacksByMethod.Add(_methodName, returnValue);
            return returnValue;
        }

        private void privateStacks_ReleaseExisting(
        string _methodName
        )
        {
            this.privateStacksByMethod.Remove(_methodName);
        }

        /// <summary>
        /// <c>privateStacks1</c> method
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> privateStacks1()
        {
            return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)((global::System.IntPtr)typeof(Dynamics.AX.Application.RALRANOREducationLevel).TypeHandle.Value)), 
                    (int)1)));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void privateStacks1(
            System.Collections.Generic.Stack<int> _privateStacks0)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)((global::System.IntPtr)typeof(Dynamics.AX.Application.RALRANOREducationLevel).TypeHandle.Value)), 
                    (int)1), 
                _privateStacks0);
        }

        /// <summary>
        /// <c>privateStacks2</c> method
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> privateStacks2()
        {
            return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)((global::System.IntPtr)typeof(Dynamics.AX.Application.RALRANOREducationLevel).TypeHandle.Value)), 
                    (int)2)));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void privateStacks2(
            System.Collections.Generic.Stack<int> _privateStacks0)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)((global::System.IntPtr)typeof(Dynamics.AX.Application.RALRANOREducationLevel).TypeHandle.Value)), 
                    (int)2), 
                _privateStacks0);
        }

        /// <summary>
        /// <c>privateStacks3</c> method
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> privateStacks3()
        {
            return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)((global::System.IntPtr)typeof(Dynamics.AX.Application.RALRANOREducationLevel).TypeHandle.Value)), 
                    (int)3)));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void privateStacks3(
            System.Collections.Generic.Stack<int> _privateStacks0)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)((global::System.IntPtr)typeof(Dynamics.AX.Application.RALRANOREducationLevel).TypeHandle.Value)), 
                    (int)3), 
                _privateStacks0);
        }

        /// <summary>
        /// <c>privateStacks4</c> method
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> privateStacks4()
        {
            return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)((global::System.IntPtr)typeof(Dynamics.AX.Application.RALRANOREducationLevel).TypeHandle.Value)), 
                    (int)4)));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void privateStacks4(
            System.Collections.Generic.Stack<int> _privateStacks0)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)((global::System.IntPtr)typeof(Dynamics.AX.Application.RALRANOREducationLevel).TypeHandle.Value)), 
                    (int)4), 
                _privateStacks0);
        }

        /// <summary>
        /// <c>privateStacks5</c> method
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> privateStacks5()
        {
            return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)((global::System.IntPtr)typeof(Dynamics.AX.Application.RALRANOREducationLevel).TypeHandle.Value)), 
                    (int)5)));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void privateStacks5(
            System.Collections.Generic.Stack<int> _privateStacks0)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    ((long)((global::System.IntPtr)typeof(Dynamics.AX.Application.RALRANOREducationLevel).TypeHandle.Value)), 
                    (int)5), 
                _privateStacks0);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREducationLevel), this);
            }
        }

        /// <summary>
        /// RALRANOREducationLevel CoC helper class
        /// </summary>
        public class RALRANOREducationLevelCoCHelper
        {
            /// <summary>
            /// Collection of wrapped chain of command methods for checkExist
            /// </summary>
            public static System.Collections.Generic.List<CheckExistDelegate> checkExistList = new System.Collections.Generic.List<CheckExistDelegate>(4);

            /// <summary>
            /// Collection of wrapped chain of command methods for exist
            /// </summary>
            public static System.Collections.Generic.List<ExistDelegate> existList = new System.Collections.Generic.List<ExistDelegate>(4);

            /// <summary>
            /// Collection of wrapped chain of command methods for find
            /// </summary>
            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);

            /// <summary>
            /// Collection of wrapped chain of command methods for findByEducationLevel
            /// </summary>
            public static System.Collections.Generic.List<FindByEducationLevelDelegate> findByEducationLevelList = new System.Collections.Generic.List<FindByEducationLevelDelegate>(4);

            /// <summary>
            /// Collection of wrapped chain of command methods for txtNotExist
            /// </summary>
            public static System.Collections.Generic.List<TxtNotExistDelegate> txtNotExistList = new System.Collections.Generic.List<TxtNotExistDelegate>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool Invoke_checkExist(
            RALRANOREducationLevel instance, 
            long arg0)
            {
                System.Collections.Generic.Stack<int> stack = RALRANOREducationLevel.privateStacks1();
                System.Collections.Generic.Stack<int> stack_1 = stack;

                if (stack != null && checkExistList != null && stack_1.Count != 0)
                {
                    int i;

                    if ((i = stack_1.Peek()) < checkExistList.Count)
                    {
                        CheckExistDelegate next = checkExistList[i];
                        stack_1.Pop();
                        stack_1.Push(i + 1);
                        return next(arg0);
                    }
                }

                return RALRANOREducationLevel.checkExistCore(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool Invoke_exist(
            RALRANOREducationLevel instance, 
            long arg0)
            {
                System.Collections.Generic.Stack<int> stack = RALRANOREducationLevel.privateStacks2();
                System.Collections.Generic.Stack<int> stack_1 = stack;

                if (stack != null && existList != null && stack_1.Count != 0)
                {
                    int i;

                    if ((i = stack_1.Peek()) < existList.Count)
                    {
                        ExistDelegate next = existList[i];
                        stack_1.Pop();
                        stack_1.Push(i + 1);
                        return next(arg0);
                    }
                }

                return RALRANOREducationLevel.existCore(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static RALRANOREducationLevel Invoke_find(
                Dynamics.AX.Application.RALRANOREducationLevel instance, 
                long arg0, 
                bool arg1, 
                ConcurrencyModel arg2, 
                bool overload, 
                bool overload_hash)
            {
                System.Collections.Generic.Stack<int> stack = RALRANOREducationLevel.privateStacks3();
                System.Collections.Generic.Stack<int> stack_1 = stack;

                if (stack != null && findList != null && stack_1.Count != 0)
                {
                    int i;

                    if ((i = stack_1.Peek()) < findList.Count)
                    {
                        FindDelegate next = findList[i];
                        stack_1.Pop();
                        stack_1.Push(i + 1);
                        return next(arg0, arg1, arg2);
                    }
                }

                return Dynamics.AX.Application.RALRANOREducationLevel.findCore(arg0, arg1, arg2, overload, overload_hash);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static RALRANOREducationLevel Invoke_findByEducationLevel(
                Dynamics.AX.Application.RALRANOREducationLevel instance, 
                string arg0, 
                bool arg1, 
                ConcurrencyModel arg2, 
                bool overload, 
                bool overload_hash)
            {
                System.Collections.Generic.Stack<int> stack = RALRANOREducationLevel.privateStacks4();
                System.Collections.Generic.Stack<int> stack_1 = stack;

                if (stack != null && findByEducationLevelList != null && stack_1.Count != 0)
                {
                    int i;

                    if ((i = stack_1.Peek()) < findByEducationLevelList.Count)
                    {
                        FindByEducationLevelDelegate next = findByEducationLevelList[i];
                        stack_1.Pop();
                        stack_1.Push(i + 1);
                        return next(arg0, arg1, arg2);
                    }
                }

                return Dynamics.AX.Application.RALRANOREducationLevel.findByEducationLevelCore(arg0, arg1, arg2, overload, overload_hash);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string Invoke_txtNotExist(
            RALRANOREducationLevel instance)
            {
                System.Collections.Generic.Stack<int> stack = RALRANOREducationLevel.privateStacks5();
                System.Collections.Generic.Stack<int> stack_1 = stack;

                if (stack != null && txtNotExistList != null && stack_1.Count != 0)
                {
                    int i;

                    if ((i = stack_1.Peek()) < txtNotExistList.Count)
                    {
                        TxtNotExistDelegate next = txtNotExistList[i];
                        stack_1.Pop();
                        stack_1.Push(i + 1);
                        return next();
                    }
                }

                return Dynamics.AX.Application.RALRANOREducationLevel.txtNotExistCore();
            }
        }

        /// <summary>
        /// Debugger view of a <c>RALRANOREducationLevel</c> record
        /// </summary>
        public class RALRANOREducationLevelDebuggerProxy
        {
            private RALRANOREducationLevel debuggedObject;

            public RALRANOREducationLevelDebuggerProxy(RALRANOREducationLevel debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string EducationLevelId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("EducationLevelId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("EducationLevelId", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate bool CheckExistDelegate(
            long arg0);

        public delegate bool ExistDelegate(
            long arg0);

        public delegate RALRANOREducationLevel FindDelegate(
            long arg0, 
            bool arg1, 
            ConcurrencyModel arg2);

        public delegate RALRANOREducationLevel FindByEducationLevelDelegate(
            string arg0, 
            bool arg1, 
            ConcurrencyModel arg2);

        public delegate string TxtNotExistDelegate();
    }
}
