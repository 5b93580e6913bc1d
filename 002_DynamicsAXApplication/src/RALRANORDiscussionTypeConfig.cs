using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
[System.Serializable]
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)] // 2 = Table
[System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORDiscussionTypeConfig.RALRANORDiscussionTypeConfigDebuggerProxy))]
public class RALRANORDiscussionTypeConfig : Microsoft.Dynamics.Ax.Xpp.Common
{
    // internal ids for tables and fields
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORDiscussionTypeConfigId;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DiscussionType_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowEmployeeRatings_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowEmployeeComments_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowManagerComments_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowManagerRatings_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApplyRestrictionsOnEmployee_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApplyRestrictionsOnManager_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowWeightToEmployee_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ShowWeightToManager_ID;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DiscussionTypeIdx_Idx_ID;


    //-----------------------------------------------------------------------
    // Extensions support - delegate declarations
    public delegate bool enableEmployeeRatingDelegate(RALRANORDiscussionTypeConfig p0);

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __enableEmployeeRatingPreHandlerCache;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __enableEmployeeRatingPostHandlerCache;

    public delegate bool enableManagerRatingDelegate(RALRANORDiscussionTypeConfig p0);

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __enableManagerRatingPreHandlerCache;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __enableManagerRatingPostHandlerCache;

    public delegate RALRANORDiscussionTypeConfig findByDiscussionTypeDelegate(long p0, bool p1, ConcurrencyModel p2);

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __findByDiscussionTypePreHandlerCache;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __findByDiscussionTypePostHandlerCache;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __methodsCoCInterceptingCount;

    //EOF - delegate declarations
    //-----------------------------------------------------------------------

