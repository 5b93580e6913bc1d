using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
  [CompilerTypeAttribute(CompilerElementType.Table)]
  [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWorkerTmp.MPWorkerTmpDebuggerProxy))]
  [Serializable]
  public class MPWorkerTmp : Common
  {
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPWorkerTmpId;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmPersonnelNumberId_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Worker_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Person_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DefaultDimension_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_LegalEntity_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TransDate_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AmountPerDay_ID;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Position_ID;

    public static XppPrePostDelegate populateTableWithDatesPre;
    public static XppPrePostDelegate populateTableWithDatesPost;
    public static XppPrePostDelegate populateTableWithDatesAndAmountPre;
    public static XppPrePostDelegate populateTableWithDatesAndAmountPost;
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

	#pragma warning disable 1591
    public MPWorkerTmp(): base(__k_MPWorkerTmpId)
    {
    }

	#pragma warning restore 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static MPWorkerTmp()
    {
        try
        {
            __k_MPWorkerTmpId = PredefinedFunctions.Tablename2id("MPWorkerTmp");
            ReflectionCallHelper.InitializeXppType("MPWorkerTmp");
            __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "HcmPersonnelNumberId");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "Worker");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "Person");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "DefaultDimension");
            __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "LegalEntity");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "TransDate");
            __k_AmountPerDay_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "AmountPerDay");
            __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTmpId, "Position");
        }
        catch (Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

#pragma warning disable 1591
    public MPWorkerTmp(int c): base(c)
    {
    }
    
    public MPWorkerTmp(ICursor c): base(c)
    {
    }
#pragma warning restore 1591

    public override Common makeRecord()
    {
        return new MPWorkerTmp();
    }
    /// <summary>
    /// Gets or sets the HcmPersonnelNumberId field of the MPWorkerTmp table.
    /// </summary>
    /// <value>
    /// The System.String value of the HcmPersonnelNumberId field.
    /// </value>
    public string HcmPersonnelNumberId
    {
        
        get
        {
            return ((string) Field(__k_HcmPersonnelNumberId_ID));
        }
        
        set
        {
            FieldSet(((object) (value)), __k_HcmPersonnelNumberId_ID);
        }
    }

    /// <summary>
    /// Gets or sets the Worker field of the MPWorkerTmp table.
    /// </summary>
    /// <value>
    /// The System.Int64 value of the Worker field.
    /// </value>
    public long Worker
    {
        
        get
        {
            return ((long) Field(__k_Worker_ID));
        }
        
        set
        {
            FieldSet(((object) (value)), __k_Worker_ID);
        }
    }

    /// <summary>
    /// Gets or sets the Person field of the MPWorkerTmp table.
    /// </summary>
    /// <value>
    /// The System.Int64 value of the Person field.
    /// </value>
    public long Person
    {
        
        get
        {
            return ((long) Field(__k_Person_ID));
        }
        
        set
        {
            FieldSet(((object) (value)), __k_Person_ID);
        }
    }

    /// <summary>
    /// Gets or sets the DefaultDimension field of the MPWorkerTmp table.
    /// </summary>
    /// <value>
    /// The System.Int64 value of the DefaultDimension field.
    /// </value>
    public long DefaultDimension
    {
        
        get
        {
            return ((long) Field(__k_DefaultDimension_ID));
        }
        
        set
        {
            FieldSet(((object) (value)), __k_DefaultDimension_ID);
        }
    }

    /// <summary>
    /// Gets or sets the LegalEntity field of the MPWorkerTmp table.
    /// </summary>
    /// <value>
    /// The System.Int64 value of the LegalEntity field.
    /// </value>
    public long LegalEntity
    {
        
        get
        {
            return ((long) Field(__k_LegalEntity_ID));
        }
        
        set
        {
            FieldSet(((object) (value)), __k_LegalEntity_ID);
        }
    }

    /// <summary>
    /// Gets or sets the TransDate field of the MPWorkerTmp table.
    /// </summary>
    /// <value>
    /// The Date value of the TransDate field.
    /// </value>
    public Date TransDate
    {
        
        get
        {
            return ((Date) Field(__k_TransDate_ID));
        }
        
        set
        {
            FieldSet(((object) (value)), __k_TransDate_ID);
        }
    }

    /// <summary>
    /// Gets or sets the AmountPerDay field of the MPWorkerTmp table.
    /// </summary>
    /// <value>
    /// The System.Decimal value of the AmountPerDay field.
    /// </value>
    public decimal AmountPerDay
    {
        
        get
        {
            return ((decimal) Field(__k_AmountPerDay_ID));
        }
        
        set
        {
            FieldSet(((object) (value)), __k_AmountPerDay_ID);
        }
    }

    /// <summary>
    /// Gets or sets the Position field of the MPWorkerTmp table.
    /// </summary>
    /// <value>
    /// The System.Int64 value of the Position field.
    /// </value>
    public long Position
    {
        
        get
        {
            return ((long) Field(__k_Position_ID));
        }
        
        set
        {
            FieldSet(((object) (value)), __k_Position_ID);
        }
    }

    public override int __tablehandle()
    {
        return __k_MPWorkerTmpId;
    }
    
	#pragma warning disable 1591
    public MPWorkerTmp orig()
    {
        Common tmpBuf = base.orig();
        if (tmpBuf.GetType() != typeof(Common))
        {
            return    (MPWorkerTmp)tmpBuf.GetMapTable();
        }
        else
        {
            MPWorkerTmp nullTable = new MPWorkerTmp();
            nullTable.SetNullCursor();
            return    nullTable;
        }     
    }
    
    public MPWorkerTmp data()
    {
        Common tmpBuf = base.data();
        if (tmpBuf.GetType() != typeof(Common))
        {
            return    (MPWorkerTmp)tmpBuf.GetMapTable();
        }
        else
        {
            MPWorkerTmp nullTable = new MPWorkerTmp();
            nullTable.SetNullCursor();
            return    nullTable;
        }     
    }
    
    public MPWorkerTmp data(Common _r)
    {
        Common tmpBuf = base.data(_r);
        if (tmpBuf.GetType() != typeof(Common))
        {
            return    (MPWorkerTmp)tmpBuf.GetMapTable();
        }
        else
        {
            MPWorkerTmp nullTable = new MPWorkerTmp();
            nullTable.SetNullCursor();
            return    nullTable;
        }     
    }
    
    [System.Diagnostics.DebuggerHiddenAttribute()]
    public void populateTableWithDates([In]long _worker, [In]Date _from, [In]Date _toDate)
    {
        if (MPWorkerTmpCoCHelper.populateTableWithDatesList.Count > 0)
        {
            System.Collections.Generic.Stack<int> stack = null;

            try
            {
                stack = getCocStack("populateTableWithDates");

                if (stack != null)
                    stack.Push(0);

                MPWorkerTmpCoCHelper.callPopulateTableWithDates(this, _worker, _from, _toDate);
            }
            finally
            {
                if (stack != null)
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        removeCocStack("populateTableWithDates");
                }
            }
        }
        else
        {
            populateTableWithDatesImpl(_worker, _from, _toDate);
        }
    }
    
    /// <summary>
    /// Populate MPWorkerTmp table
    /// </summary>
    /// <param name = "_worker">worker</param> 
    /// <param name = "_from">startDate </param> 
    /// <param name = "_toDate">endDate</param> 
    public void populateTableWithDatesImpl([In]long _worker, [In]Date _from, [In]Date _toDate)
    {
        bool inPublisherScope = false;
        XppPrePostArgs args = default(XppPrePostArgs);

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTmp.xpp", "Dynamics.AX.Application.MPWorkerTmp::populateTableWithDates", 36u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTmp.populateTableWithDates", 1, "Brivanor");

            if ((object)populateTableWithDatesPre != null || (object)populateTableWithDatesPost != null)
            {
                args = new XppPrePostArgs(this);

                if ((object)populateTableWithDatesPre != null)
                {
                    args.addArg("_worker", _worker);
                    args.addArg("_from", _from);
                    args.addArg("_toDate", _toDate);
                    populateTableWithDatesPre(args);
                    _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    _from = CastHelper.ObjectToDate(args.getArg("_from"));
                    _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                }
            }

            Common mPSharedParameters = MPSharedParameters.find();
            MPWorkerTmp mPWorkerTmp = this;
            mPWorkerTmp.Find(mPWorkerTmp.__tablehandle());
            mPWorkerTmp.DeleteAll();
            Connection connection = null;
            
            connection = (Connection)new Connection().VerifyKernelClass();
            
            string start;
            {
                object[] _params = new object[3];
                _params[0] = PredefinedFunctions.Year(_from);
                _params[1] = PredefinedFunctions.Mthofyr(_from);
                _params[2] = PredefinedFunctions.Dayofmth(_from);
                start = PredefinedFunctions.strfmt("%1-%2-%3", _params);
            }
            string end;
            {
                object[] _params = new object[3];
                _params[0] = PredefinedFunctions.Year(_toDate);
                _params[1] = PredefinedFunctions.Mthofyr(_toDate);
                _params[2] = PredefinedFunctions.Dayofmth(_toDate);
                end =  PredefinedFunctions.strfmt("%1-%2-%3",_params);
            }

            string rawSQL;
            {
                object[] _params = new object[5];
                _params[0] = start;
                _params[1] = end;
                _params[2] = getPhysicalTableName();
                _params[3] = _worker;
                _params[4] = PredefinedFunctions.curext();
                rawSQL = PredefinedFunctions.strfmt("with mp_tmp_cte(TransDate) as (\r\n                      select convert(date, '%1')\r\n                      union all\r\n                      select dateadd(dd,1,TransDate) from mp_tmp_cte where TransDate < '%2'\r\n                         )  \r\n                    insert into %3 (Worker,TransDate,DataAreaId)\r\n                    select %4,TransDate,'%5' from mp_tmp_cte",_params);
            }

            SqlSystem sqlSystem = (SqlSystem)new SqlSystem().VerifyKernelClass();
            Statement exestatement = connection.createStatement();
            ((CodeAccessPermission)new SqlStatementExecutePermission(rawSQL).VerifyKernelClass()).assert();
            exestatement.executeUpdate(rawSQL);
            CodeAccessPermission.revertAssert();

            if ((object)populateTableWithDatesPost != null)
            {
                args.setArg("_worker", _worker);
                args.setArg("_from", _from);
                args.setArg("_toDate", _toDate);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                populateTableWithDatesPost(args);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTmp.xpp", "Dynamics.AX.Application.MPWorkerTmp::populateTableWithDates", 36u);
            if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("table:MPWorkerTmp.populateTableWithDates", 1, "Brivanor"); }
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute()]
    public void populateTableWithDatesAndAmount([In]long _worker, [In]string  _calcId, [In]Date _from, [In]Date _toDate)
    {
        if (MPWorkerTmpCoCHelper.populateTableWithDatesAndAmountList.Count > 0)
        {
            System.Collections.Generic.Stack<int> stack = null;

            try
            {
                stack = getCocStack("populateTableWithDatesAndAmount");

                if (stack != null)
                    stack.Push(0);

                MPWorkerTmpCoCHelper.callPopulateTableWithDatesAndAmount(this, _worker, _calcId, _from, _toDate);
            }
            finally
            {
                if (stack != null)
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                        removeCocStack("populateTableWithDatesAndAmount");
                }
            }
        }
        else
        {
            populateTableWithDatesAndAmountImpl(_worker, _calcId, _from, _toDate);
        }
    }
    
    /// <summary>
    /// Populate MPWorkerTmp table
    /// </summary>
    /// <param name = "_worker">worker</param> 
    /// <param name = "_calcId">_calcId</param> 
    /// <param name = "_from">startDate </param> 
    /// <param name = "_toDate">endDate</param> 
    public void populateTableWithDatesAndAmountImpl([In]long _worker, [In]string  _calcId, [In]Date _from, [In]Date _toDate)
    {
        bool inPublisherScope = false;
        XppPrePostArgs args = default(XppPrePostArgs);
        MPBenefitWorkerAssignment mPBenefitWorkerAssignment = null;
        MPCalculationDetails calcDet = null;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTmp.xpp", "Dynamics.AX.Application.MPWorkerTmp::populateTableWithDatesAndAmount", 102u);
            inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTmp.populateTableWithDatesAndAmount", 1, "Brivanor");

            if ((object)populateTableWithDatesAndAmountPre != null || (object)populateTableWithDatesAndAmountPost != null)
            {
                args = new XppPrePostArgs(this);

                if ((object)populateTableWithDatesAndAmountPre != null)
                {
                    args.addArg("_worker", _worker);
                    args.addArg("_calcId", EdtHelper.GetEdtStringTruncated(_calcId, "MPCalculationId"));
                    args.addArg("_from", _from);
                    args.addArg("_toDate", _toDate);
                    populateTableWithDatesAndAmountPre(args);
                    _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    _calcId = CastHelper.ObjectToString(args.getArg("_calcId"));
                    _from = CastHelper.ObjectToDate(args.getArg("_from"));
                    _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                }
            }

            Common mPSharedParameters = MPSharedParameters.find();
            MPWorkerTmp mPWorkerTmp = this;
            _calcId = EdtHelper.GetEdtStringTruncated(_calcId, "MPCalculationId");
            mPWorkerTmp.Find(mPWorkerTmp.__tablehandle());
            mPWorkerTmp.DeleteAll();
            Connection connection = null;

            connection = (Connection)new Connection().VerifyKernelClass();

            decimal amtperday;
            MPCalculations calc = MPCalculations.find(_calcId);
            amtperday = calc.GetValuePerMonthForAmountPerDayTypes(_worker, _from, _from);
            
            string start;
            {
                object[] _params = new object[3];
                _params[0] = PredefinedFunctions.Year(_from);
                _params[1] = PredefinedFunctions.Mthofyr(_from);
                _params[2] = PredefinedFunctions.Dayofmth(_from);
                start = PredefinedFunctions.strfmt("%1-%2-%3", _params);
            }
            string end;
            {
                object[] _params = new object[3];
                _params[0] = PredefinedFunctions.Year(_toDate);
                _params[1] = PredefinedFunctions.Mthofyr(_toDate);
                _params[2] = PredefinedFunctions.Dayofmth(_toDate);
                end = PredefinedFunctions.strfmt("%1-%2-%3",_params);
            }

            string rawSQL;
            {
                object[] _params = new object[6];
                _params[0] = start;
                _params[1] = end;
                _params[2] = getPhysicalTableName();
                _params[3] = _worker;
                _params[4] = PredefinedFunctions.curext();
                _params[5] = PredefinedFunctions.ObjectToString(amtperday);
                rawSQL = PredefinedFunctions.strfmt("with mp_tmp_cte(TransDate) as (\r\n                      select convert(date, '%1')\r\n                      union all\r\n                      select dateadd(dd,1,TransDate) from mp_tmp_cte where TransDate < '%2'\r\n                         )\r\n                    insert into %3 (Worker,TransDate,DataAreaId,AmountPerDay)\r\n                    select %4,TransDate,'%5',%6 from mp_tmp_cte",_params);
            }

            SqlSystem sqlSystem = (SqlSystem)new SqlSystem().VerifyKernelClass();
            Statement exestatement = connection.createStatement();
            ((CodeAccessPermission)new SqlStatementExecutePermission(rawSQL).VerifyKernelClass()).assert();
            exestatement.executeUpdate(rawSQL);
            CodeAccessPermission.revertAssert();

            mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
            Date nullDate = Global.dateNull();
            Date dayStart = PredefinedFunctions.GetNullDate();
            Date dayEnd = Global.dateMax();
            calcDet = new MPCalculationDetails();
            dayStart = _from;

            while (true)
            {
                Common.ValidTimeState(_from, dayEnd, 2);
                mPBenefitWorkerAssignment.Find(mPBenefitWorkerAssignment.__tablehandle());
                mPBenefitWorkerAssignment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_worker), 18), 
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID), new valueNode(dayStart), 20), 13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID), new valueNode(_toDate), 17), 13), mPBenefitWorkerAssignment);
                mPBenefitWorkerAssignment.EndFind();

                if (TrueFalseHelper.TrueFalse(mPBenefitWorkerAssignment))
                {
              dayStart = mPBenefitWorkerAssignment.ValidFrom;
              amtperday = MPCalculations.find(_calcId).GetValuePerMonthForAmountPerDayTypes(_worker, dayStart,dayStart);
              mPWorkerTmp.UpdateStart();
              PredefinedFunctions.Where(new valueNode(amtperday),mPWorkerTmp);
              mPWorkerTmp.UpdateField(__k_AmountPerDay_ID); 
              PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTmp, MPWorkerTmp.__k_TransDate_ID), new valueNode(dayStart), 21), mPWorkerTmp);
			  mPWorkerTmp.UpdateAll();
                }
                else
                    break;
            }

            if ((object)populateTableWithDatesAndAmountPost != null)
            {
                args.setArg("_worker", _worker);
                args.setArg("_calcId", _calcId);
                args.setArg("_from", _from);
                args.setArg("_toDate", _toDate);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                populateTableWithDatesAndAmountPost(args);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTmp.xpp", "Dynamics.AX.Application.MPWorkerTmp::populateTableWithDatesAndAmount", 102u);
            if (inPublisherScope) { ManagedSessionState.LeavePublisherScope("table:MPWorkerTmp.populateTableWithDatesAndAmount", 1, "Brivanor"); }
            if (mPBenefitWorkerAssignment != null) { mPBenefitWorkerAssignment.dispose(); }
            if (calcDet != null) { calcDet.dispose(); }
        }
    }
    private System.Collections.Generic.Stack<int> getCocStack(string methodName)
    {
        if (cocStacks == null)
            cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();

        System.Collections.Generic.Stack<int> s;

        if (cocStacks.TryGetValue(methodName, out s))
            return s;

        s = new System.Collections.Generic.Stack<int>();
        cocStacks.Add(methodName, s);
        return s;
    }
    
    private void removeCocStack(string methodName)
    {
        cocStacks.Remove(methodName);
    }
    
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTmp), this);
        }
    }
    #pragma warning restore 1591

    public delegate void populateTableWithDatesDel(MPWorkerTmp _this, [In]long _worker, [In]Date _from, [In]Date _toDate);

    public delegate void populateTableWithDatesAndAmountDel(MPWorkerTmp _this, [In]long _worker, [In]string  _calcId, [In]Date _from, [In]Date _toDate);
    
    public class MPWorkerTmpCoCHelper
    {
      public static System.Collections.Generic.List<populateTableWithDatesDel> populateTableWithDatesList = new System.Collections.Generic.List<populateTableWithDatesDel>(4);
      public static System.Collections.Generic.List<System.Type> populateTableWithDatesTypeList = new System.Collections.Generic.List<System.Type>(4);

      [System.Diagnostics.DebuggerHiddenAttribute()]
      public static void callPopulateTableWithDates(MPWorkerTmp instance, long arg0, Date arg1, Date arg2)
      {
        System.Collections.Generic.Stack<int> stack = instance.getCocStack("populateTableWithDates");
        System.Collections.Generic.Stack<int> stckLcl = stack;

        if (stack != null && MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesList != null)
        {
          if (stckLcl.Count != 0)
          {
            int num;
            if ((num = stckLcl.Peek()) < MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesList.Count)
            {
              while (num < MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesTypeList.Count)
              {
                if (!instance.GetType().Equals(MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesTypeList[num]) && !instance.GetType().IsSubclassOf(MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesTypeList[num]))
                  num++;
                else
                  break;
              }
              if (num < MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesList.Count)
              {
                MPWorkerTmp.populateTableWithDatesDel populateTableWithDatesDel = MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesList[num];
                MPWorkerTmp thisLcl = instance;
                long argLcl_0 = arg0;
                Date argLcl_1 = arg1;
                Date argLcl_2 = arg2;
                System.Collections.Generic.Stack<int> stackLcl = stckLcl;
                stackLcl.Pop();
                stackLcl.Push(num + 1);
                populateTableWithDatesDel(thisLcl, argLcl_0, argLcl_1, argLcl_2);
                return;
              }
              else
              {
                stckLcl.Pop();
                stckLcl.Push(num);
              }
            }
          }
        }
        instance.populateTableWithDatesImpl(arg0, arg1, arg2);
      }

      public static System.Collections.Generic.List<populateTableWithDatesAndAmountDel> populateTableWithDatesAndAmountList = new System.Collections.Generic.List<populateTableWithDatesAndAmountDel>(4);
      public static System.Collections.Generic.List<System.Type> populateTableWithDatesAndAmountTypeList = new System.Collections.Generic.List<System.Type>(4);

      [System.Diagnostics.DebuggerHiddenAttribute()]
      public static void callPopulateTableWithDatesAndAmount(MPWorkerTmp instance, long arg0, string  arg1, Date arg2, Date arg3)
      {
        System.Collections.Generic.Stack<int> stack = instance.getCocStack("populateTableWithDatesAndAmount");
        System.Collections.Generic.Stack<int> stckLcl = stack;

        if (stack != null && MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesAndAmountList != null)
        {
          if (stckLcl.Count != 0)
          {
            int num;
            if ((num = stckLcl.Peek()) < MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesAndAmountList.Count)
            {
              while (num < MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesAndAmountTypeList.Count)
              {
                if (!instance.GetType().Equals(MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesAndAmountTypeList[num]) && !instance.GetType().IsSubclassOf(MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesAndAmountTypeList[num]))
                  num++;
                else
                  break;
              }
              if (num < MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesAndAmountList.Count)
              {
                MPWorkerTmp.populateTableWithDatesAndAmountDel populateTableWithDatesAndAmountDel = MPWorkerTmp.MPWorkerTmpCoCHelper.populateTableWithDatesAndAmountList[num];
                MPWorkerTmp thisLcl = instance;
                long argLcl_0 = arg0;
                string  argLcl_1 = arg1;
                Date argLcl_2 = arg2;
                Date argLcl_3 = arg3;
                System.Collections.Generic.Stack<int> stackLcl = stckLcl;
                stackLcl.Pop();
                stackLcl.Push(num + 1);
                populateTableWithDatesAndAmountDel(thisLcl, argLcl_0, argLcl_1, argLcl_2, argLcl_3);
                return;
              }
              else
              {
                stckLcl.Pop();
                stckLcl.Push(num);
              }
            }
          }
        }
        instance.populateTableWithDatesAndAmountImpl(arg0, arg1, arg2, arg3);
      }
    }
    
	#pragma warning disable 1591
    public class MPWorkerTmpDebuggerProxy
    {
        #region Fields

        private readonly MPWorkerTmp debuggedObject;

        #endregion

        #region Constructors

        public MPWorkerTmpDebuggerProxy(MPWorkerTmp debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        #endregion

        #region Properties

        public string HcmPersonnelNumberId
        {
            get { return (string)this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId"); }
            set { this.debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value); }
        }
        public object Worker
        {
            get { return this.debuggedObject.GetDebuggerDisplay("Worker"); }
            set { this.debuggedObject.SetInt64FieldValue("Worker", value); }
        }
        public object Person
        {
            get { return this.debuggedObject.GetDebuggerDisplay("Person"); }
            set { this.debuggedObject.SetInt64FieldValue("Person", value); }
        }
        public object DefaultDimension
        {
            get { return this.debuggedObject.GetDebuggerDisplay("DefaultDimension"); }
            set { this.debuggedObject.SetInt64FieldValue("DefaultDimension", value); }
        }
        public object LegalEntity
        {
            get { return this.debuggedObject.GetDebuggerDisplay("LegalEntity"); }
            set { this.debuggedObject.SetInt64FieldValue("LegalEntity", value); }
        }
        public Date? TransDate
        {
            get { return (Date?)this.debuggedObject.GetDebuggerDisplay("TransDate"); }
            set { this.debuggedObject.SetNullableFieldValue("TransDate", value); }
        }
        public decimal? AmountPerDay
        {
            get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("AmountPerDay"); }
            set { this.debuggedObject.SetNullableFieldValue("AmountPerDay", value); }
        }
        public object Position
        {
            get { return this.debuggedObject.GetDebuggerDisplay("Position"); }
            set { this.debuggedObject.SetInt64FieldValue("Position", value); }
        }
        public object Base_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields   systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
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
        #endregion
    }
	#pragma warning restore 1591

  }
}
