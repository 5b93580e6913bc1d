namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    [Serializable()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPExpenses.MPExpensesDebuggerProxy))]
    public class MPExpenses : Common 
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPExpensesId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsTravelExpense_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseIdx_Idx_ID;

        #region Delegate declarations and events
        public delegate Dynamics.AX.Application.MPExpenses findDelegate(string p0, bool p1);
        public delegate Dynamics.AX.Application.MPExpenses findTraveExpenseDelegate();
        public delegate bool validateFieldDelegate(Dynamics.AX.Application.MPExpenses  p0, int p1);
        public static XppPrePostDelegate findPreDelegate;
        public static XppPrePostDelegate findPostDelegate;
        public static XppPrePostDelegate findTraveExpensePreDelegate;
        public static XppPrePostDelegate findTraveExpensePostDelegate;
        public static XppPrePostDelegate validateFieldPreDelegate;
        public static XppPrePostDelegate validateFieldPostDelegate;
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> executionStacks;

        /// <summary>
        ///     Class constructor.
        /// </summary>
        /// <returns>An instance of the MPExpenses class.</returns>
        public MPExpenses()
            : base(MPExpenses.__k_MPExpensesId)
        {
        }

        #region Class Definition

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPExpenses()
        {
            try
            {
                __k_MPExpensesId = PredefinedFunctions.Tablename2id("MPExpenses");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPExpenses");
                __k_ExpenseId_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesId, "ExpenseId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesId, "Description");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesId, "SysRowVersionNumber");
                __k_IsTravelExpense_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesId, "IsTravelExpense");
                __k_ExpenseIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPExpensesId, "ExpenseIdx");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }

        public MPExpenses(int _tableId)
            : base(_tableId)
        {
        }

        public MPExpenses(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        #endregion // Class Definition

        /// <summary>
        ///     Creates a new instance of the <c>MPExpenses</c> class.
        /// </summary>
        /// <returns>A new instance of the <c>MPExpenses</c> class.</returns>
        public override Common makeRecord()
        {
            return new MPExpenses();
        }
        #region Field properties
        #region ExpenseId

        /// <summary>
        ///     <c>ExpenseId</c> property for the <c>MPExpenses</c> table.
        /// </summary>
        public string ExpenseId
        {
            get
            {
                return (string)Field(__k_ExpenseId_ID);
            }
            set
            {
                FieldSet(value, __k_ExpenseId_ID);
            }
        }
        #endregion // -- End field ExpenseId

        #region Description

        /// <summary>
        ///     <c>Description</c> property for the <c>MPExpenses</c> table.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)Field(__k_Description_ID);
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }
        #endregion // -- End field Description

        #region SysRowVersionNumber

        /// <summary>
        ///     <c>SysRowVersionNumber</c> property for the <c>MPExpenses</c> table.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        #endregion // -- End field SysRowVersionNumber

        #region IsTravelExpense

        /// <summary>
        ///     <c>IsTravelExpense</c> property for the <c>MPExpenses</c> table.
        /// </summary>
        public NoYes IsTravelExpense
        {
            get
            {
                return (NoYes)Field(__k_IsTravelExpense_ID);
            }
            set
            {
                FieldSet(value, __k_IsTravelExpense_ID);
            }
        }
        #endregion // -- End field IsTravelExpense
        #endregion // Field Section - Fields
        #region Miscellaneous table implementation methods

        public override int __tablehandle()
        {
            return __k_MPExpensesId;
        }
        #endregion
        #region Cache Methods

        #region Cache Methods - orig( )
        public new MPExpenses orig()
        {
            Common common = base.orig();
            MPExpenses mpexpenses;
            if (!(common.GetType() == typeof(Common))) {
                mpexpenses = (MPExpenses)common.GetMapTable();
            } else {
                mpexpenses = new MPExpenses();
                mpexpenses.SetNullCursor();
            }
            return mpexpenses;
        }
        #endregion

        #region Cache Methods - data( )
        public new MPExpenses data()
        {
            Common common = base.data();
            MPExpenses mpexpenses;
            if (!(common.GetType() == typeof(Common))) {
                mpexpenses = (MPExpenses)common.GetMapTable();
            } else {
                mpexpenses = new MPExpenses();
                mpexpenses.SetNullCursor();
            }
            return mpexpenses;
        }
        #endregion

        #region Cache Methods - Parameter Data
        public MPExpenses data(Common _common)
        {
            Common common = base.data(_common);
            MPExpenses mpexpenses;
            if (!(common.GetType() == typeof(Common))) {
                mpexpenses = (MPExpenses)common.GetMapTable();
            } else {
                mpexpenses = new MPExpenses();
                mpexpenses.SetNullCursor();
            }
            return mpexpenses;
        }
        #endregion

        #endregion // Cache Methods

        #region Methods - find( )
        /// <summary>
        ///     Locates an instance of the <c>MPExpenses</c> record.
        /// </summary>
        /// <param name="_expenseId">
        ///     The expense ID to look up.
        /// </param>
        /// <param name="_forUpdate">
        ///     Whether the record is selected for update.
        /// </param>
        /// <param name="_forUpdateIsDefault">
        ///     Whether <paramref name="_forUpdate"/> was omitted and takes its default value.
        /// </param>
        /// <returns>
        ///     An instance of the <c>MPExpenses</c> class.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPExpenses find(
            [In()]string _expenseId, 
            [In()]bool _forUpdate,
            [In ,DefaultParameterValue(true)]bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if (MPExpensesCoCHelper.findList.Count <= 0)
            {
                return findCore(_expenseId, _forUpdate, _forUpdateIsDefault);
            }
            try
            {
                if (findExecStack == null) {
                    findExecStack = new Stack<int>();
                }
                findExecStack.Push(0);
                return MPExpensesCoCHelper.findNext(null, _expenseId, _forUpdate, _forUpdateIsDefault);
            }
            finally
            {
                findExecStack.Pop();
                if (findExecStack.Count <= 0) {
                    findExecStack = null;
                }
            }
        }

        /// <summary>
        ///     Locates an instance of the <c>MPExpenses</c> record.
        /// </summary>
        /// <param name="_expenseId">
        ///     The expense ID to look up.
        /// </param>
        /// <returns>
        ///     An instance of the <c>MPExpenses</c> class.
        /// </returns>
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPExpenses find(
            [In()]string _expenseId)
        {
            #region locals
            bool _forUpdate = new bool();
            #endregion
                return find(
                _expenseId, _forUpdate, true);
            
        }

        /// <summary>
        ///     Locates an instance of the <c>MPExpenses</c> record.
        /// </summary>
        /// <param name="_expenseId">
        ///     The expense ID to look up.
        /// </param>
        /// <param name="_forUpdate">
        ///     Whether the record is selected for update.
        /// </param>
        /// <returns>
        ///     An instance of the <c>MPExpenses</c> class.
        /// </returns>
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPExpenses find(
            [In()]string _expenseId, 
            [In()]bool _forUpdate)
        {
                return find(
                _expenseId, _forUpdate, false);
            
        }

        public static Dynamics.AX.Application.MPExpenses findCore(
            [In()]string _expenseId, 
            [In()]bool _forUpdate,
            [In ,DefaultParameterValue(true)]bool _forUpdateIsDefault)
        {
            XppPrePostArgs eventArgs = null;
            bool hasListeners = false;
            Dynamics.AX.Application.MPExpenses mpexpenses;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPExpenses.xpp", "Dynamics.AX.Application.MPExpenses::find", 19);
                hasListeners = ManagedSessionState.EnterPublisherScope("table:MPExpenses.find", 1, "Brivanor");
                if (null != findPreDelegate || null != findPostDelegate)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (null != findPreDelegate)
                    {
                        eventArgs.addArg("_expenseId", EdtHelper.GetEdtStringTruncated(_expenseId, "MPExpenseId"));
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        findPreDelegate(eventArgs);
                        _expenseId = CastHelper.ObjectToString(eventArgs.getArg("_expenseId"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                    }
                }
                #region Function Body
                    mpexpenses = new Dynamics.AX.Application.MPExpenses();
                    _expenseId = EdtHelper.GetEdtStringTruncated(_expenseId, "MPExpenseId");

                    if (!string.IsNullOrEmpty(_expenseId))
                    {
                            mpexpenses.selectForUpdate(_forUpdate);
                            mpexpenses.Find(mpexpenses.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpexpenses, __k_ExpenseId_ID), new valueNode(_expenseId), 18), mpexpenses);
                        mpexpenses.EndFind();
                    }
                #endregion
                if (null != findPostDelegate)
                {
                    eventArgs.setArg("_expenseId", _expenseId);
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(mpexpenses);
                    findPostDelegate(eventArgs);
                    object returnValue = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Common returnedRecord = returnValue as Common;
                    if (returnedRecord != null && !(returnedRecord.GetType() == typeof(Common)))
                    {
                        mpexpenses = (Dynamics.AX.Application.MPExpenses)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        mpexpenses = new Dynamics.AX.Application.MPExpenses();
                        mpexpenses.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPExpenses.xpp", "Dynamics.AX.Application.MPExpenses::find", 19);
                if (hasListeners)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPExpenses.find", 1, "Brivanor");
                    }
            }
            return mpexpenses;
        }
        #endregion // Method find()

        #region Methods - findTraveExpense( )
        [DebuggerHidden()]
        public static Dynamics.AX.Application.MPExpenses findTraveExpense()
        {
            if (MPExpensesCoCHelper.findTraveExpenseList.Count <= 0)
            {
                return findTraveExpenseCore();
            }
            try
            {
                if (findTraveExpenseExecStack == null) {
                    findTraveExpenseExecStack = new Stack<int>();
                }
                findTraveExpenseExecStack.Push(0);
                return MPExpensesCoCHelper.findTraveExpenseNext(null);
            }
            finally
            {
                findTraveExpenseExecStack.Pop();
                if (findTraveExpenseExecStack.Count <= 0) {
                    findTraveExpenseExecStack = null;
                }
            }
        }

        public static Dynamics.AX.Application.MPExpenses findTraveExpenseCore()
        {
            XppPrePostArgs eventArgs = null;
            bool hasListeners = false;
            Dynamics.AX.Application.MPExpenses mpexpenses;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPExpenses.xpp", "Dynamics.AX.Application.MPExpenses::findTraveExpense", 28);
                hasListeners = ManagedSessionState.EnterPublisherScope("table:MPExpenses.findTraveExpense", 1, "Brivanor");
                if (null != findTraveExpensePreDelegate || null != findTraveExpensePostDelegate)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (null != findTraveExpensePreDelegate)
                    {
                        findTraveExpensePreDelegate(eventArgs);
                    }
                }
                #region Function Body
                mpexpenses = new Dynamics.AX.Application.MPExpenses();
                mpexpenses.Find(mpexpenses.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpexpenses, __k_IsTravelExpense_ID), new valueNode((int)NoYes.Yes), 18), mpexpenses);
                mpexpenses.EndFind();
                #endregion
                if (null != findTraveExpensePostDelegate)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(mpexpenses);
                    findTraveExpensePostDelegate(eventArgs);
                    object returnValue = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Common returnedRecord = returnValue as Common;
                    if (returnedRecord != null && !(returnedRecord.GetType() == typeof(Common)))
                    {
                        mpexpenses = (Dynamics.AX.Application.MPExpenses)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        mpexpenses = new Dynamics.AX.Application.MPExpenses();
                        mpexpenses.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPExpenses.xpp", "Dynamics.AX.Application.MPExpenses::findTraveExpense", 28);
                if (hasListeners)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPExpenses.findTraveExpense", 1, "Brivanor");
                    }
            }
            return mpexpenses;
        }
        #endregion // Method findTraveExpense()

        #region Methods - validateField( )
        [DebuggerHidden()]
        public override bool validateField(
            [In()]int _fieldId)
        {
            if (MPExpensesCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldCore(_fieldId);
            }
            Stack<int> validateFieldExecStack = default(Stack<int>);
            try
            {
                validateFieldExecStack = getExecutionStack("validateField");
                validateFieldExecStack.Push(0);
                return MPExpensesCoCHelper.validateFieldNext(this, _fieldId);
            }
            finally
            {
                validateFieldExecStack.Pop();
                if (validateFieldExecStack.Count <= 0) {
                    removeExecutionStack("validateField");
                }
            }
        }

        public bool validateFieldCore(
            [In()]int _fieldId)
        {
            XppPrePostArgs eventArgs = null;
            bool hasListeners = false;
            bool i_ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPExpenses.xpp", "Dynamics.AX.Application.MPExpenses::validateField", 50);
                hasListeners = ManagedSessionState.EnterPublisherScope("table:MPExpenses.validateField", 1, "Brivanor");
                if (null != validateFieldPreDelegate || null != validateFieldPostDelegate)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (null != validateFieldPreDelegate)
                    {
                        eventArgs.addArg("_fieldId", _fieldId);
                        validateFieldPreDelegate(eventArgs);
                        _fieldId = CastHelper.ObjectToInt(eventArgs.getArg("_fieldId"));
                    }
                }
                #region Function Body
                i_ret = base.Validatefield(_fieldId);
                Dynamics.AX.Application.MPExpenses  travelExpenseExists = new Dynamics.AX.Application.MPExpenses();
                if (_fieldId == __k_IsTravelExpense_ID && IsTravelExpense == NoYes.Yes)
                {
                    travelExpenseExists = findTraveExpense();
                    if (TrueFalseHelper.TrueFalse(travelExpenseExists))
                    {
                            i_ret = Global.checkFailed(PredefinedFunctions.strfmt("Travel expense %1 already marked.", new object[] { travelExpenseExists.ExpenseId }));
                    }
                }
                #endregion
                if (null != validateFieldPostDelegate)
                {
                    eventArgs.setArg("_fieldId", _fieldId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(i_ret);
                    validateFieldPostDelegate(eventArgs);
                    i_ret = CastHelper.ToBoolean(eventArgs.getReturnValue());
                    }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPExpenses.xpp", "Dynamics.AX.Application.MPExpenses::validateField", 50);
                if (hasListeners)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPExpenses.validateField", 1, "Brivanor");
                    }
            }
            return i_ret;
        }
        #endregion // Method validateField()

        #region Execution stacks
        private Stack<int> getExecutionStack(string _methodName)
        {
            if (executionStacks == null)
            {
                executionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> execStack;
            if (executionStacks.TryGetValue(_methodName, out execStack))
            {
                return execStack;
            }
            execStack = new Stack<int>();
            executionStacks.Add(_methodName, execStack);
            return execStack;
        }

        private void removeExecutionStack(string _methodName)
        {
            executionStacks.Remove(_methodName);
        }

        public static Stack<int> findExecStack
        {
            get => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPExpenses).TypeHandle.Value, 1));
            set => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPExpenses).TypeHandle.Value, 1), value);
        }

        public static Stack<int> findTraveExpenseExecStack
        {
            get => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPExpenses).TypeHandle.Value, 2));
            set => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPExpenses).TypeHandle.Value, 2), value);
        }
        #endregion

        #region DebuggerClass 
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPExpenses), this);
            }
        }

        #endregion

        #region CoC className
        public class MPExpensesCoCHelper
        {
            public static List<Dynamics.AX.Application.MPExpenses.findDelegate> findList = new List<Dynamics.AX.Application.MPExpenses.findDelegate>(4);
            public static List<Dynamics.AX.Application.MPExpenses.findTraveExpenseDelegate> findTraveExpenseList = new List<Dynamics.AX.Application.MPExpenses.findTraveExpenseDelegate>(4);
            public static List<Dynamics.AX.Application.MPExpenses.validateFieldDelegate> validateFieldList = new List<Dynamics.AX.Application.MPExpenses.validateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            #region internal class XppMethodCaller methods

            [DebuggerHidden()]
            public static Dynamics.AX.Application.MPExpenses findNext(Dynamics.AX.Application.MPExpenses  instance, 
                        string arg0,
                        bool arg1,
                        bool arg2)
            {
                Stack<int> execStack = MPExpenses.findExecStack;
                if (execStack != null)
                {
                    if (findList != null && execStack.Count > 0)
                    {
                        int index;
                        if ((index = execStack.Peek()) < findList.Count)
                        {
                            Dynamics.AX.Application.MPExpenses.findDelegate next = findList[index];
                            execStack.Pop();
                            execStack.Push(index + 1);
                            return next(arg0, arg1);
                        }
                    }
                }
                return MPExpenses.findCore(arg0, arg1, arg2);
            }
            [DebuggerHidden()]
            public static Dynamics.AX.Application.MPExpenses findTraveExpenseNext(Dynamics.AX.Application.MPExpenses  instance)
            {
                Stack<int> execStack = MPExpenses.findTraveExpenseExecStack;
                if (execStack != null)
                {
                    if (findTraveExpenseList != null && execStack.Count > 0)
                    {
                        int index;
                        if ((index = execStack.Peek()) < findTraveExpenseList.Count)
                        {
                            Dynamics.AX.Application.MPExpenses.findTraveExpenseDelegate next = findTraveExpenseList[index];
                            execStack.Pop();
                            execStack.Push(index + 1);
                            return next();
                        }
                    }
                }
                return MPExpenses.findTraveExpenseCore();
            }
            [DebuggerHidden()]
            public static bool validateFieldNext(Dynamics.AX.Application.MPExpenses  instance, 
                        int arg0)
            {
                Stack<int> execStack = instance.getExecutionStack("validateField");
                if (execStack != null)
                {
                    if (validateFieldList != null && execStack.Count > 0)
                    {
                        int index;
                        if ((index = execStack.Peek()) < validateFieldList.Count)
                        {
                            while (index < validateFieldTypeList.Count && !instance.GetType().Equals(validateFieldTypeList[index]) && !instance.GetType().IsSubclassOf(validateFieldTypeList[index]))
                            {
                                index++;
                            }
                            if (index < validateFieldList.Count)
                            {
                                Dynamics.AX.Application.MPExpenses.validateFieldDelegate next = validateFieldList[index];
                                execStack.Pop();
                                execStack.Push(index + 1);
                                return next(instance, arg0);
                            }
                            else
                            {
                                execStack.Pop();
                                execStack.Push(index);
                            }
                        }
                    }
                }
                return instance.validateFieldCore(arg0);
            }

            #endregion
        }
        #endregion

        #region Debugger Proxy
        public class MPExpensesDebuggerProxy
        {
            private readonly MPExpenses debuggedObject;
            public MPExpensesDebuggerProxy(MPExpenses debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ExpenseId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExpenseId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(ExpenseId), value);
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
                    debuggedObject.SetNullableFieldValue(nameof(Description), value);
                }
            }

            public Object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(nameof(SysRowVersionNumber), value);
                }
            }

            public NoYes? IsTravelExpense
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("IsTravelExpense");
                    NoYes? isTravelExpense =  val == null ? null : (NoYes?)(NoYes)(int)val;
                    return isTravelExpense;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(nameof(IsTravelExpense), value);
                }
            }

            public Object Base_Fields
            {
                get
                {
                    var tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public Object Extension_Fields
            {
                get
                {
                    var tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
        #endregion
    }
}