    public RALRANORDiscussionTypeConfig() :
        base(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId)
    {
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static RALRANORDiscussionTypeConfig()
    {
        try
        {
            // Retrieve internal ids for tables and fields
            RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORDiscussionTypeConfig");
            //
            // Initialize all Xpp classes and methods being invoked by reflection
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORDiscussionTypeConfig");

            RALRANORDiscussionTypeConfig.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "SysRowVersionNumber");
            RALRANORDiscussionTypeConfig.__k_DiscussionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "DiscussionType");
            RALRANORDiscussionTypeConfig.__k_ShowEmployeeRatings_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "ShowEmployeeRatings");
            RALRANORDiscussionTypeConfig.__k_ShowEmployeeComments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "ShowEmployeeComments");
            RALRANORDiscussionTypeConfig.__k_ShowManagerComments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "ShowManagerComments");
            RALRANORDiscussionTypeConfig.__k_ShowManagerRatings_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "ShowManagerRatings");
            RALRANORDiscussionTypeConfig.__k_ApplyRestrictionsOnEmployee_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "ApplyRestrictionsOnEmployee");
            RALRANORDiscussionTypeConfig.__k_ApplyRestrictionsOnManager_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "ApplyRestrictionsOnManager");
            RALRANORDiscussionTypeConfig.__k_ShowWeightToEmployee_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "ShowWeightToEmployee");
            RALRANORDiscussionTypeConfig.__k_ShowWeightToManager_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "ShowWeightToManager");
            RALRANORDiscussionTypeConfig.__k_DiscussionTypeIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId, "DiscussionTypeIdx");

        }
        catch (System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public RALRANORDiscussionTypeConfig(int cursorId) :
        base(cursorId)
    {
    }

    public RALRANORDiscussionTypeConfig(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor v):
        base(v)
    {
    }

    public override Common makeRecord()
    {
        return new RALRANORDiscussionTypeConfig();
    }

    public long SysRowVersionNumber
    {
        get
        {
            return (long)this.Field((int)RALRANORDiscussionTypeConfig.__k_SysRowVersionNumber_ID);
        }

        set
        {
            this.FieldSet((object)value, RALRANORDiscussionTypeConfig.__k_SysRowVersionNumber_ID);
        }
    }

    public long DiscussionType
    {
        get
        {
            return (long)this.Field((int)RALRANORDiscussionTypeConfig.__k_DiscussionType_ID);
        }

        set
        {
            this.FieldSet((object)value, RALRANORDiscussionTypeConfig.__k_DiscussionType_ID);
        }
    }

    public NoYes ShowEmployeeRatings
    {
        get
        {
            return (NoYes)this.Field((int)RALRANORDiscussionTypeConfig.__k_ShowEmployeeRatings_ID);
        }

        set
        {
            this.FieldSet((object)value, RALRANORDiscussionTypeConfig.__k_ShowEmployeeRatings_ID);
        }
    }

    public NoYes ShowEmployeeComments
    {
        get
        {
            return (NoYes)this.Field((int)RALRANORDiscussionTypeConfig.__k_ShowEmployeeComments_ID);
        }

        set
        {
            this.FieldSet((object)value, RALRANORDiscussionTypeConfig.__k_ShowEmployeeComments_ID);
        }
    }

    public NoYes ShowManagerComments
    {
        get
        {
            return (NoYes)this.Field((int)RALRANORDiscussionTypeConfig.__k_ShowManagerComments_ID);
        }

        set
        {
            this.FieldSet((object)value, RALRANORDiscussionTypeConfig.__k_ShowManagerComments_ID);
        }
    }

    public NoYes ShowManagerRatings
    {
        get
        {
            return (NoYes)this.Field((int)RALRANORDiscussionTypeConfig.__k_ShowManagerRatings_ID);
        }

        set
        {
            this.FieldSet((object)value, RALRANORDiscussionTypeConfig.__k_ShowManagerRatings_ID);
        }
    }

    public NoYes ApplyRestrictionsOnEmployee
    {
        get
        {
            return (NoYes)this.Field((int)RALRANORDiscussionTypeConfig.__k_ApplyRestrictionsOnEmployee_ID);
        }

        set
        {
            this.FieldSet((object)value, RALRANORDiscussionTypeConfig.__k_ApplyRestrictionsOnEmployee_ID);
        }
    }

    public NoYes ApplyRestrictionsOnManager
    {
        get
        {
            return (NoYes)this.Field((int)RALRANORDiscussionTypeConfig.__k_ApplyRestrictionsOnManager_ID);
        }

        set
        {
            this.FieldSet((object)value, RALRANORDiscussionTypeConfig.__k_ApplyRestrictionsOnManager_ID);
        }
    }

    public NoYes ShowWeightToEmployee
    {
        get
        {
            return (NoYes)this.Field((int)RALRANORDiscussionTypeConfig.__k_ShowWeightToEmployee_ID);
        }

        set
        {
            this.FieldSet((object)value, RALRANORDiscussionTypeConfig.__k_ShowWeightToEmployee_ID);
        }
    }

    public NoYes ShowWeightToManager
    {
        get
        {
            return (NoYes)this.Field((int)RALRANORDiscussionTypeConfig.__k_ShowWeightToManager_ID);
        }

        set
        {
            this.FieldSet((object)value, RALRANORDiscussionTypeConfig.__k_ShowWeightToManager_ID);
        }
    }

    public override int __tablehandle()
    {
        return RALRANORDiscussionTypeConfig.__k_RALRANORDiscussionTypeConfigId;
    }

    public new RALRANORDiscussionTypeConfig orig()
    {
        Common _rec = base.orig();
        RALRANORDiscussionTypeConfig _ret;
        if (_rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            _ret = (RALRANORDiscussionTypeConfig)_rec.GetMapTable();
        }
        else
        {
            _ret = new RALRANORDiscussionTypeConfig();
            _ret.SetNullCursor();
        }

        return _ret;
    }

    public new RALRANORDiscussionTypeConfig data()
    {
        Common _rec = base.data();
        RALRANORDiscussionTypeConfig _ret;
        if (_rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            _ret = (RALRANORDiscussionTypeConfig)_rec.GetMapTable();
        }
        else
        {
            _ret = new RALRANORDiscussionTypeConfig();
            _ret.SetNullCursor();
        }

        return _ret;
    }

    public new RALRANORDiscussionTypeConfig data(Common common)
    {
        Common _rec = base.data(common);
        RALRANORDiscussionTypeConfig _ret;
        if (_rec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
        {
            _ret = (RALRANORDiscussionTypeConfig)_rec.GetMapTable();
        }
        else
        {
            _ret = new RALRANORDiscussionTypeConfig();
            _ret.SetNullCursor();
        }

        return _ret;
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public bool enableEmployeeRating()
    {
        if (RALRANORDiscussionTypeConfig.RALRANORDiscussionTypeConfigCoCHelper.enableEmployeeRatingList.Count > 0)
        {
            System.Collections.Generic.Stack<int> dispatcherDepth = null;
            try
            {
                dispatcherDepth = this.__methodsCoCInterceptingCounterRegister("enableEmployeeRating");
                
                dispatcherDepth.Push(0);
                return RALRANORDiscussionTypeConfig.RALRANORDiscussionTypeConfigCoCHelper.enableEmployeeRating_573F9C45(this);
            }
            finally
            {
                dispatcherDepth.Pop();
                if (dispatcherDepth.Count <= 0)
                {
                    this.__methodsCoCInterceptingCounterUnregister("enableEmployeeRating");
                }
            }
        }
        return this.enableEmployeeRating_573F9C45();
    }

    public bool enableEmployeeRating_573F9C45()
    {
        bool publisherEnter = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.RALRANORDiscussionTypeConfig::enableEmployeeRating", 9U);

            publisherEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(/* Tags*/ "table:RALRANORDiscussionTypeConfig.enableEmployeeRating", /* ArgCount */ 1, /* Module */ "Brivanor");
            // *** Initialize pre-event handler arguments
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            if (RALRANORDiscussionTypeConfig.__enableEmployeeRatingPreHandlerCache != null || RALRANORDiscussionTypeConfig.__enableEmployeeRatingPostHandlerCache != null)
            {
                // Create the XppPrePostArgs
                __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                if (RALRANORDiscussionTypeConfig.__enableEmployeeRatingPreHandlerCache != null)
                {
                    // Invoke the pre-event handler
                    RALRANORDiscussionTypeConfig.__enableEmployeeRatingPreHandlerCache.Invoke(__xppPrePostArgs);
                }
            }

            bool enableEmployeeRating;

            enableEmployeeRating = (ApplyRestrictionsOnEmployee != NoYes.No ? (int)ShowEmployeeRatings : 1) != 0;
            if (RALRANORDiscussionTypeConfig.__enableEmployeeRatingPostHandlerCache != null)
            {
                __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                __xppPrePostArgs.setReturnValue((object)(enableEmployeeRating));

                // Invoke the post-event handler
                RALRANORDiscussionTypeConfig.__enableEmployeeRatingPostHandlerCache.Invoke(__xppPrePostArgs);

                // Cast the "value to return" to this method's return type
                enableEmployeeRating = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)__xppPrePostArgs.getReturnValue());
            }

            return enableEmployeeRating;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.RALRANORDiscussionTypeConfig::enableEmployeeRating", 9U);

            if (publisherEnter == true)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(/* Tags*/ "table:RALRANORDiscussionTypeConfig.enableEmployeeRating", /* ArgCount */ 1, /* Module */ "Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public bool enableManagerRating()
    {
        if (RALRANORDiscussionTypeConfig.RALRANORDiscussionTypeConfigCoCHelper.enableManagerRatingList.Count > 0)
        {
            System.Collections.Generic.Stack<int> dispatcherDepth = null;
            try
            {
                dispatcherDepth = this.__methodsCoCInterceptingCounterRegister("enableManagerRating");
                
                dispatcherDepth.Push(0);
                return RALRANORDiscussionTypeConfig.RALRANORDiscussionTypeConfigCoCHelper.enableManagerRating_70C7E5DA(this);
            }
            finally
            {
                dispatcherDepth.Pop();
                if (dispatcherDepth.Count <= 0)
                {
                    this.__methodsCoCInterceptingCounterUnregister("enableManagerRating");
                }
            }
        }
        return this.enableManagerRating_70C7E5DA();
    }

    public bool enableManagerRating_70C7E5DA()
    {
        bool publisherEnter = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.RALRANORDiscussionTypeConfig::enableManagerRating", 14U);

            publisherEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(/* Tags*/ "table:RALRANORDiscussionTypeConfig.enableManagerRating", /* ArgCount */ 1, /* Module */ "Brivanor");
            // *** Initialize pre-event handler arguments
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            if (RALRANORDiscussionTypeConfig.__enableManagerRatingPreHandlerCache != null || RALRANORDiscussionTypeConfig.__enableManagerRatingPostHandlerCache != null)
            {
                // Create the XppPrePostArgs
                __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                if (RALRANORDiscussionTypeConfig.__enableManagerRatingPreHandlerCache != null)
                {
                    // Invoke the pre-event handler
                    RALRANORDiscussionTypeConfig.__enableManagerRatingPreHandlerCache.Invoke(__xppPrePostArgs);
                }
            }

            bool enableManagerRating;

            enableManagerRating = (ApplyRestrictionsOnManager != NoYes.No ? (int)ShowManagerRatings : 1) != 0;
            if (RALRANORDiscussionTypeConfig.__enableManagerRatingPostHandlerCache != null)
            {
                __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                __xppPrePostArgs.setReturnValue((object)(enableManagerRating));

                // Invoke the post-event handler
                RALRANORDiscussionTypeConfig.__enableManagerRatingPostHandlerCache.Invoke(__xppPrePostArgs);

                // Cast the "value to return" to this method's return type
                enableManagerRating = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)__xppPrePostArgs.getReturnValue());
            }

            return enableManagerRating;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.RALRANORDiscussionTypeConfig::enableManagerRating", 14U);

            if (publisherEnter == true)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(/* Tags*/ "table:RALRANORDiscussionTypeConfig.enableManagerRating", /* ArgCount */ 1, /* Module */ "Brivanor");
            }
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public static RALRANORDiscussionTypeConfig findByDiscussionType([System.Runtime.InteropServices.In] long _discussionType, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSuppliedOptional, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __concurrencyModelSuppliedOptional)
    {
        if (__forUpdateSuppliedOptional)
        {
            _forUpdate = false;
        }

        if (__concurrencyModelSuppliedOptional)
        {
            _concurrencyModel = ConcurrencyModel.Auto;
        }
        if (RALRANORDiscussionTypeConfig.RALRANORDiscussionTypeConfigCoCHelper.findByDiscussionTypeList.Count > 0)
        {
            try
            {
                if (RALRANORDiscussionTypeConfig.__methodsCoCInterceptingDispatcherCounter == null)
                {
                    RALRANORDiscussionTypeConfig.__methodsCoCInterceptingDispatcherCounter = new System.Collections.Generic.Stack<int>();
                }
                RALRANORDiscussionTypeConfig.__methodsCoCInterceptingDispatcherCounter.Push(0);
                return RALRANORDiscussionTypeConfig.RALRANORDiscussionTypeConfigCoCHelper.findByDiscussionType_4EFEFB53(null, _discussionType, _forUpdate, _concurrencyModel, __forUpdateSuppliedOptional, __concurrencyModelSuppliedOptional);
            }
            finally
            {
                RALRANORDiscussionTypeConfig.__methodsCoCInterceptingDispatcherCounter.Pop();
                if (RALRANORDiscussionTypeConfig.__methodsCoCInterceptingDispatcherCounter.Count <= 0)
                {
                    RALRANORDiscussionTypeConfig.__methodsCoCInterceptingDispatcherCounter = null;
                }
            }
        }
        return RALRANORDiscussionTypeConfig.findByDiscussionType_4EFEFB53(_discussionType, _forUpdate, _concurrencyModel, __forUpdateSuppliedOptional, __concurrencyModelSuppliedOptional);
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public static RALRANORDiscussionTypeConfig findByDiscussionType([System.Runtime.InteropServices.In] long _discussionType)
    {
        bool __forUpdateSuppliedOptional = default(bool);
        ConcurrencyModel __concurrencyModelSuppliedOptional = default(ConcurrencyModel);
        return findByDiscussionType(_discussionType,__forUpdateSuppliedOptional,__concurrencyModelSuppliedOptional, true, true);
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public static RALRANORDiscussionTypeConfig findByDiscussionType([System.Runtime.InteropServices.In] long _discussionType, [System.Runtime.InteropServices.In] bool _forUpdate)
    {
        ConcurrencyModel __concurrencyModelSuppliedOptional = default(ConcurrencyModel);
        return findByDiscussionType(_discussionType,_forUpdate,__concurrencyModelSuppliedOptional, false, true);
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public static RALRANORDiscussionTypeConfig findByDiscussionType([System.Runtime.InteropServices.In] long _discussionType, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel)
    {
        return findByDiscussionType(_discussionType,_forUpdate,_concurrencyModel, false, false);
    }

    public static RALRANORDiscussionTypeConfig findByDiscussionType_4EFEFB53([System.Runtime.InteropServices.In] long _discussionType, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In] ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __forUpdateSuppliedOptional, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool __concurrencyModelSuppliedOptional)
    {
        bool publisherEnter = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.RALRANORDiscussionTypeConfig::findByDiscussionType", 36U);

            publisherEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(/* Tags*/ "table:RALRANORDiscussionTypeConfig.findByDiscussionType", /* ArgCount */ 1, /* Module */ "Brivanor");
            // *** Initialize pre-event handler arguments
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            if (RALRANORDiscussionTypeConfig.__findByDiscussionTypePreHandlerCache != null || RALRANORDiscussionTypeConfig.__findByDiscussionTypePostHandlerCache != null)
            {
                // Create the XppPrePostArgs
                __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);

                if (RALRANORDiscussionTypeConfig.__findByDiscussionTypePreHandlerCache != null)
                {
                    // Populate the fake XppPrePostArgs (for a static method call)
                    __xppPrePostArgs.addArg("_discussionType", _discussionType);
                    __xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                    __xppPrePostArgs.addArg("_concurrencyModel", _concurrencyModel);

                    // Invoke the pre-event handler
                    RALRANORDiscussionTypeConfig.__findByDiscussionTypePreHandlerCache.Invoke(__xppPrePostArgs);

                    // Cast & reassign arguments
                    _discussionType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)__xppPrePostArgs.getArg("_discussionType"));
                    _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)__xppPrePostArgs.getArg("_forUpdate"));
                    _concurrencyModel = (ConcurrencyModel)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)__xppPrePostArgs.getArg("_concurrencyModel"));
                }
            }

            RALRANORDiscussionTypeConfig findByDiscussionType;
            RALRANORDiscussionTypeConfig _found;
            _found = new RALRANORDiscussionTypeConfig();

            _found.selectForUpdate(_forUpdate);
            if (_forUpdate && _concurrencyModel != 0)
            {
                _found.concurrencyModel((int)_concurrencyModel);
            }

            _found.Find(_found.__tablehandle());
            _found.FirstOnly();

            RALRANORDiscussionTypeConfig __TBuffer1 = _found;

            PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)__TBuffer1, RALRANORDiscussionTypeConfig.__k_DiscussionType_ID), new valueNode(_discussionType), /* Equal */ 18)), (Microsoft.Dynamics.Ax.Xpp.Common)_found);
            _found.EndFind();
            findByDiscussionType = _found;
            if (RALRANORDiscussionTypeConfig.__findByDiscussionTypePostHandlerCache != null)
            {

                // Cast the arguments for the XppPrePostArgs of a static method call
                __xppPrePostArgs.setArg("_discussionType", _discussionType);
                __xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                __xppPrePostArgs.setArg("_concurrencyModel", _concurrencyModel);
                __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                __xppPrePostArgs.setReturnValue(findByDiscussionType);

                // Invoke the post-event handler
                RALRANORDiscussionTypeConfig.__findByDiscussionTypePostHandlerCache.Invoke(__xppPrePostArgs);
                object __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)__xppPrePostArgs.getReturnValue());
                Microsoft.Dynamics.Ax.Xpp.Common __resultRecord = __result != null && __result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? __result as Microsoft.Dynamics.Ax.Xpp.Common : null;

                if (__resultRecord != null)
                {
                    findByDiscussionType = (RALRANORDiscussionTypeConfig)__resultRecord.GetMapTable();
                }
                else
                {
                    findByDiscussionType = new RALRANORDiscussionTypeConfig();
                    findByDiscussionType.SetNullCursor();
                }
            }

            return findByDiscussionType;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.RALRANORDiscussionTypeConfig::findByDiscussionType", 36U);

            if (publisherEnter == true)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(/* Tags*/ "table:RALRANORDiscussionTypeConfig.findByDiscussionType", /* ArgCount */ 1, /* Module */ "Brivanor");
            }
        }
    }

    private System.Collections.Generic.Stack<int> __methodsCoCInterceptingCounterRegister(string name)
    {
        this.__methodsCoCInterceptingCount = this.__methodsCoCInterceptingCount ?? new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();

        System.Collections.Generic.Stack<int> val;
        if (this.__methodsCoCInterceptingCount.TryGetValue(name, out val))
        {
            return val;
        }
        val = new System.Collections.Generic.Stack<int>();
        this.__methodsCoCInterceptingCount.Add(name, val);
        return val;
    }

    private void __methodsCoCInterceptingCounterUnregister(string name)
    {
        this.__methodsCoCInterceptingCount.Remove(name);
    }

    public static System.Collections.Generic.Stack<int> __methodsCoCInterceptingDispatcherCounter
    {
        get
        {
            return (System.Collections.Generic.Stack<int>)(object)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORDiscussionTypeConfig).TypeHandle.Value, 1));
        }

        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORDiscussionTypeConfig).TypeHandle.Value, 1), (object)value);
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal System.Object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionTypeConfig), this);
        }
    }

    public class RALRANORDiscussionTypeConfigCoCHelper
    {
        public static System.Collections.Generic.List<enableEmployeeRatingDelegate> enableEmployeeRatingList = new System.Collections.Generic.List<enableEmployeeRatingDelegate>(4);

        public static System.Collections.Generic.List<System.Type> enableEmployeeRatingTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<enableManagerRatingDelegate> enableManagerRatingList = new System.Collections.Generic.List<enableManagerRatingDelegate>(4);

        public static System.Collections.Generic.List<System.Type> enableManagerRatingTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<findByDiscussionTypeDelegate> findByDiscussionTypeList = new System.Collections.Generic.List<findByDiscussionTypeDelegate>(4);

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static bool enableEmployeeRating_573F9C45(RALRANORDiscussionTypeConfig instance)
        {
            System.Collections.Generic.Stack<int> dispatcherDepth = instance.__methodsCoCInterceptingCounterRegister("enableEmployeeRating");
            if (dispatcherDepth != null && enableEmployeeRatingList != null && dispatcherDepth.Count != 0)
            {
                int currentOffset = dispatcherDepth.Peek();

                if (currentOffset < enableEmployeeRatingList.Count)
                {
                    // Offset by types
                    while (currentOffset < enableEmployeeRatingTypeList.Count)
                    {
                        if (instance.GetType().Equals(enableEmployeeRatingTypeList[currentOffset]) || instance.GetType().IsSubclassOf(enableEmployeeRatingTypeList[currentOffset]))
                        {
                            break;
                        }
                        currentOffset = currentOffset + 1;
                    }

                    if (currentOffset < enableEmployeeRatingList.Count)
                    {
                        dispatcherDepth.Pop();
                        dispatcherDepth.Push(currentOffset + 1);
                        return enableEmployeeRatingList[currentOffset](instance);
                    }

                    dispatcherDepth.Pop();
                    dispatcherDepth.Push(currentOffset);
                }
            }

            return instance.enableEmployeeRating_573F9C45();
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static bool enableManagerRating_70C7E5DA(RALRANORDiscussionTypeConfig instance)
        {
            System.Collections.Generic.Stack<int> dispatcherDepth = instance.__methodsCoCInterceptingCounterRegister("enableManagerRating");
            if (dispatcherDepth != null && enableManagerRatingList != null && dispatcherDepth.Count != 0)
            {
                int currentOffset = dispatcherDepth.Peek();

                if (currentOffset < enableManagerRatingList.Count)
                {
                    // Offset by types
                    while (currentOffset < enableManagerRatingTypeList.Count)
                    {
                        if (instance.GetType().Equals(enableManagerRatingTypeList[currentOffset]) || instance.GetType().IsSubclassOf(enableManagerRatingTypeList[currentOffset]))
                        {
                            break;
                        }
                        currentOffset = currentOffset + 1;
                    }

                    if (currentOffset < enableManagerRatingList.Count)
                    {
                        dispatcherDepth.Pop();
                        dispatcherDepth.Push(currentOffset + 1);
                        return enableManagerRatingList[currentOffset](instance);
                    }

                    dispatcherDepth.Pop();
                    dispatcherDepth.Push(currentOffset);
                }
            }

            return instance.enableManagerRating_70C7E5DA();
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public static RALRANORDiscussionTypeConfig findByDiscussionType_4EFEFB53(RALRANORDiscussionTypeConfig instance, long arg0, bool arg1, ConcurrencyModel arg2, bool __forUpdateSuppliedOptional, bool __concurrencyModelSuppliedOptional)
        {
            System.Collections.Generic.Stack<int> dispatcherDepth = RALRANORDiscussionTypeConfig.__methodsCoCInterceptingDispatcherCounter;
            if (dispatcherDepth != null && findByDiscussionTypeList != null && dispatcherDepth.Count != 0)
            {
                int currentOffset = dispatcherDepth.Peek();

                if (currentOffset < findByDiscussionTypeList.Count)
                {
                    long p1 = arg0;
                    bool p2 = arg1;
                    ConcurrencyModel p3 = arg2;

                    dispatcherDepth.Pop();
                    dispatcherDepth.Push(currentOffset + 1);
                    return findByDiscussionTypeList[currentOffset](p1, p2, p3);
                }
            }

            return RALRANORDiscussionTypeConfig.findByDiscussionType_4EFEFB53(arg0, arg1, arg2, __forUpdateSuppliedOptional, __concurrencyModelSuppliedOptional);
        }
    }

    public class RALRANORDiscussionTypeConfigDebuggerProxy
    {
        // the object to be proxied/mapped.
        private RALRANORDiscussionTypeConfig debuggedObject;

        /// <summary>
        /// Creates a proxy/mapping overlay for RALRANORDiscussionTypeConfig object.
        /// </summary>
        /// <remarks>
        /// Applications should NOT create instances of this class directly. It would
        /// be automatically associated with the RALRANORDiscussionTypeConfig object
        /// built by the Debugger Engine.
        /// </remarks>
        public RALRANORDiscussionTypeConfigDebuggerProxy(RALRANORDiscussionTypeConfig debuggedObject)
        {
            // set the object to be proxied
            this.debuggedObject = debuggedObject;
        }

        public object SysRowVersionNumber
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay(/* SysRowVersionNumber */ "SysRowVersionNumber");
            }

            set
            {
                debuggedObject.SetInt64FieldValue(/* SysRowVersionNumber */ "SysRowVersionNumber", value);
            }
        }

        public object DiscussionType
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay(/* DiscussionType */ "DiscussionType");
            }

            set
            {
                debuggedObject.SetInt64FieldValue(/* DiscussionType */ "DiscussionType", value);
            }
        }

        public NoYes? ShowEmployeeRatings
        {
            get
            {
                object __value = debuggedObject.GetDebuggerDisplay(/* ShowEmployeeRatings */ "ShowEmployeeRatings");
                return __value != null
                    ? (System.Nullable<NoYes>)((NoYes)(int)__value)
                    : default(System.Nullable<NoYes>);
            }

            set
            {
                debuggedObject.SetNullableFieldValue(/* ShowEmployeeRatings */ "ShowEmployeeRatings", value);
            }
        }

        public NoYes? ShowEmployeeComments
        {
            get
            {
                object __value = debuggedObject.GetDebuggerDisplay(/* ShowEmployeeComments */ "ShowEmployeeComments");
                return __value != null
                    ? (System.Nullable<NoYes>)((NoYes)(int)__value)
                    : default(System.Nullable<NoYes>);
            }

            set
            {
                debuggedObject.SetNullableFieldValue(/* ShowEmployeeComments */ "ShowEmployeeComments", value);
            }
        }

        public NoYes? ShowManagerComments
        {
            get
            {
                object __value = debuggedObject.GetDebuggerDisplay(/* ShowManagerComments */ "ShowManagerComments");
                return __value != null
                    ? (System.Nullable<NoYes>)((NoYes)(int)__value)
                    : default(System.Nullable<NoYes>);
            }

            set
            {
                debuggedObject.SetNullableFieldValue(/* ShowManagerComments */ "ShowManagerComments", value);
            }
        }

        public NoYes? ShowManagerRatings
        {
            get
            {
                object __value = debuggedObject.GetDebuggerDisplay(/* ShowManagerRatings */ "ShowManagerRatings");
                return __value != null
                    ? (System.Nullable<NoYes>)((NoYes)(int)__value)
                    : default(System.Nullable<NoYes>);
            }

            set
            {
                debuggedObject.SetNullableFieldValue(/* ShowManagerRatings */ "ShowManagerRatings", value);
            }
        }

        public NoYes? ApplyRestrictionsOnEmployee
        {
            get
            {
                object __value = debuggedObject.GetDebuggerDisplay(/* ApplyRestrictionsOnEmployee */ "ApplyRestrictionsOnEmployee");
                return __value != null
                    ? (System.Nullable<NoYes>)((NoYes)(int)__value)
                    : default(System.Nullable<NoYes>);
            }

            set
            {
                debuggedObject.SetNullableFieldValue(/* ApplyRestrictionsOnEmployee */ "ApplyRestrictionsOnEmployee", value);
            }
        }

        public NoYes? ApplyRestrictionsOnManager
        {
            get
            {
                object __value = debuggedObject.GetDebuggerDisplay(/* ApplyRestrictionsOnManager */ "ApplyRestrictionsOnManager");
                return __value != null
                    ? (System.Nullable<NoYes>)((NoYes)(int)__value)
                    : default(System.Nullable<NoYes>);
            }

            set
            {
                debuggedObject.SetNullableFieldValue(/* ApplyRestrictionsOnManager */ "ApplyRestrictionsOnManager", value);
            }
        }

        public NoYes? ShowWeightToEmployee
        {
            get
            {
                object __value = debuggedObject.GetDebuggerDisplay(/* ShowWeightToEmployee */ "ShowWeightToEmployee");
                return __value != null
                    ? (System.Nullable<NoYes>)((NoYes)(int)__value)
                    : default(System.Nullable<NoYes>);
            }

            set
            {
                debuggedObject.SetNullableFieldValue(/* ShowWeightToEmployee */ "ShowWeightToEmployee", value);
            }
        }

        public NoYes? ShowWeightToManager
        {
            get
            {
                object __value = debuggedObject.GetDebuggerDisplay(/* ShowWeightToManager */ "ShowWeightToManager");
                return __value != null
                    ? (System.Nullable<NoYes>)((NoYes)(int)__value)
                    : default(System.Nullable<NoYes>);
            }

            set
            {
                debuggedObject.SetNullableFieldValue(/* ShowWeightToManager */ "ShowWeightToManager", value);
            }
        }

        public object Base_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                return fields;
            }
        }

        public object Extension_Fields
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                return fields;
            }
        }
    }
}
}
