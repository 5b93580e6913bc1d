namespace Dynamics.AX.Application;

using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.AX.XppExecutionTraces;

/// <summary>
/// The RALRANORJobInterviewTeam table stores the data entities for job interview teams
/// </summary>
[System.Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
[DebuggerTypeProxyAttribute(typeof(RALRANORJobInterviewTeam.RALRANORJobInterviewTeamDebuggerProxy))]
public class RALRANORJobInterviewTeam : Microsoft.Dynamics.Ax.Xpp.Common
{
    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORJobInterviewTeamId;
    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_InterviewTeamId_ID;
    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Description_ID;
    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_InterviewIdx_Idx_ID;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateDeletePreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateDeletePostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createApplicationInterviewPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createApplicationInterviewPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolveTeamMemberPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolveTeamMemberPostHandler;

    /// <summary>
    /// New instance constructor.
    /// </summary>
    public RALRANORJobInterviewTeam()
        : 
        base(RALRANORJobInterviewTeam.__k_RALRANORJobInterviewTeamId)
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static RALRANORJobInterviewTeam()
    {
        try
        {
            __k_RALRANORJobInterviewTeamId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                .Tablename2id("RALRANORJobInterviewTeam");
            
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORJobInterviewTeam");
         
            
            __k_InterviewTeamId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                .Fieldname2id(__k_RALRANORJobInterviewTeamId, "InterviewTeamId");
            
            __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                .Fieldname2id(__k_RALRANORJobInterviewTeamId, "Description");
            
            __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                .Fieldname2id(__k_RALRANORJobInterviewTeamId, "SysRowVersionNumber");
            
            
            __k_InterviewIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions
                 .Indexname2id(__k_RALRANORJobInterviewTeamId, "InterviewIdx");
        }
        catch (System.Exception ex)
        {
            throw new System.ApplicationException(
                "InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    /// <summary>
    /// Constructor accepting a specific table id.
    /// </summary>
    /// <param name="_tableId">
    /// Specific table id.
    /// </param>
    public RALRANORJobInterviewTeam(int _tableId)
        : 
        base(_tableId)
    {
    }

    /// <summary>
    /// Constructor accepting the result set of a select statement.
    /// </summary>
    /// <param name="_resultCursor">
    /// Cursor containing the select statement result set; 
    /// </param>
    public RALRANORJobInterviewTeam(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _resultCursor)
        : 
        base(_resultCursor)
    {
    }

    /// <summary>
    /// Retrieves a new instance of this table
    /// </summary>
    /// <returns>A new instance of the table.</returns>
    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
        return new Dynamics.AX.Application.RALRANORJobInterviewTeam();
    }

    public string InterviewTeamId
    {
        get
        {
            return (string)this.Field(RALRANORJobInterviewTeam.__k_InterviewTeamId_ID);
        }
        set
        {
            this.FieldSet(value, RALRANORJobInterviewTeam.__k_InterviewTeamId_ID);
        }
    }

    public string Description
    {
        get
        {
            return (string)this.Field(RALRANORJobInterviewTeam.__k_Description_ID);
        }
        set
        {
            this.FieldSet(value, RALRANORJobInterviewTeam.__k_Description_ID);
        }
    }

    public long SysRowVersionNumber
    {
        get
        {
            return (long)this.Field(RALRANORJobInterviewTeam.__k_SysRowVersionNumber_ID);
        }
        set
        {
            this.FieldSet(value, RALRANORJobInterviewTeam.__k_SysRowVersionNumber_ID);
        }
    }

    public override int __tablehandle()
    {
        return RALRANORJobInterviewTeam.__k_RALRANORJobInterviewTeamId;
    }

    /// <summary>
    /// Returns an instance of this table that reflects the data before the buffer was updated
    /// </summary>
    /// <returns>
    /// A table buffer used for comparison before and after data is updated.
    /// </returns>
    public RALRANORJobInterviewTeam orig()
    {
        Dynamics.AX.Application.RALRANORJobInterviewTeam tableBuffer;
        var origMapTable = base.orig();
        if (origMapTable.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            tableBuffer = 
                new Dynamics.AX.Application.RALRANORJobInterviewTeam();
            tableBuffer.SetNullCursor();
        }
        else
        {
            tableBuffer = 
                (Dynamics.AX.Application.RALRANORJobInterviewTeam)origMapTable.GetMapTable();
        }

        return tableBuffer;
    }

    /// <summary>
    /// Returns an instance of this table that reflects the original data read 
    /// </summary>
    /// <returns>
    /// A table buffer used for comparison before and after data is updated.
    /// </returns>
    public RALRANORJobInterviewTeam data()
    {
        Dynamics.AX.Application.RALRANORJobInterviewTeam tableBuffer;
        var dataMapTable = base.data();
        if (dataMapTable.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            tableBuffer = 
                new Dynamics.AX.Application.RALRANORJobInterviewTeam();
            tableBuffer.SetNullCursor();
        }
        else
        {
            tableBuffer = 
                (Dynamics.AX.Application.RALRANORJobInterviewTeam)dataMapTable.GetMapTable();
        }

        return tableBuffer;
    }

    /// <summary>
    /// Returns an instance of this table where the data values reflect the original read
    /// </summary>
    /// <param name="_compareTable">
    /// The buffer of the table to take the data from.
    /// </param>
    /// <returns>
    /// A table buffer used for comparison before and after data is updated.
    /// </returns>
    public RALRANORJobInterviewTeam data(Microsoft.Dynamics.Ax.Xpp.Common _compareTable)
    {
        Dynamics.AX.Application.RALRANORJobInterviewTeam tableBuffer;
        var dataMapTable = base.data(_compareTable);
        if (dataMapTable.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            tableBuffer = 
                new Dynamics.AX.Application.RALRANORJobInterviewTeam();
            tableBuffer.SetNullCursor();
        }
        else
        {
            tableBuffer = 
                (Dynamics.AX.Application.RALRANORJobInterviewTeam)dataMapTable.GetMapTable();
        }

        return tableBuffer;
    }

    public class RALRANORJobInterviewTeamCoCHelper
    {
        [DebuggerHidden]
        public static bool validateDeleteImplicit(RALRANORJobInterviewTeam instance)
        {
            var xppCallStack = instance.getCallStack("validateDelete");
            if (xppCallStack != null && validateDeleteList != null && xppCallStack.Count > 0)
            {
                var currentIndex = xppCallStack.Peek();
                if (currentIndex < validateDeleteList.Count)
                {
                    for (; currentIndex < validateDeleteTypeList.Count; currentIndex++)
                    {
                        var currentType = instance.GetType();
                        if (currentType.Equals(validateDeleteTypeList[currentIndex]) ||
                            currentType.IsSubclassOf(validateDeleteTypeList[currentIndex]))
                            break;
                    }
                    if (currentIndex < validateDeleteList.Count)
                    {
                        var localDelegate = validateDeleteList[currentIndex];
                        // set next index as current
                        xppCallStack.Pop();
                        xppCallStack.Push(currentIndex + 1);
                        return localDelegate(instance);
                    }
                    xppCallStack.Pop();
                    xppCallStack.Push(currentIndex);
                }
            }
            return instance.validateDeleteImplicit();
        }

        [DebuggerHidden]
        public static bool existImplicit(
            RALRANORJobInterviewTeam instance,
            string _interviewTeamId)
        {
            var xppCallStack = Dynamics.AX.Application.RALRANORJobInterviewTeam.existCallStack;
            if (xppCallStack != null && existList != null && xppCallStack.Count > 0)
            {
                var currentIndex = xppCallStack.Peek();
                if (currentIndex < existList.Count)
                {
                    var localDelegate = existList[currentIndex];
                    var local_interviewTeamId = _interviewTeamId;
                    // set next index as current
                    xppCallStack.Pop();
                    xppCallStack.Push(currentIndex + 1);
                    return localDelegate(local_interviewTeamId);
                }
            }
            return Dynamics.AX.Application.RALRANORJobInterviewTeam.existImplicit(
                _interviewTeamId);
        }

        [DebuggerHidden]
        public static RALRANORJobInterviewTeam findImplicit(
            RALRANORJobInterviewTeam instance,
            string _interviewTeamId,
            bool _forUpdate,
            bool _optimisticLocking)
        {
            var xppCallStack = Dynamics.AX.Application.RALRANORJobInterviewTeam.findCallStack;
            if (xppCallStack != null && findList != null && xppCallStack.Count > 0)
            {
                var currentIndex = xppCallStack.Peek();
                if (currentIndex < findList.Count)
                {
                    var localDelegate = findList[currentIndex];
                    var local_interviewTeamId = _interviewTeamId;
                    var local_forUpdate = _forUpdate;
                    // set next index as current
                    xppCallStack.Pop();
                    xppCallStack.Push(currentIndex + 1);
                    return localDelegate(local_interviewTeamId, local_forUpdate);
                }
            }
            return Dynamics.AX.Application.RALRANORJobInterviewTeam.findImplicit(
                _interviewTeamId,
                _forUpdate,
                _optimisticLocking);
        }

        [DebuggerHidden]
        public static void createApplicationInterviewImplicit(
            RALRANORJobInterviewTeam instance,
            long _interviewTeam,
            Dynamics.AX.Application.HRMApplication _hrmApplication)
        {
            var xppCallStack = Dynamics.AX.Application.RALRANORJobInterviewTeam.createApplicationInterviewCallStack;
            if (xppCallStack != null && createApplicationInterviewList != null && xppCallStack.Count > 0)
            {
                var currentIndex = xppCallStack.Peek();
                if (currentIndex < createApplicationInterviewList.Count)
                {
                    var localDelegate = createApplicationInterviewList[currentIndex];
                    var local_interviewTeam = _interviewTeam;
                    var local_hrmApplication = _hrmApplication;
                    // set next index as current
                    xppCallStack.Pop();
                    xppCallStack.Push(currentIndex + 1);
                    localDelegate(local_interviewTeam, local_hrmApplication);
                    return;
                }
            }
            Dynamics.AX.Application.RALRANORJobInterviewTeam.createApplicationInterviewImplicit(
                _interviewTeam,
                _hrmApplication);
        }

        [DebuggerHidden]
        public static long resolveTeamMemberImplicit(
            RALRANORJobInterviewTeam instance,
            Dynamics.AX.Application.HRMApplication _application,
            Dynamics.AX.Application.MPInterviewAssignmentType _type,
            long _position)
        {
            var xppCallStack = Dynamics.AX.Application.RALRANORJobInterviewTeam.resolveTeamMemberCallStack;
            if (xppCallStack != null && resolveTeamMemberList != null && xppCallStack.Count > 0)
            {
                var currentIndex = xppCallStack.Peek();
                if (currentIndex < resolveTeamMemberList.Count)
                {
                    var localDelegate = resolveTeamMemberList[currentIndex];
                    var local_application = _application;
                    var local_type = _type;
                    var local_position = _position;
                    // set next index as current
                    xppCallStack.Pop();
                    xppCallStack.Push(currentIndex + 1);
                    return localDelegate(local_application, local_type, local_position);
                }
            }
            return Dynamics.AX.Application.RALRANORJobInterviewTeam.resolveTeamMemberImplicit(
                _application,
                _type,
                _position);
        }

        public static List<validateDeleteProgressedHandler> validateDeleteList = 
            new List<validateDeleteProgressedHandler>(4);
        public static List<System.Type> validateDeleteTypeList = 
            new List<System.Type>(4);
        public static List<existProgressedHandler> existList = 
            new List<existProgressedHandler>(4);
        public static List<findProgressedHandler> findList = 
            new List<findProgressedHandler>(4);
        public static List<createApplicationInterviewProgressedHandler> createApplicationInterviewList = 
            new List<createApplicationInterviewProgressedHandler>(4);
        public static List<resolveTeamMemberProgressedHandler> resolveTeamMemberList = 
            new List<resolveTeamMemberProgressedHandler>(4);
    }

    /// <summary>
    ///  Runs validations on the current buffer, if false do nothing
    /// </summary>
    /// <returns>
    ///  If validation of the data is successfully then return true else return false
    /// </returns>
    /// <remarks>
    ///  Defines checks and validations for data deletion 
    /// </remarks>
    [DebuggerHidden()]
    public override bool validateDelete()
    {
        if (RALRANORJobInterviewTeam.RALRANORJobInterviewTeamCoCHelper.validateDeleteList.Count <= 0)
        {
            return this.validateDeleteImplicit();
        }
        System.Collections.Generic.Stack<int> xppCallStack = null;
        try
        {
            xppCallStack = this.getCallStack("validateDelete");
            xppCallStack.Push(0);
            return RALRANORJobInterviewTeam.RALRANORJobInterviewTeamCoCHelper.validateDeleteImplicit(this);
        }
        finally
        {
            xppCallStack.Pop();
            if (xppCallStack.Count <= 0)
                this.cleanupCallStack("validateDelete");
        }
    }

    public bool validateDeleteImplicit()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;
        bool xppIsPublisherRegistered = false;
        bool xppMethodReturnValue;

        // method start
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/OBBEVIA\AxTable_RALRANORJobInterviewTeam.xpp",
                "Dynamics.AX.Application.RALRANORJobInterviewTeam::validateDelete",
                10U);

            xppIsPublisherRegistered = 
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "table:RALRANORJobInterviewTeam.validateDelete", 1, "Brivanor");

            if (RALRANORJobInterviewTeam.validateDeletePreHandler != null
                || RALRANORJobInterviewTeam.validateDeletePostHandler != null)
            {
                xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (RALRANORJobInterviewTeam.validateDeletePreHandler != null)
                {
                    //call pre handler
                    RALRANORJobInterviewTeam.validateDeletePreHandler(xppEventArgs);
                }
            }

            xppMethodReturnValue = base.Validatedelete();

            if (RALRANORJobInterviewTeam.validateDeletePostHandler != null)
            {
                xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppEventArgs.setReturnValue(xppMethodReturnValue);
                RALRANORJobInterviewTeam.validateDeletePostHandler(xppEventArgs);
                xppMethodReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventArgs.getReturnValue());
            }

            // method end
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxTable_RALRANORJobInterviewTeam.xpp",
                "Dynamics.AX.Application.RALRANORJobInterviewTeam::validateDelete",
                10U);

            if (xppIsPublisherRegistered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "table:RALRANORJobInterviewTeam.validateDelete", 1, "Brivanor");
            }
        }

        return xppMethodReturnValue;
    }

    /// <summary>
    /// Check if the given interview team already exist
    /// </summary>
    /// <param name="_interviewTeamId">
    /// Selected Record.
    /// </param>
    /// <returns>
    /// Boolean return exist status  
    /// </returns>
    /// <remarks>
    /// Methods used to check if the given interview team is already exist or not
    /// </remarks>
    [DebuggerHidden]
    public static bool exist(string _interviewTeamId)
    {
        if (RALRANORJobInterviewTeam.RALRANORJobInterviewTeamCoCHelper.existList.Any())
        {
            try
            {
                if (RALRANORJobInterviewTeam.existCallStack == null)
                    RALRANORJobInterviewTeam.existCallStack = new System.Collections.Generic.Stack<int>();
                RALRANORJobInterviewTeam.existCallStack.Push(0);
                return RALRANORJobInterviewTeam.RALRANORJobInterviewTeamCoCHelper.existImplicit(null, 
                    _interviewTeamId);
            }
            finally
            {
                RALRANORJobInterviewTeam.existCallStack.Pop();
                if (RALRANORJobInterviewTeam.existCallStack.Count <= 0)
                    RALRANORJobInterviewTeam.existCallStack = null;
            }
        }
        return RALRANORJobInterviewTeam.existImplicit(_interviewTeamId);
    }

    public static bool existImplicit(string _interviewTeamId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;
        bool xppIsPublisherRegistered = false;
        bool xppMethodReturnValue;

        // method start
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/OBBEVIA\AxTable_RALRANORJobInterviewTeam.xpp",
                "Dynamics.AX.Application.RALRANORJobInterviewTeam::exist",
                24U);

            xppIsPublisherRegistered = 
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "table:RALRANORJobInterviewTeam.exist", 1, "Brivanor");

            if (RALRANORJobInterviewTeam.existPreHandler != null
                || RALRANORJobInterviewTeam.existPostHandler != null)
            {
                xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (RALRANORJobInterviewTeam.existPreHandler != null)
                {
                    xppEventArgs.addArg("_interviewTeamId", 
                        Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _interviewTeamId,"HrmRecruitingId"));
                    //call pre handler
                    RALRANORJobInterviewTeam.existPreHandler(
                        xppEventArgs);
                    //copy back [out] parameters to local variables.
                    _interviewTeamId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(
                        xppEventArgs.getArg ("_interviewTeamId")
                        );
                }
            }
            
            _interviewTeamId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_interviewTeamId,"HrmRecruitingId"); 
            if (string.IsNullOrEmpty(_interviewTeamId))
            {
                xppMethodReturnValue = false;
            }
            else
            {
                RALRANORJobInterviewTeam interviewTeam = new RALRANORJobInterviewTeam();
                interviewTeam.Dirs();
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(interviewTeam.__tablehandle(), "RecId"), 0);
                interviewTeam.AggregationList(fieldList);
                interviewTeam.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(interviewTeam, 
                                                                                                                         __k_InterviewTeamId_ID), 
                                                                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_interviewTeamId), 
                                                                                        18), 
                                                                    interviewTeam);
                interviewTeam.DirFld(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(interviewTeam.__tablehandle(), "RecId"));
                xppMethodReturnValue = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(interviewTeam.RecId, 0);
            }

            if (RALRANORJobInterviewTeam.existPostHandler != null)
            {
                xppEventArgs.setArg("_interviewTeamId",_interviewTeamId);
                xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppEventArgs.setReturnValue(xppMethodReturnValue);
                RALRANORJobInterviewTeam.existPostHandler(
                    xppEventArgs);
                xppMethodReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventArgs.getReturnValue()); 
            }

            // method end
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxTable_RALRANORJobInterviewTeam.xpp",
                "Dynamics.AX.Application.RALRANORJobInterviewTeam::exist",
                24U);

            if (xppIsPublisherRegistered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "table:RALRANORJobInterviewTeam.exist", 1, "Brivanor");
            }
        }

        return xppMethodReturnValue;
    }
    /// <summary>
    /// Method allows to get Interview team record on the basis of Interview team Id,updated on base of requirment
    /// </summary>
    /// <param name="_interviewTeamId">
    /// Selected Record.
    /// </param>
    /// <param name="_forUpdate">
    /// The locking for update status of current selected record
    /// </param>
    /// <param name="_optimisticLocking">
    /// Optimistic Locking for this record. 
    /// </param>
    /// <returns>
    /// This returns Interview team record
    /// </returns>
    /// <remarks>
    /// Methods used to get the Interview team record
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [DebuggerHidden]
    public static RALRANORJobInterviewTeam find(string _interviewTeamId,
        bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _optimisticLocking)
    {
        if (_optimisticLocking) 
        {
            _forUpdate = false;
        }
        if (RALRANORJobInterviewTeam.RALRANORJobInterviewTeamCoCHelper.findList.Any())
        {
            try
            {
                if (RALRANORJobInterviewTeam.findCallStack == null)
                    RALRANORJobInterviewTeam.findCallStack = new System.Collections.Generic.Stack<int>();
                RALRANORJobInterviewTeam.findCallStack.Push(0);
                return RALRANORJobInterviewTeam.RALRANORJobInterviewTeamCoCHelper.findImplicit(null, 
                    _interviewTeamId,
                    _forUpdate,
                    _optimisticLocking);
            }
            finally
            {
                RALRANORJobInterviewTeam.findCallStack.Pop();
                if (RALRANORJobInterviewTeam.findCallStack.Count <= 0)
                    RALRANORJobInterviewTeam.findCallStack = null;
            }
        }
        return RALRANORJobInterviewTeam.findImplicit(_interviewTeamId,
            _forUpdate,
            _optimisticLocking);
    }

    [DebuggerHidden]
    public static RALRANORJobInterviewTeam find(string _interviewTeamId)
    {
        return RALRANORJobInterviewTeam.find(_interviewTeamId, false, true);
    }

    [DebuggerHidden]
    public static RALRANORJobInterviewTeam find(string _interviewTeamId, bool _forUpdate)
    {
        return RALRANORJobInterviewTeam.find(_interviewTeamId, _forUpdate, false);
    }
    
    public static RALRANORJobInterviewTeam findImplicit(string _interviewTeamId,
        bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _optimisticLocking)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;
        bool xppIsPublisherRegistered = false;
        RALRANORJobInterviewTeam xppMethodReturnValue;

        // method start
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/OBBEVIA\AxTable_RALRANORJobInterviewTeam.xpp",
                "Dynamics.AX.Application.RALRANORJobInterviewTeam::find",
                40U);

            xppIsPublisherRegistered = 
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "table:RALRANORJobInterviewTeam.find", 1, "Brivanor");

            if (RALRANORJobInterviewTeam.findPreHandler != null
                || RALRANORJobInterviewTeam.findPostHandler != null)
            {
                xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (RALRANORJobInterviewTeam.findPreHandler != null)
                {
                    xppEventArgs.addArg("_interviewTeamId",
                        Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated( _interviewTeamId,"Name"));
                    xppEventArgs.addArg("_forUpdate",_forUpdate);
                    //call pre handler
                    RALRANORJobInterviewTeam.findPreHandler(
                        xppEventArgs);
                    //copy back [out] parameters to local variables.
                    _interviewTeamId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(
                        xppEventArgs.getArg ("_interviewTeamId")
                        );
                    _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        xppEventArgs.getArg ("_forUpdate")
                        );
                }
            }
            
            RALRANORJobInterviewTeam record = new RALRANORJobInterviewTeam();

            _interviewTeamId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_interviewTeamId,"Name"); 
            if (!string.IsNullOrEmpty(_interviewTeamId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(record, 
                                                                                                                         __k_InterviewTeamId_ID), 
                                                                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_interviewTeamId), 
                                                                                        18), 
                                                                    record);
                record.EndFind();
            }
            xppMethodReturnValue = record;

            if (RALRANORJobInterviewTeam.findPostHandler != null)
            {
                xppEventArgs.setArg("_interviewTeamId",_interviewTeamId);
                xppEventArgs.setArg("_forUpdate",_forUpdate);
                xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppEventArgs.setReturnValue(xppMethodReturnValue);
                RALRANORJobInterviewTeam.findPostHandler(
                    xppEventArgs);
                object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper
                    .ObjectToCommon(
                        xppEventArgs.getReturnValue());
                Microsoft.Dynamics.Ax.Xpp.Common returnBuffer = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                if (returnBuffer != null && returnBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    xppMethodReturnValue = (RALRANORJobInterviewTeam)returnBuffer.GetMapTable();
                }
                else
                {
                    xppMethodReturnValue = new RALRANORJobInterviewTeam();
                    xppMethodReturnValue.SetNullCursor();
                }
            }

            // method end
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxTable_RALRANORJobInterviewTeam.xpp",
                "Dynamics.AX.Application.RALRANORJobInterviewTeam::find",
                40U);

            if (xppIsPublisherRegistered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "table:RALRANORJobInterviewTeam.find", 1, "Brivanor");
            }
        }

        return xppMethodReturnValue;
    }

    /// <summary>
    /// This method creates a interview for applicants with selected interview teams
    /// </summary>
    /// <param name="_interviewTeam">
    /// Record ID of the interview team
    /// </param>
    /// <param name="_hrmApplication">
    /// Selected  HRM Application
    /// </param>
    /// <remarks>
    /// This creates an interview for application with available data of interview team
    /// </remarks>
    [DebuggerHidden]
    public static void createApplicationInterview(long _interviewTeam, HRMApplication _hrmApplication)
    {
        if (RALRANORJobInterviewTeam.RALRANORJobInterviewTeamCoCHelper.createApplicationInterviewList.Any())
        {
            try
            {
                if (RALRANORJobInterviewTeam.createApplicationInterviewCallStack == null)
                    RALRANORJobInterviewTeam.createApplicationInterviewCallStack = new System.Collections.Generic.Stack<int>();
                RALRANORJobInterviewTeam.createApplicationInterviewCallStack.Push(0);
                RALRANORJobInterviewTeam.RALRANORJobInterviewTeamCoCHelper.createApplicationInterviewImplicit(null, 
                    _interviewTeam,
                    _hrmApplication);
                return;
            }
            finally
            {
                RALRANORJobInterviewTeam.createApplicationInterviewCallStack.Pop();
                if (RALRANORJobInterviewTeam.createApplicationInterviewCallStack.Count <= 0)
                    RALRANORJobInterviewTeam.createApplicationInterviewCallStack = null;
            }
        }
        RALRANORJobInterviewTeam.createApplicationInterviewImplicit(_interviewTeam,
           _hrmApplication);
    }
    
    public static void createApplicationInterviewImplicit(long _interviewTeam, HRMApplication _hrmApplication)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;
        bool xppIsPublisherRegistered = false;
        RALRANORJobInterviewTeamMembers jobTeamMemebers = null;
        HRMApplicantInterview applicantInterview = null;

        // method start
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/OBBEVIA\AxTable_RALRANORJobInterviewTeam.xpp",
                "Dynamics.AX.Application.RALRANORJobInterviewTeam::createApplicationInterview",
                83U);

            xppIsPublisherRegistered = 
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "table:RALRANORJobInterviewTeam.createApplicationInterview", 1, "Brivanor");

            if (RALRANORJobInterviewTeam.createApplicationInterviewPreHandler != null
                || RALRANORJobInterviewTeam.createApplicationInterviewPostHandler != null)
            {
                xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (RALRANORJobInterviewTeam.createApplicationInterviewPreHandler != null)
                {
                    xppEventArgs.addArg("_interviewTeam",_interviewTeam);
                    xppEventArgs.addArg("_hrmApplication",_hrmApplication);
                    //call pre handler
                    RALRANORJobInterviewTeam.createApplicationInterviewPreHandler(
                        xppEventArgs);
                    //copy back [out] parameters to local variables.
                    _interviewTeam = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(
                        xppEventArgs.getArg ("_interviewTeam")
                        );
                    object hrmApplicationArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(
                        xppEventArgs.getArg ("_hrmApplication")
                        );
                    Microsoft.Dynamics.Ax.Xpp.Common hrmApplicationBuffer = hrmApplicationArg as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (hrmApplicationBuffer != null && hrmApplicationBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _hrmApplication = (Dynamics.AX.Application.HRMApplication)hrmApplicationBuffer.GetMapTable();
                    }
                    else
                    {
                        _hrmApplication = new Dynamics.AX.Application.HRMApplication();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_hrmApplication).SetNullCursor();
                    }
                }
            }
            
            jobTeamMemebers = new RALRANORJobInterviewTeamMembers();
            var position = 0L;
            var count = 0;
            applicantInterview = new HRMApplicantInterview();
            HRMApplicantInterview newInterview = new HRMApplicantInterview();

            jobTeamMemebers.Search(
                jobTeamMemebers.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobTeamMemebers, 
                                                                                                                         RALRANORJobInterviewTeamMembers.__k_RefRecId_ID), 
                                                                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_interviewTeam), 
                                                                                        18), 
                                                                    jobTeamMemebers);
            while (jobTeamMemebers.NextRec())
            {
                position = Dynamics.AX.Application.RALRANORJobInterviewTeam.resolveTeamMember(_hrmApplication,
                    jobTeamMemebers.InterviewAssignmentType,
                    jobTeamMemebers.PositionRecId);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(position))
                {
                    applicantInterview.Find(applicantInterview.__tablehandle());
                    applicantInterview.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    applicantInterview,
                                    HRMApplicantInterview.__k_hrmApplicationId_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                    _hrmApplication.hrmApplicationId),
                                18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    applicantInterview,
                                    HRMApplicantInterview.__k_Recruiter_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(position),
                                18),
                            13),
                        applicantInterview);
                    applicantInterview.EndFind();
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(applicantInterview))
                    {
                        newInterview.hrmApplicationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplication.hrmApplicationId,"HrmApplicationId");
                        newInterview.Recruiter = position;
                        newInterview.setFieldValue("MPAssignmentRole", jobTeamMemebers.InterviewAssignmentType);
                        newInterview.status = Dynamics.AX.Application.ExtensibleEnumValues.HrmInterviewStatus_Values.NotScheduled;
                        newInterview.Start = DateTimeUtil.maxValue();
                        newInterview.End = DateTimeUtil.maxValue();
                        newInterview.Insert();
                        count++;

                        continue;
                    }
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Interview record for worker %1 is already present.", HcmWorker.find(position).name()));
                }

            }
            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Interviews record created %1", count));

            if (RALRANORJobInterviewTeam.createApplicationInterviewPostHandler != null)
            {
                xppEventArgs.setArg("_interviewTeam",_interviewTeam);
                xppEventArgs.setArg("_hrmApplication",_hrmApplication);
                xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                RALRANORJobInterviewTeam.createApplicationInterviewPostHandler(
                    xppEventArgs);
            }

            // method end
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxTable_RALRANORJobInterviewTeam.xpp",
                "Dynamics.AX.Application.RALRANORJobInterviewTeam::createApplicationInterview",
                83U);

            if (xppIsPublisherRegistered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "table:RALRANORJobInterviewTeam.createApplicationInterview", 1, "Brivanor");
            }

            if (jobTeamMemebers != null)
                jobTeamMemebers.dispose();
            if (applicantInterview != null)
                applicantInterview.dispose();
        }
    }
    /// <summary>
    /// This method returns the worker that takes part in the interview for the given assignment type
    /// </summary>
    /// <param name="_application">
    /// Selected Hrm Appication
    /// </param>
    /// <param name="_type">
    /// Type of interview assignment
    /// </param>
    /// <param name="_position">
    /// Position
    /// </param>
    /// <returns>
    /// This returns worker to the selected assignment
    /// </returns>
    [DebuggerHidden]
    public static long resolveTeamMember(
        HRMApplication _application,
        MPInterviewAssignmentType _type,
        long _position)
    {
        if (RALRANORJobInterviewTeam.RALRANORJobInterviewTeamCoCHelper.resolveTeamMemberList.Any())
        {
            try
            {
                if (RALRANORJobInterviewTeam.resolveTeamMemberCallStack == null)
                    RALRANORJobInterviewTeam.resolveTeamMemberCallStack = new System.Collections.Generic.Stack<int>();
                RALRANORJobInterviewTeam.resolveTeamMemberCallStack.Push(0);
                return RALRANORJobInterviewTeam.RALRANORJobInterviewTeamCoCHelper.resolveTeamMemberImplicit(null, 
                    _application,
                    _type,
                    _position);
            }
            finally
            {
                RALRANORJobInterviewTeam.resolveTeamMemberCallStack.Pop();
                if (RALRANORJobInterviewTeam.resolveTeamMemberCallStack.Count <= 0)
                    RALRANORJobInterviewTeam.resolveTeamMemberCallStack = null;
            }
        }
        return RALRANORJobInterviewTeam.resolveTeamMemberImplicit(_application,
            _type,
            _position);
    }
    
    public static long resolveTeamMemberImplicit(
        HRMApplication _application,
        MPInterviewAssignmentType _type,
        long _position)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;
        bool xppIsPublisherRegistered = false;
        long xppMethodReturnValue;
        HRMRecruitingTable recruitingTable;

        // method start
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/OBBEVIA\AxTable_RALRANORJobInterviewTeam.xpp",
                "Dynamics.AX.Application.RALRANORJobInterviewTeam::resolveTeamMember",
                119U);

            xppIsPublisherRegistered = 
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "table:RALRANORJobInterviewTeam.resolveTeamMember", 1, "Brivanor");

            if (RALRANORJobInterviewTeam.resolveTeamMemberPreHandler != null
                || RALRANORJobInterviewTeam.resolveTeamMemberPostHandler != null)
            {
                xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (RALRANORJobInterviewTeam.resolveTeamMemberPreHandler != null)
                {
                    xppEventArgs.addArg("_application",_application);
                    xppEventArgs.addArg("_type",_type);
                    xppEventArgs.addArg("_position",_position);
                    //call pre handler
                    RALRANORJobInterviewTeam.resolveTeamMemberPreHandler(
                        xppEventArgs);
                    //copy back [out] parameters to local variables.
                    object applicationArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(
                        xppEventArgs.getArg ("_application")
                        );
                    Microsoft.Dynamics.Ax.Xpp.Common applicationBuffer = applicationArg as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (applicationBuffer != null && applicationBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _application = (Dynamics.AX.Application.HRMApplication)applicationBuffer.GetMapTable();
                    }
                    else
                    {
                        _application = new Dynamics.AX.Application.HRMApplication();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_application).SetNullCursor();
                    }
                    _type = (Dynamics.AX.Application.MPInterviewAssignmentType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                        xppEventArgs.getArg ("_type")
                        );
                    _position = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(
                        xppEventArgs.getArg ("_position")
                        );
                }
            }
            
            recruitingTable = new HRMRecruitingTable();
            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_type, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.MPInterviewAssignmentType_Values.DepartmentManager))
            {
                xppMethodReturnValue = (long)MeltaVexNotificationLines.getDepartment(_application.Department).getFieldValue("HcmWorker");
            }
            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_type, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.MPInterviewAssignmentType_Values.DepartmentVP))
            {
                xppMethodReturnValue = (long)MeltaVexNotificationLines.getDepartment(_application.Department).getFieldValue("VP_MP");
            }
            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_type, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.MPInterviewAssignmentType_Values.HiringManager))
            {
                xppMethodReturnValue = _application.HiringManager;
            }
            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_type, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.MPInterviewAssignmentType_Values.Manager))
            {
                recruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                xppMethodReturnValue = HcmPosition_PersonnelManagement_Extension.getReportsToWorker((long)recruitingTable.getFieldValue("MPPositionRecId"));
            }
            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_type, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.MPInterviewAssignmentType_Values.Position))
            {
                xppMethodReturnValue = Dynamics.AX.Application.HcmPositionWorkerAssignment.findByPosition(_position).Worker;
            }
            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_type, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.MPInterviewAssignmentType_Values.Recruiter))
            {
                recruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                xppMethodReturnValue = recruitingTable.Recruiter;
            }
            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)_type, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.MPInterviewAssignmentType_Values.Requester))
            {
                recruitingTable = HRMRecruitingTable.find(_application.hrmRecruitingId);
                xppMethodReturnValue = (long)recruitingTable.getFieldValue("MPRequester");
            }
            else
            {
                xppMethodReturnValue = 0;
            }

            if (RALRANORJobInterviewTeam.resolveTeamMemberPostHandler != null)
            {
                xppEventArgs.setArg("_application",_application);
                xppEventArgs.setArg("_type",_type);
                xppEventArgs.setArg("_position",_position);
                xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppEventArgs.setReturnValue(xppMethodReturnValue);
                RALRANORJobInterviewTeam.resolveTeamMemberPostHandler(
                    xppEventArgs);
                xppMethodReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getReturnValue()); 
            }

            // method end
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxTable_RALRANORJobInterviewTeam.xpp",
                "Dynamics.AX.Application.RALRANORJobInterviewTeam::resolveTeamMember",
                119U);

            if (xppIsPublisherRegistered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                    "table:RALRANORJobInterviewTeam.resolveTeamMember", 1, "Brivanor");
            }
        }

        return xppMethodReturnValue;
    }

    private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
    {
        if (callStackList == null)
            callStackList = new 
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();

        System.Collections.Generic.Stack<int> xppCallStack;
        if (callStackList.TryGetValue(_methodName, out xppCallStack))
            return xppCallStack;

        xppCallStack = 
            new System.Collections.Generic.Stack<int>();
        callStackList.Add(_methodName, xppCallStack);
        return xppCallStack;
    }

    private void cleanupCallStack(string _methodName)
    {
        callStackList.Remove(_methodName);
    }

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStackList;

    public delegate void createApplicationInterviewProgressedHandler(
        long _interviewTeam,
        Dynamics.AX.Application.HRMApplication _hrmApplication);

    /// <summary>
    /// Gets a reference to the call stack for the method exist
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> existCallStack
    {
        get
        {
            return 
                (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                        (long)typeof(Dynamics.AX.Application.RALRANORJobInterviewTeam).TypeHandle.Value,
                        1));
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    (long)typeof(Dynamics.AX.Application.RALRANORJobInterviewTeam).TypeHandle.Value,
                    1),
                value);
        }
    }

    public delegate bool existProgressedHandler(
        string _interviewTeamId);

    /// <summary>
    /// Gets a reference to the call stack for the method find
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> findCallStack
    {
        get
        {
            return 
                (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                        (long)typeof(Dynamics.AX.Application.RALRANORJobInterviewTeam).TypeHandle.Value,
                        2));
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    (long)typeof(Dynamics.AX.Application.RALRANORJobInterviewTeam).TypeHandle.Value,
                    2),
                value);
        }
    }

    public delegate RALRANORJobInterviewTeam findProgressedHandler(
        string _interviewTeamId,
        bool _forUpdate);

    public delegate bool validateDeleteProgressedHandler(
        RALRANORJobInterviewTeam _this);

    /// <summary>
    /// Gets a reference to the call stack for the method createApplicationInterview
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> createApplicationInterviewCallStack
    {
        get
        {
            return 
                (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                        (long)typeof(Dynamics.AX.Application.RALRANORJobInterviewTeam).TypeHandle.Value,
                        3));
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    (long)typeof(Dynamics.AX.Application.RALRANORJobInterviewTeam).TypeHandle.Value,
                    3),
                value);
        }
    }

    /// <summary>
    /// Gets a reference to the call stack for the method resolveTeamMember
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> resolveTeamMemberCallStack
    {
        get
        {
            return 
                (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                    Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                        (long)typeof(Dynamics.AX.Application.RALRANORJobInterviewTeam).TypeHandle.Value,
                        4));
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    (long)typeof(Dynamics.AX.Application.RALRANORJobInterviewTeam).TypeHandle.Value,
                    4),
                value);
        }
    }

    [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                typeof(RALRANORJobInterviewTeam),
                this);
        }
    }

    /// <summary>
    ///  Debugger class for the table <c>RALRANORJobInterviewTeam</c>.
    /// </summary>
    public class RALRANORJobInterviewTeamDebuggerProxy
    {
        private RALRANORJobInterviewTeam debuggedObject;

        public RALRANORJobInterviewTeamDebuggerProxy(RALRANORJobInterviewTeam debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public System.String InterviewTeamId { get { return (System.String)debuggedObject.GetDebuggerDisplay("InterviewTeamId"); } set { debuggedObject.SetNullableFieldValue("InterviewTeamId", value); } }

        public System.String Description { get { return (System.String)debuggedObject.GetDebuggerDisplay("Description"); } set { debuggedObject.SetNullableFieldValue("Description", value); } }

        public System.Object SysRowVersionNumber { get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); } set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); } }

        public System.Object Base_Fields
        {
            get
            {
                var fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                return fields;
            }
        }

        public System.Object Extension_Fields
        {
            get
            {
                var fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                return fields;
            }
        }
    }

    public delegate long resolveTeamMemberProgressedHandler(
        Dynamics.AX.Application.HRMApplication _application,
        Dynamics.AX.Application.MPInterviewAssignmentType _type,
        long _position);
}
