/*
 * Get/set accessors for the fields of a worker-relationship data contract: Hijri birth date,
 * medical insurance cover, relationship type, country/region id and short name, worker, record id
 * and table id. Each virtual accessor tagged with DataMemberAttribute first turns a read (e true)
 * into a re-store of the current field. It then either forwards to the matching
 * SDSDependentInfoDCCoCHelper method while that helper's list for the accessor has entries, or
 * calls its _Base method. Each _Base method traces entry and exit, holds a publisher scope, lets
 * an optional before-handler rewrite the argument, stores it in the field, and lets an optional
 * after-handler replace the value returned.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <remarks>
    /// Description: This data contract holds worker relationships.
    /// </remarks>
    public partial class SDSDependentInfoDC : XppObjectBase
    {
        /// <summary>
        /// Stores the Hijri birth date and returns it. The value is cut by GetEdtStringTruncated
        /// against the MPHijriBirthDate type both before the before-handler sees it and again
        /// before it is stored, so the field never holds a longer string than that type allows. The
        /// e flag is not read here; read-versus-write is decided by whatever calls this method.
        /// </summary>
        public string parmHijriBirthDate_Base(string _hijriBirthDate, bool e = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            System.String retVal;

            try
            {
                // The entry trace is written before the publisher scope is entered, and the
                // finally block writes the matching exit event even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmHijriBirthDate", 133);
                // The flag records whether the scope was actually entered, so the finally block
                // leaves it only in that case; if EnterPublisherScope throws, the flag is still
                // false and no unmatched leave is attempted.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmHijriBirthDate", 1, "Brivanor");

                // args is built only when at least one handler is attached. When neither dee nor
                // def is set, it stays null and the method is a plain truncate-and-store.
                if (dee != null || def != null)
                {
                    args = new XppPrePostArgs(this);

                    if (dee != null)
                    {
                        // The before-handler receives the already truncated value and may
                        // overwrite it in args; the possibly changed value is read back on the
                        // next lines.
                        args.addArg("_hijriBirthDate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hijriBirthDate, "MPHijriBirthDate"));
                        dee(args);
                        _hijriBirthDate = CastHelper.ObjectToString(args.getArg("_hijriBirthDate"));
                    }
                }

                // A before-handler may have put back a string longer than the type allows, so the
                // value is truncated again before it is stored.
                _hijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hijriBirthDate, "MPHijriBirthDate");
                hijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hijriBirthDate, "MPHijriBirthDate");
                retVal = hijriBirthDate;

                // The post step runs after the field is assigned. Its handler can change the value
                // returned to the caller, but the field keeps the value stored above.
                if (def != null)
                {
                    args.setArg("_hijriBirthDate", _hijriBirthDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    def(args);
                    // The after-handler's return value is converted back to a string. From here
                    // on, the caller can receive something other than hijriBirthDate.
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmHijriBirthDate", 133);

                // Leaving the scope only when entering it succeeded keeps enter and leave calls
                // paired.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmHijriBirthDate", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Reads or writes the medical insurance cover. With e true (the default) the passed value
        /// is replaced by the current field, so the call rewrites the field with its own value and
        /// returns it. With e false the given NoYes value is stored.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MedInsuranceCover")]
        public virtual NoYes parmMedInsuranceCover(NoYes _medInsuranceCover, bool e = true)
        {
            // Example: field is Yes and a caller passes No with e left true. _medInsuranceCover
            // becomes Yes, so Yes is stored again and returned, and the No is ignored.
            if (e)
            {
                _medInsuranceCover = medInsuranceCover;
            }

            // When SDSDependentInfoDCCoCHelper holds entries in its list for this method, the call
            // goes through the helper. Otherwise it goes straight to parmMedInsuranceCover_Base.
            if (SDSDependentInfoDCCoCHelper.parmMedInsuranceCoverList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parms = null;

                try
                {
                    // callingCountStack returns this instance's stack for the method name. Pushing
                    // before the helper call and popping in finally tracks how deeply this
                    // accessor is nested on the object.
                    _parms = this.callingCountStack("parmMedInsuranceCover");

                    _parms.Push(0);
                    // The helper receives the instance, the already resolved value and the e flag;
                    // its result is returned as is.
                    return SDSDependentInfoDCCoCHelper.lmz(this, _medInsuranceCover, e);
                }
                finally
                {
                    // The pop runs in finally, so the stack stays balanced when the helper throws.
                    _parms.Pop();

                    // Once the outermost call unwinds and the stack is empty, the method name is
                    // dropped from the instance's count list, so a later call starts from a fresh
                    // stack.
                    if (_parms.Count <= 0)
                    {
                        this.removeMethodFromCountList("parmMedInsuranceCover");
                    }
                }
            }
            else
            {
                // With no helper entries, the base body does the store and the handler calls
                // directly.
                return parmMedInsuranceCover_Base(_medInsuranceCover, e);
            }
        }

        /// <summary>
        /// Stores the NoYes value and returns it, letting deg rewrite the argument before the store
        /// and deh replace the result after it. No truncation applies, because the value is an
        /// enum.
        /// </summary>
        public NoYes parmMedInsuranceCover_Base(NoYes _medInsuranceCover, bool e = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmMedInsuranceCover", 141);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmMedInsuranceCover", 1, "Brivanor");

                // args is created only when a handler exists. deh being set alone is enough, so
                // setArg on args in the post step never meets a null args.
                if (deg != null || deh != null)
                {
                    args = new XppPrePostArgs(this);

                    if (deg != null)
                    {
                        // The enum is boxed into args, and the rewritten argument is read back as
                        // an int and cast to NoYes. A handler that puts back any int therefore
                        // yields that raw enum value.
                        args.addArg("_medInsuranceCover", _medInsuranceCover);
                        deg(args);
                        _medInsuranceCover = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_medInsuranceCover"));
                    }
                }

                // The field takes the argument after any before-handler rewrite. With no handler,
                // it is exactly the resolved input.
                medInsuranceCover = _medInsuranceCover;
                retVal = medInsuranceCover;

                if (deh != null)
                {
                    args.setArg("_medInsuranceCover", _medInsuranceCover);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    deh(args);
                    // The after-handler's return value goes through ObjectToInt and a NoYes cast,
                    // in the same way as the argument read-back.
                    retVal = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmMedInsuranceCover", 141);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmMedInsuranceCover", 1, "Brivanor");
                }
            }

            return retVal;
        }
        /// <summary>
        /// Parameterless read: passes e true, so the default(string) argument is discarded and the
        /// current relationship type is re-stored and returned.
        /// </summary>
        public string parmRelationShipType()
        {
            return parmRelationShipType(default(string), true);
        }


        /// <summary>
        /// Relationship type accessor. With e true the current field replaces the argument. The
        /// value is then routed to the helper or to parmRelationShipType_Base, as in the other
        /// accessors.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RelationShip")]
        public virtual string parmRelationShipType(string _relationShipType, bool e = true)
        {
            // The null string passed by the parameterless overload never reaches the field,
            // because this branch overwrites it.
            if (e)
            {
                _relationShipType = relationShipType;
            }

            // Helper entries for this accessor send the call through SDSDependentInfoDCCoCHelper,
            // with the same per-instance stack accounting as parmMedInsuranceCover.
            if (SDSDependentInfoDCCoCHelper.parmRelationShipTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parms = null;

                try
                {
                    _parms = this.callingCountStack("parmRelationShipType");

                    _parms.Push(0);
                    return SDSDependentInfoDCCoCHelper.lna(this, _relationShipType, e);
                }
                finally
                {
                    _parms.Pop();

                    if (_parms.Count <= 0)
                    {
                        this.removeMethodFromCountList("parmRelationShipType");
                    }
                }
            }
            else
            {
                return parmRelationShipType_Base(_relationShipType, e);
            }
        }

        /// <summary>
        /// Stores and returns the relationship type. Unlike the Hijri date and country values, this
        /// string is stored without any extended data type truncation.
        /// </summary>
        public System.String parmRelationShipType_Base(string _relationShipType, bool e = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            System.String retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmRelationShipType", 149);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmRelationShipType", 1, "Brivanor");

                if (dei != null || dej != null)
                {
                    args = new XppPrePostArgs(this);

                    if (dei != null)
                    {
                        args.addArg("_relationShipType", _relationShipType);
                        dei(args);
                        _relationShipType = CastHelper.ObjectToString(args.getArg("_relationShipType"));
                    }
                }

                // Whatever string dei left in args, including null, is stored unchanged.
                relationShipType = _relationShipType;
                retVal = relationShipType;

                if (dej != null)
                {
                    args.setArg("_relationShipType", _relationShipType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dej(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmRelationShipType", 149);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmRelationShipType", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Country/region id accessor. e true re-reads countryRegionid (note the lower-case field
        /// name) before routing to the helper or to parmCountryRegionId_Base.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CountryRegion")]
        public virtual string parmCountryRegionId(string _countryRegionId, bool e = true)
        {
            if (e)
            {
                // Example: field holds "SA" and the caller passes "FR" with e true. "SA" is kept,
                // stored again and returned.
                _countryRegionId = countryRegionid;
            }

            // A non-empty parmCountryRegionIdList sends the call through
            // SDSDependentInfoDCCoCHelper, with the nesting stack pushed and popped around it.
            if (SDSDependentInfoDCCoCHelper.parmCountryRegionIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parms = null;

                try
                {
                    _parms = this.callingCountStack("parmCountryRegionId");

                    _parms.Push(0);
                    return SDSDependentInfoDCCoCHelper.lnb(this, _countryRegionId, e);
                }
                finally
                {
                    _parms.Pop();

                    if (_parms.Count <= 0)
                    {
                        this.removeMethodFromCountList("parmCountryRegionId");
                    }
                }
            }
            else
            {
                return parmCountryRegionId_Base(_countryRegionId, e);
            }
        }

        /// <summary>
        /// Stores the country/region id after truncating it against the
        /// LogisticsAddressCountryRegionId type. dek may rewrite the argument first, and del may
        /// replace the returned value.
        /// </summary>
        public System.String parmCountryRegionId_Base(string _countryRegionId, bool e = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            System.String retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmCountryRegionId", 157);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmCountryRegionId", 1, "Brivanor");

                if (dek != null || del != null)
                {
                    args = new XppPrePostArgs(this);

                    if (dek != null)
                    {
                        // The before-handler sees the truncated id, not the raw input.
                        args.addArg("_countryRegionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId"));
                        dek(args);
                        _countryRegionId = CastHelper.ObjectToString(args.getArg("_countryRegionId"));
                    }
                }

                // A second truncation after the before-handler keeps the stored id within the
                // type's length, even if the handler put back a longer string.
                _countryRegionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
                countryRegionid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryRegionId, "LogisticsAddressCountryRegionId");
                retVal = countryRegionid;

                if (del != null)
                {
                    args.setArg("_countryRegionId", _countryRegionId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    del(args);
                    // The returned id can differ from countryRegionid when del replaces the return
                    // value. The field itself is not touched here.
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmCountryRegionId", 157);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmCountryRegionId", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Worker accessor for a long value. e true keeps the current worker and re-stores it, and
        /// e false stores the passed value.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
        public virtual long parmWorker(long _worker, bool e = true)
        {
            if (e)
            {
                // Example: worker is 42 and a caller passes 7 with e true. _worker becomes 42, so
                // 42 is stored and returned.
                _worker = worker;
            }

            // Calls are routed through SDSDependentInfoDCCoCHelper while its list for parmWorker
            // has entries, and to parmWorker_Base otherwise.
            if (SDSDependentInfoDCCoCHelper.parmWorkerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parms = null;

                try
                {
                    _parms = this.callingCountStack("parmWorker");

                    _parms.Push(0);
                    return SDSDependentInfoDCCoCHelper.lnc(this, _worker, e);
                }
                finally
                {
                    _parms.Pop();

                    if (_parms.Count <= 0)
                    {
                        this.removeMethodFromCountList("parmWorker");
                    }
                }
            }
            else
            {
                return parmWorker_Base(_worker, e);
            }
        }

        /// <summary>
        /// Stores and returns the worker value, with optional dem before the assignment and den
        /// after it.
        /// </summary>
        public System.Int64 parmWorker_Base(long _worker, bool e = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            System.Int64 retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmWorker", 165);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmWorker", 1, "Brivanor");

                if (dem != null || den != null)
                {
                    args = new XppPrePostArgs(this);

                    if (dem != null)
                    {
                        args.addArg("_worker", _worker);
                        dem(args);
                        // The rewritten argument is converted with ObjectToInt64, so a handler may
                        // box any value that this conversion accepts.
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }

                // The assignment happens after dem and before den, so den sees the stored value as
                // its return value.
                worker = _worker;
                retVal = worker;

                if (den != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    den(args);
                    // den's return value replaces retVal, but worker keeps the value assigned
                    // above.
                    retVal = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmWorker", 165);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmWorker", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Record id accessor: the same read-on-e pattern as parmWorker, backed by the recId field
        /// and helper method lnd.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RecId")]
        public virtual long parmRecId(long _recId, bool e = true)
        {
            if (e)
            {
                // With e true the passed record id is ignored and the current recId is re-stored.
                _recId = recId;
            }

            if (SDSDependentInfoDCCoCHelper.parmRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parms = null;

                try
                {
                    _parms = this.callingCountStack("parmRecId");

                    _parms.Push(0);
                    return SDSDependentInfoDCCoCHelper.lnd(this, _recId, e);
                }
                finally
                {
                    _parms.Pop();

                    if (_parms.Count <= 0)
                    {
                        this.removeMethodFromCountList("parmRecId");
                    }
                }
            }
            else
            {
                return parmRecId_Base(_recId, e);
            }
        }

        /// <summary>
        /// Stores and returns recId, letting deo rewrite the argument first and dep replace the
        /// result afterwards.
        /// </summary>
        public System.Int64 parmRecId_Base(long _recId, bool e = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            System.Int64 retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmRecId", 172);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmRecId", 1, "Brivanor");

                if (deo != null || dep != null)
                {
                    args = new XppPrePostArgs(this);

                    if (deo != null)
                    {
                        args.addArg("_recId", _recId);
                        deo(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }

                // recId is assigned unconditionally, even when the value is 0.
                recId = _recId;
                retVal = recId;

                if (dep != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    dep(args);
                    // The after-handler result is read back through ObjectToInt64, matching the
                    // field's long type.
                    retVal = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmRecId", 172);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmRecId", 1, "Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Table id accessor using an int. It follows the same e, helper and _Base routing as the
        /// long accessors.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
        public virtual int parmTableId(int _tableId, bool e = true)
        {
            if (e)
            {
                // e true discards the passed table id in favour of the stored tableId.
                _tableId = tableId;
            }

            if (SDSDependentInfoDCCoCHelper.parmTableIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parms = null;

                try
                {
                    _parms = this.callingCountStack("parmTableId");

                    _parms.Push(0);
                    return SDSDependentInfoDCCoCHelper.lne(this, _tableId, e);
                }
                finally
                {
                    _parms.Pop();

                    if (_parms.Count <= 0)
                    {
                        this.removeMethodFromCountList("parmTableId");
                    }
                }
            }
            else
            {
                return parmTableId_Base(_tableId, e);
            }
        }

        /// <summary>
        /// Stores and returns the int table id, with deq called before the assignment and der after
        /// it.
        /// </summary>
        public System.Int32 parmTableId_Base(int _tableId, bool e = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            System.Int32 retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmTableId", 179);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmTableId", 1, "Brivanor");

                if (deq != null || der != null)
                {
                    args = new XppPrePostArgs(this);

                    if (deq != null)
                    {
                        args.addArg("_tableId", _tableId);
                        deq(args);
                        // The before-handler's value is read back through ObjectToInt, so the
                        // stored table id is whatever int that conversion yields.
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }

                tableId = _tableId;
                retVal = tableId;

                if (der != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    der(args);
                    // der can change the returned table id without altering the field.
                    retVal = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmTableId", 179);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmTableId", 1, "Brivanor");
                }
            }

            return retVal;
        }
        /// <summary>
        /// Parameterless read of the country short name. It forwards default(string) with e true,
        /// so only the stored value matters.
        /// </summary>
        public string parmCountryShortName()
        {
            return parmCountryShortName(default(string), true);
        }


        /// <summary>
        /// Country/region short name accessor. With e true the current countryShortName replaces
        /// the argument before the helper or _Base call.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CountryRegionShortName")]
        public virtual string parmCountryShortName(string _countryShortName, bool e = true)
        {
            if (e)
            {
                // The null from the parameterless overload is replaced here, so a plain read never
                // clears the field.
                _countryShortName = countryShortName;
            }

            if (SDSDependentInfoDCCoCHelper.parmCountryShortNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parms = null;

                try
                {
                    _parms = this.callingCountStack("parmCountryShortName");

                    _parms.Push(0);
                    return SDSDependentInfoDCCoCHelper.lnf(this, _countryShortName, e);
                }
                finally
                {
                    _parms.Pop();

                    if (_parms.Count <= 0)
                    {
                        this.removeMethodFromCountList("parmCountryShortName");
                    }
                }
            }
            else
            {
                return parmCountryShortName_Base(_countryShortName, e);
            }
        }

        /// <summary>
        /// Stores the short name truncated against LogisticsAddressCountryRegionShortName. des may
        /// rewrite the argument beforehand, and det may replace the return value.
        /// </summary>
        public System.String parmCountryShortName_Base(string _countryShortName, bool e = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            System.String retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmCountryShortName", 187);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmCountryShortName", 1, "Brivanor");

                if (des != null || det != null)
                {
                    args = new XppPrePostArgs(this);

                    if (des != null)
                    {
                        // The before-handler receives the already truncated short name.
                        args.addArg("_countryShortName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryShortName, "LogisticsAddressCountryRegionShortName"));
                        des(args);
                        _countryShortName = CastHelper.ObjectToString(args.getArg("_countryShortName"));
                    }
                }

                // The value is truncated again after des, because a handler may return a longer
                // string than the type permits.
                _countryShortName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryShortName, "LogisticsAddressCountryRegionShortName");
                countryShortName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_countryShortName, "LogisticsAddressCountryRegionShortName");
                retVal = countryShortName;

                if (det != null)
                {
                    args.setArg("_countryShortName", _countryShortName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    det(args);
                    // The caller gets det's returned string, while countryShortName keeps the
                    // truncated value stored before det ran.
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmCountryShortName", 187);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmCountryShortName", 1, "Brivanor");
                }
            }

            return retVal;
        }
    }
}
