/*
 * Maps the SDSUserLevelSecurity table onto typed properties over the base record and adds two
 * static lookups. The table links a user id to a department, a security type and a user level
 * type. getDepartmentsForUser builds a comma-separated list of department ids for a user. It first
 * collects departments from the positions the user's worker is assigned to, unless the parameters
 * record marks the table as restricted. It then adds this table's rows for the given security
 * type, and a row flagged for all departments makes it return null instead. find loads the first
 * row for a user id and user level type into a new buffer, optionally for update.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    [Serializable]
    public class SDSUserLevelSecurity : Common
    {
      #pragma region Debug support
    
      /// <summary>
      /// Table and field ids are looked up by name once, when the type is initialized. Every
      /// property and query below reads and writes fields through these ids.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SDSUserLevelSecurityId = PredefinedFunctions.Tablename2id(@"SDSUserLevelSecurity");
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SecurityType_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserLevelSecurityId, @"SecurityType");
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserLevelSecurityId, @"UserId");
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserLevelSecurityId, @"Department");
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AllDepartments_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserLevelSecurityId, @"AllDepartments");
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserLevelSecurityId, @"SysRowVersionNumber");
      [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_UserLevelType_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserLevelSecurityId, @"UserLevelType");
    
    #pragma endregion

    /// <summary>
    /// Operator codes passed to newBinNode to build the equality and conjunction nodes of the where
    /// clauses below.
    /// </summary>
    private const int EqualOperator = 18;
    private const int AndOperator = 13;
    
    /// <summary>
    /// The parameterless constructor binds the buffer to this table's id; the other two pass a
    /// given table id or an existing cursor to the base record.
    /// </summary>
    public SDSUserLevelSecurity() : base(__k_SDSUserLevelSecurityId)
    {
    }

    public SDSUserLevelSecurity(int tableId) : base(tableId)
    {
    }

    public SDSUserLevelSecurity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
    {
    }

    /// <summary>
    /// Returns a fresh empty buffer of this table, so base code that creates a record of the same
    /// kind gets this subclass.
    /// </summary>
    public override Common makeRecord()
    {
        return new SDSUserLevelSecurity();
    }

    public SDSUserLevelSecurityType SecurityType
    {
        // Each property reads and writes its field through the base record by the matching id
        // above and casts the raw value to its type.
        get { return (SDSUserLevelSecurityType)base.Field(__k_SecurityType_ID); }
        set { base.FieldSet(value, __k_SecurityType_ID); }
    }

    public string UserId
    {
        get { return (string)base.Field(__k_UserId_ID); }
        set { base.FieldSet(value, __k_UserId_ID); }
    }

    public long Department
    {
        get { return (long)base.Field(__k_Department_ID); }
        set { base.FieldSet(value, __k_Department_ID); }
    }

    public NoYes AllDepartments
    {
        get { return (NoYes)base.Field(__k_AllDepartments_ID); }
        set { base.FieldSet(value, __k_AllDepartments_ID); }
    }

    public long SysRowVersionNumber
    {
        get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
        set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
    }

    public SDSUserLevelType UserLevelType
    {
        get { return (SDSUserLevelType)base.Field(__k_UserLevelType_ID); }
        set { base.FieldSet(value, __k_UserLevelType_ID); }
    }

    public override int __tablehandle()
    {
        return __k_SDSUserLevelSecurityId;
    }

    public static System.String getDepartmentsForUser(SDSUserLevelSecurityType _restrictionType)
    {
        // Defaults the user to the current session's user id.
        return getDepartmentsForUser(_restrictionType, PredefinedFunctions.curusrid());
    }

    public static System.String getDepartmentsForUser(SDSUserLevelSecurityType _restrictionType, System.String _user)
    {
        HcmWorker worker;
        HcmPositionDetail positionDetail = new HcmPositionDetail();
        HcmPositionDuration positionDuration = new HcmPositionDuration();
        HcmPositionWorkerAssignment workerAssignment = new HcmPositionWorkerAssignment();
        // now is the moment used for the date-effective position records read below.
        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime now = DateTimeUtil.getSystemDateTime();
        SDSUserLevelSecurity userLevelSecurity = new SDSUserLevelSecurity();
        // first is shared by both loops, so the separator logic carries on from the position
        // results into the table results; departments stays empty if neither adds anything.
        bool first = true;
        string departments = "";

        try
        {
            // The user id is cut to the length of the String20 type before it is used in any
            // comparison.
            _user = EdtHelper.GetEdtStringTruncated(_user, "String20");

            // Position-based departments are collected only for a non-empty user and when
            // UserLevelSecurityTableRestricted is No; otherwise only this table's rows count.
            if (!string.IsNullOrEmpty(_user) && SDSParameters.find().UserLevelSecurityTableRestricted == NoYes.No)
            {
                worker = HcmWorker.findByPerson(DirPersonUser.find(_user).PersonParty);

                // Sets the valid-time state for date-effective tables to now before the query
                // runs.
                Common.ValidTimeState(now, 1);
                positionDetail.Search(positionDetail.__tablehandle());
                // Grouping by position and department yields one row per distinct pair, so a
                // department held through two positions is added once per position.
                FieldList groupFields = new FieldList();
                groupFields.Add(HcmPositionDetail.__k_Position_ID, 0);
                groupFields.Add(PredefinedFunctions.Fieldname2id(positionDetail.__tablehandle(), "Department"), 0);
                positionDetail.AggregationList(groupFields);

                // Worker assignments are joined on the position and filtered to the worker found
                // for the user, so only that worker's positions remain.
                workerAssignment.Join(0, positionDetail, workerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                            PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID),
                            EqualOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                            new valueNode(worker.RecId),
                            EqualOperator),
                        AndOperator),
                    workerAssignment);

                // Position durations are joined on the same position id.
                positionDuration.Join(2, workerAssignment, positionDuration.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(positionDuration, HcmPositionDuration.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID),
                        EqualOperator),
                    positionDuration);

                while (positionDetail.NextRec())
                {
                    // Appends each department id, with a comma before every id but the first; for
                    // departments 101 and 102 the string becomes 101,102.
                    departments = PlusHelper.Plus(departments, PlusHelper.Plus(first ? "" : ",", PredefinedFunctions.ObjectToString((long)positionDetail.getFieldValue("Department"))));
                    first = false;
                }
            }

            // Reads this table's rows for the requested security type, the same user id and the
            // default user level type.
            userLevelSecurity.Search(userLevelSecurity.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(userLevelSecurity, __k_SecurityType_ID),
                            new valueNode((int)_restrictionType),
                            EqualOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(userLevelSecurity, __k_UserId_ID),
                            new valueNode(_user),
                            EqualOperator),
                        AndOperator),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(userLevelSecurity, __k_UserLevelType_ID),
                        new valueNode((int)default(SDSUserLevelType)),
                        EqualOperator),
                    AndOperator),
                userLevelSecurity);

            while (userLevelSecurity.NextRec())
            {
                // Any matching row flagged for all departments ends the search and returns null,
                // discarding the ids gathered so far.
                if (userLevelSecurity.AllDepartments != NoYes.No)
                {
                    return null;
                }

                // Table departments follow the position ones. With 101,102 already collected and a
                // row for 200, the result is 101,102,200, and a department found by both queries
                // appears twice.
                departments = PlusHelper.Plus(departments, PlusHelper.Plus(first ? "" : ",", PredefinedFunctions.ObjectToString(userLevelSecurity.Department)));
                first = false;
            }

            return departments;
        }
        finally
        {
            // All four buffers are disposed on every exit, including the early null return.
            positionDetail?.dispose();
            positionDuration?.dispose();
            workerAssignment?.dispose();
            userLevelSecurity?.dispose();
        }
    }

    /// <summary>
    /// Reads without an update lock.
    /// </summary>
    public static SDSUserLevelSecurity find(System.String _userId, SDSUserLevelType _userType)
    {
        return find(_userId, _userType, false);
    }

    /// <summary>
    /// Always returns a buffer and never null. It stays empty when the id is empty, the type is the
    /// enum default, or no row matches.
    /// </summary>
    public static SDSUserLevelSecurity find(System.String _userId, SDSUserLevelType _userType, System.Boolean _forUpdate)
    {
        SDSUserLevelSecurity userLevelSecurity = new SDSUserLevelSecurity();

        _userId = EdtHelper.GetEdtStringTruncated(_userId, "String20");

        // Because the default user level type is rejected here, rows stored with it, which
        // getDepartmentsForUser reads, can't be fetched through find.
        if (!string.IsNullOrEmpty(_userId) && _userType != default(SDSUserLevelType))
        {
            if (_forUpdate)
            {
                // The update request is set on the buffer before the select runs, so it applies to
                // the fetched row.
                userLevelSecurity.selectForUpdate(_forUpdate);
            }

            // Find, FirstOnly, Where and EndFind together run one select that loads the first row
            // matching the user id and user level type into this buffer.
            userLevelSecurity.Find(userLevelSecurity.__tablehandle());
            userLevelSecurity.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(userLevelSecurity, __k_UserId_ID),
                        new valueNode(_userId),
                        EqualOperator),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(userLevelSecurity, __k_UserLevelType_ID),
                        new valueNode((int)_userType),
                        EqualOperator),
                    AndOperator),
                userLevelSecurity);
            userLevelSecurity.EndFind();
        }

        return userLevelSecurity;
    }
    }
}
