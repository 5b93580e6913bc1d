/*
 * Provides the record type for the MPAttendanceLocation table, with typed properties for its
 * columns and three static methods that open location lookups on a form control. The static
 * constructor resolves the table, field and index ids by name once, and every property and
 * constructor depends on those ids. lookupLocation turns an account number and a location type
 * into a record id. It then passes that id to one of two address-view lookups. Each public lookup
 * entry point runs its body directly when no chain-of-command extensions are registered. Otherwise
 * it calls the extension list while keeping a per-session nesting stack. The bodies run registered
 * pre and post delegates, trace entry and exit, and enter and leave a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [DebuggerTypeProxy(typeof(MPAttendanceLocation.MPAttendanceLocationDebuggerProxy))]
    public partial class MPAttendanceLocation : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Static pre and post hooks. dxf and dxg wrap dyu, dxh and dxi wrap dyv, and dxj and dxk
        /// wrap dyw. A null field means no handler is attached, and the body then skips that hook.
        /// </summary>
        public static XppPrePostDelegate dxf;
        public static XppPrePostDelegate dxg;
        public static XppPrePostDelegate dxh;
        public static XppPrePostDelegate dxi;
        public static XppPrePostDelegate dxj;
        public static XppPrePostDelegate dxk;
        public static XppPrePostDelegate dxl;
        public static XppPrePostDelegate dxm;
        public static XppPrePostDelegate dxn;
        public static XppPrePostDelegate dxo;
        public static XppPrePostDelegate dxp;
        public static XppPrePostDelegate dxq;
        public static XppPrePostDelegate dxr;
        public static XppPrePostDelegate dxs;
        public static XppPrePostDelegate dxt;
        public static XppPrePostDelegate dxu;
        public static XppPrePostDelegate dxv;
        public static XppPrePostDelegate dxw;
        public static XppPrePostDelegate dxx;
        public static XppPrePostDelegate dxy;
        public static XppPrePostDelegate dxz;
        public static XppPrePostDelegate dya;
        public static XppPrePostDelegate dyb;
        public static XppPrePostDelegate dyc;
        public static XppPrePostDelegate dyd;
        public static XppPrePostDelegate dye;
        public static XppPrePostDelegate dyf;
        public static XppPrePostDelegate dyg;
        public static XppPrePostDelegate dyh;
        public static XppPrePostDelegate dyi;
        public static XppPrePostDelegate dyj;
        public static XppPrePostDelegate dyk;
        public static XppPrePostDelegate dyl;
        public static XppPrePostDelegate dym;
        public static XppPrePostDelegate dyn;
        public static XppPrePostDelegate dyo;
        public static XppPrePostDelegate dyp;
        public static XppPrePostDelegate dyq;
        public static XppPrePostDelegate dyr;
        public static XppPrePostDelegate dys;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dyt;

        /// <summary>
        /// Runs once per application domain before the first use of the type. The table id must be
        /// resolved first because every Fieldname2id and Indexname2id call takes it. If a lookup
        /// fails here, the type initializer throws, and later uses of this class in the same domain
        /// fail with a TypeInitializationException.
        /// </summary>
        static MPAttendanceLocation()
        {
            try
            {
                // Every later field and index id in this block is resolved against this table id,
                // so this statement must stay first.
                __k_MPAttendanceLocationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceLocation");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceLocation");
                __k_AttendanceLocationID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationId, @"AttendanceLocationID");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationId, @"Description");
                __k_MultiLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationId, @"MultiLocation");
                __k_WorkFromHome_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationId, @"WorkFromHome");
                __k_AutoCheckOut_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationId, @"AutoCheckOut");
                __k_AllowFaceRecognition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationId, @"AllowFaceRecognition");
                __k_MaxCheckInPerDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationId, @"MaxCheckInPerDay");
                __k_AutoCheckIn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationId, @"AutoCheckIn");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationId, @"SysRowVersionNumber");
                __k_DiffLocCheckInAndCheckOut_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationId, @"DiffLocCheckInAndCheckOut");
                // Resolves the index id the same way as the field ids, by name against the table
                // id.
                __k_AttendanceLocationIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAttendanceLocationId, @"AttendanceLocationIdx");
            }
            catch (Exception e)
            {
                // Keeps the runtime's exception as the inner exception so the name that failed to
                // resolve can still be traced.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds a new, empty record to the table id resolved in the static constructor.
        /// </summary>
        public MPAttendanceLocation() : base(__k_MPAttendanceLocationId)
        {
        }

        /// <summary>
        /// Passes the given id straight to the base, so the caller chooses which table id the
        /// record is bound to.
        /// </summary>
        public MPAttendanceLocation(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor rather than starting from an empty buffer.
        /// </summary>
        public MPAttendanceLocation(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new empty record bound to the default table id; no field values are copied
        /// from this instance.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPAttendanceLocation();
        }

        /// <summary>
        /// Entry point for the logistics-view lookup. With an empty extension list it calls dyu and
        /// returns. Otherwise it pushes onto a session stack, runs the extensions, and pops in
        /// finally. Nested calls share one stack and only the outermost call clears it. Example:
        /// the outer call pushes and the count is 1, a nested call pushes and it is 2, the nested
        /// pop leaves 1, and the outer pop reaches 0 and stores null.
        /// </summary>
        [DebuggerHidden]
        public static void lookup_LocationMPLogisticsPostalAddressView(
            [In] FormControl _formControl,
            [In] long _partyRecid)
        {
            // No chain-of-command extensions: run the original body
            if (MPAttendanceLocation.MPAttendanceLocationCoCHelper.lookup_LocationMPLogisticsPostalAddressViewList.Count <= 0)
            {
                dyu(_formControl, _partyRecid);
                return ;
            }
            // Run the chain-of-command extensions
            try
            {
                // The stack is created lazily on the first extension call in the session, because
                // dzq returns null when nothing is stored.
                if (dzq() == null)
                    dzr(new Stack<int>());

                dzq().Push(0);
                MPAttendanceLocation.MPAttendanceLocationCoCHelper.invokeLookup_LocationMPLogisticsPostalAddressViewList(null, _formControl, _partyRecid);
            }
            finally
            {
                // Runs even when an extension throws, so the depth count stays balanced. Clearing
                // the slot at zero lets the next top-level call start with a new stack.
                dzq().Pop();
                if (dzq().Count <= 0)
                    dzr(null);
            }

        }

        /// <summary>
        /// Runs the logistics-view lookup itself. It lists MPLogisticsPostalAddressView rows whose
        /// Location equals _partyRecid, sorted ascending by Location, and shows LocationId,
        /// Description and Address. Pre and post hooks run around the lookup, and the trace and
        /// publisher scope are closed in finally.
        /// </summary>
        public static void dyu(
            [In] FormControl _formControl,
            [In] long _partyRecid)
        {
            // Set only once the scope has actually been entered, so finally leaves the scope only
            // when it was entered, for example not when the entry trace throws.
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", @"Dynamics.AX.Application.MPAttendanceLocation::lookup_LocationMPLogisticsPostalAddressView", 25U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceLocation.lookup_LocationMPLogisticsPostalAddressView", 1, @"Brivanor");
                //call pre eventhandlers
                if (Dynamics.AX.Application.MPAttendanceLocation.dxf != null
                   || Dynamics.AX.Application.MPAttendanceLocation.dxg != null)
                {
                    // Created when either hook is set, so the post hook always receives an
                    // instance even if no pre handler ran.
                    prePostArgs = new XppPrePostArgs(null);
                    //pre handler
                    if (Dynamics.AX.Application.MPAttendanceLocation.dxf != null)
                    {
                        prePostArgs.addArg("_formControl", _formControl);
                        prePostArgs.addArg("_partyRecid", _partyRecid);
                        Dynamics.AX.Application.MPAttendanceLocation.dxf(prePostArgs);
                        // Reading the arguments back lets the pre handler replace the form control
                        // or the record id that the lookup below uses.
                        _formControl = (FormControl)prePostArgs.getArg("_formControl");
                        _partyRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_partyRecid"));
                    }
                }
                // Binds the lookup to the view and to the control that receives the selected
                // value.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPLogisticsPostalAddressView.__k_MPLogisticsPostalAddressViewId, _formControl);
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource_1 = null;
                queryBuildDataSource_1 = query.addDataSource(MPLogisticsPostalAddressView.__k_MPLogisticsPostalAddressViewId);
                queryBuildDataSource_1.addSortField(MPLogisticsPostalAddressView.__k_Location_ID, SortOrder.Ascending);
                // The range holds one value. For example, _partyRecid 0 restricts the list to rows
                // whose Location is 0.
                queryBuildDataSource_1.addRange(MPLogisticsPostalAddressView.__k_Location_ID).value(Global.queryValue(_partyRecid));
                sysTableLookup.parmQuery(query);
                // Columns appear in the order they are added, with LocationId first.
                sysTableLookup.addLookupfield(MPLogisticsPostalAddressView.__k_LocationId_ID);
                sysTableLookup.addLookupfield(MPLogisticsPostalAddressView.__k_Description_ID);
                sysTableLookup.addLookupfield(MPLogisticsPostalAddressView.__k_Address_ID);
                // The post hook below runs only after this call returns; an exception here skips
                // the post hook, but finally still runs.
                sysTableLookup.performFormLookup();
                //call post hooks
                if (Dynamics.AX.Application.MPAttendanceLocation.dxg != null)
                {
                    // Gives the post handler the values actually used, including any replaced by
                    // the pre handler.
                    prePostArgs.setArg("_formControl", _formControl);
                    prePostArgs.setArg("_partyRecid", _partyRecid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAttendanceLocation.dxg(prePostArgs);
                }
            }
            finally
            {
                // Passes the same method name and number as the entry trace so the two events pair
                // up, even when the body threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", @"Dynamics.AX.Application.MPAttendanceLocation::lookup_LocationMPLogisticsPostalAddressView", 25U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceLocation.lookup_LocationMPLogisticsPostalAddressView", 1, @"Brivanor");
            }
        }

        /// <summary>
        /// Same dispatch pattern as the logistics lookup, but it uses the session stack stored
        /// under key 902 through dzs and dzt.
        /// </summary>
        [DebuggerHidden]
        public static void lookup_LocationMPDirPartyPostalAddressView(
            [In] FormControl _formControl,
            [In] long _partyRecid)
        {
            // No chain-of-command extensions: run the original body
            if (MPAttendanceLocation.MPAttendanceLocationCoCHelper.lookup_LocationMPDirPartyPostalAddressViewList.Count <= 0)
            {
                dyv(_formControl, _partyRecid);
                return ;
            }
            // Run the chain-of-command extensions
            try
            {
                if (dzs() == null)
                    dzt(new Stack<int>());

                dzs().Push(0);
                MPAttendanceLocation.MPAttendanceLocationCoCHelper.invokeLookup_LocationMPDirPartyPostalAddressViewList(null, _formControl, _partyRecid);
            }
            finally
            {
                dzs().Pop();
                if (dzs().Count <= 0)
                    dzt(null);
            }

        }

        /// <summary>
        /// Runs the party-address lookup. It lists MPDirPartyPostalAddressView rows whose Party
        /// equals _partyRecid and shows LocationId, LocationName and Address. Hooks dxh and dxi run
        /// before and after it.
        /// </summary>
        public static void dyv(
            [In] FormControl _formControl,
            [In] long _partyRecid)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", @"Dynamics.AX.Application.MPAttendanceLocation::lookup_LocationMPDirPartyPostalAddressView", 47U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceLocation.lookup_LocationMPDirPartyPostalAddressView", 1, @"Brivanor");
                //call pre eventhandlers
                if (Dynamics.AX.Application.MPAttendanceLocation.dxh != null
                   || Dynamics.AX.Application.MPAttendanceLocation.dxi != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    //pre handler
                    if (Dynamics.AX.Application.MPAttendanceLocation.dxh != null)
                    {
                        prePostArgs.addArg("_formControl", _formControl);
                        prePostArgs.addArg("_partyRecid", _partyRecid);
                        Dynamics.AX.Application.MPAttendanceLocation.dxh(prePostArgs);
                        _formControl = (FormControl)prePostArgs.getArg("_formControl");
                        _partyRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_partyRecid"));
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId, _formControl);
                Query query = (Query)new Query().VerifyKernelClass();
                 
                QueryBuildDataSource queryBuildDataSource_1 = null;
                queryBuildDataSource_1 = query.addDataSource(MPDirPartyPostalAddressView.__k_MPDirPartyPostalAddressViewId);
                // Sorting IsPrimary descending before Location ascending lists a party's primary
                // addresses ahead of the others.
                queryBuildDataSource_1.addSortField(MPDirPartyPostalAddressView.__k_IsPrimary_ID, SortOrder.Descending);
                queryBuildDataSource_1.addSortField(MPDirPartyPostalAddressView.__k_Location_ID, SortOrder.Ascending);
                // Filters on Party rather than Location. This is why every branch of dyw except
                // the project branch passes a party or person record id to this lookup.
                queryBuildDataSource_1.addRange(MPDirPartyPostalAddressView.__k_Party_ID).value(Global.queryValue(_partyRecid));
                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(MPDirPartyPostalAddressView.__k_LocationId_ID);
                sysTableLookup.addLookupfield(MPDirPartyPostalAddressView.__k_LocationName_ID);
                sysTableLookup.addLookupfield(MPDirPartyPostalAddressView.__k_Address_ID);
                sysTableLookup.performFormLookup();
                //call post hooks
                if (Dynamics.AX.Application.MPAttendanceLocation.dxi != null)
                {
                    prePostArgs.setArg("_formControl", _formControl);
                    prePostArgs.setArg("_partyRecid", _partyRecid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAttendanceLocation.dxi(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", @"Dynamics.AX.Application.MPAttendanceLocation::lookup_LocationMPDirPartyPostalAddressView", 47U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceLocation.lookup_LocationMPDirPartyPostalAddressView", 1, @"Brivanor");
            }
        }

        /// <summary>
        /// Entry point for lookupLocation. It uses the same extension dispatch with the session
        /// stack under key 903 through dzu and dzv.
        /// </summary>
        [DebuggerHidden]
        public static void lookupLocation(
            [In] FormControl _formControl,
            [In] MPLocationType _locationType,
            [In] string _accountNum)
        {
            // No chain-of-command extensions: run the original body
            if (MPAttendanceLocation.MPAttendanceLocationCoCHelper.lookupLocationList.Count <= 0)
            {
                dyw(_formControl, _locationType, _accountNum);
                return ;
            }
            // Run the chain-of-command extensions
            try
            {
                if (dzu() == null)
                    dzv(new Stack<int>());

                dzu().Push(0);
                MPAttendanceLocation.MPAttendanceLocationCoCHelper.invokeLookupLocationList(null, _formControl, _locationType, _accountNum);
            }
            finally
            {
                dzu().Pop();
                if (dzu().Count <= 0)
                    dzv(null);
            }

        }

        /// <summary>
        /// Resolves a record id from _accountNum according to _locationType, then opens the
        /// matching address lookup. The project type uses the logistics view. All other handled
        /// types use the party view.
        /// </summary>
        public static void dyw(
            [In] FormControl _formControl,
            [In] MPLocationType _locationType,
            [In] string _accountNum)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", @"Dynamics.AX.Application.MPAttendanceLocation::lookupLocation", 127U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceLocation.lookupLocation", 1, @"Brivanor");

                // The branches below read these copies in locals, not the method parameters.
                MPAttendanceLocation.aeh locals = new MPAttendanceLocation.aeh();
                locals._formControl=_formControl;
	            locals._locationType=_locationType;
	            locals._accountNum=_accountNum;

                //call pre eventhandlers
                if (Dynamics.AX.Application.MPAttendanceLocation.dxj != null
                   || Dynamics.AX.Application.MPAttendanceLocation.dxk != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    //pre handler
                    if (Dynamics.AX.Application.MPAttendanceLocation.dxj != null)
                    {

                        prePostArgs.addArg("_formControl", _formControl);
                        prePostArgs.addArg("_locationType", _locationType);
                        prePostArgs.addArg("_accountNum", _accountNum);
                        Dynamics.AX.Application.MPAttendanceLocation.dxj(prePostArgs);
                        _formControl = (FormControl)prePostArgs.getArg("_formControl");
                        _locationType = (MPLocationType)CastHelper.ObjectToInt(prePostArgs.getArg("_locationType"));
                        _accountNum = CastHelper.ObjectToString(prePostArgs.getArg("_accountNum"));
                    }
                }
                // Starts at 0. If _locationType matches none of the handled values, it stays 0 and
                // no lookup is opened.
                locals.partyRecid = 0;
                // Truncates the account number to the length of the OMOperatingUnitNumber string
                // type. Only the store, org and department branches read this value.
                locals.unitNUmber = EdtHelper.GetEdtStringTruncated(locals._accountNum, "OMOperatingUnitNumber");
                // Boxes the enum once so each EqualHelper comparison below compares the same
                // value.
                System.Enum locationTypeValue = locals._locationType;
                // The employee type is handled in the else branch at the end; all other types are
                // tested in this chain.
                if (!EqualHelper.Equal(locationTypeValue, MPLocationType.EmployeeSelfAddress))
                { 
                    if (EqualHelper.Equal(locationTypeValue, MPLocationType.CompanyLocation))
                    { 
                        // Treats the account number as a data area id and uses the company
                        // record's RecId as the party filter.
                        locals.partyRecid   = CompanyInfo.findDataArea(locals._accountNum).RecId;
                        lookup_LocationMPDirPartyPostalAddressView(locals._formControl, locals.partyRecid);
                    }
                    else if (EqualHelper.Equal(locationTypeValue, MPLocationType.CustomerPostalAddress))
                    { 
                        // Uses the customer's Party reference, found by account number.
                        locals.partyRecid   = CustTable.find(locals._accountNum).Party;
                        lookup_LocationMPDirPartyPostalAddressView(locals._formControl,locals.partyRecid);
                    }
                    else if (EqualHelper.Equal(locationTypeValue, MPLocationType.VendorPostalAddress))
                    { 
                        // Uses the vendor's Party reference, found by account number.
                        locals.partyRecid   = VendTable.find(locals._accountNum).Party;
                        lookup_LocationMPDirPartyPostalAddressView(locals._formControl,locals.partyRecid);
                    }
                    else if (EqualHelper.Equal(locationTypeValue, MPLocationType.ProjectLocation))
                    { 
                        // Only branch that uses the logistics view. It passes the project's
                        // DeliveryLocation, which that lookup matches against Location.
                        locals.partyRecid   = ProjTable.find(locals._accountNum).DeliveryLocation;
                        lookup_LocationMPLogisticsPostalAddressView(locals._formControl,locals.partyRecid);
                    }
                    else if (EqualHelper.Equal(locationTypeValue, MPLocationType.StoreLocation))
                    { 
                        // Store locations are looked up among operating units of the RetailChannel
                        // type, using the truncated unit number.
                        locals.partyRecid = locals.findRecidByOperatingUnitID(locals.unitNUmber, ExtensibleEnumValues.OMOperatingUnitType_Extension_Values.RetailChannel);
                        lookup_LocationMPDirPartyPostalAddressView(locals._formControl,locals.partyRecid);
                    }
                    else if (EqualHelper.Equal(locationTypeValue, MPLocationType.OrgLocation))
                    { 
                        // Organization locations are looked up among operating units of the
                        // business-unit type.
                        locals.partyRecid = locals.findRecidByOperatingUnitID(locals.unitNUmber, ExtensibleEnumValues.OMOperatingUnitType_Values.OMBusinessUnit);
                        lookup_LocationMPDirPartyPostalAddressView(locals._formControl,locals.partyRecid);
                    }
                    else if (EqualHelper.Equal(locationTypeValue, MPLocationType.DeptLocation))
                    { 
                        // Department locations are looked up among operating units of the
                        // cost-center type.
                        locals.partyRecid = locals.findRecidByOperatingUnitID(locals.unitNUmber, ExtensibleEnumValues.OMOperatingUnitType_Values.OMCostCenter);
                        lookup_LocationMPDirPartyPostalAddressView(locals._formControl,locals.partyRecid);
                    }
                }
                else
                { 
                    // Treats the account number as a personnel number and filters the party view
                    // by the worker's Person reference.
                    locals.partyRecid = HcmWorker.findByPersonnelNumber(locals._accountNum).Person;
                    lookup_LocationMPDirPartyPostalAddressView(locals._formControl,locals.partyRecid);
                }
                //call post hooks
                if (Dynamics.AX.Application.MPAttendanceLocation.dxk != null)
                {
                    // The post handler receives the parameter values, including any the pre
                    // handler replaced.
                    prePostArgs.setArg("_formControl", _formControl);
                    prePostArgs.setArg("_locationType", _locationType);
                    prePostArgs.setArg("_accountNum", _accountNum);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAttendanceLocation.dxk(prePostArgs);
                }
            }
            finally
            {
                // Exit trace and scope release run in finally, so they also happen when a nested
                // lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceLocation.xpp", @"Dynamics.AX.Application.MPAttendanceLocation::lookupLocation", 127U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceLocation.lookupLocation", 1, @"Brivanor");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceLocationId;
        /// <summary>
        /// Always returns the static table id, including for records built with another id through
        /// the tableId constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPAttendanceLocationId;
        }

        /// <summary>
        /// Casts the base result to this type. When the base returns a plain Common, it returns a
        /// new record with a null cursor instead of null, so callers always get an
        /// MPAttendanceLocation.
        /// </summary>
        public MPAttendanceLocation orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common blank_ = base.orig();
            MPAttendanceLocation blank__;
            if (blank_.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                blank__ = (MPAttendanceLocation)blank_.GetMapTable();
            }
            else
            {
                blank__ = new MPAttendanceLocation();
                blank__.SetNullCursor();
            }

            return blank__;
        }

        /// <summary>
        /// Same typed wrapping as orig, applied to the base data result.
        /// </summary>
        public MPAttendanceLocation data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common blank_ = base.data();
            MPAttendanceLocation blank__;
            if (blank_.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                blank__ = (MPAttendanceLocation)blank_.GetMapTable();
            }
            else
            {
                blank__ = new MPAttendanceLocation();
                blank__.SetNullCursor();
            }

            return blank__;
        }

        /// <summary>
        /// Copies through the base from the given record and returns a typed result. It falls back
        /// to a null-cursor record in the same way as orig.
        /// </summary>
        public MPAttendanceLocation data(Microsoft.Dynamics.Ax.Xpp.Common common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common blank_ = base.data(common);
            MPAttendanceLocation blank__;
            if (blank_.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                blank__ = (MPAttendanceLocation)blank_.GetMapTable();
            }
            else
            {
                blank__ = new MPAttendanceLocation();
                blank__.SetNullCursor();
            }

            return blank__;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceLocationID_ID;

        /// <summary>
        /// Each column property reads and writes through the field id resolved in the static
        /// constructor. The getter casts the stored object straight to the property type, so a
        /// value of another runtime type throws InvalidCastException.
        /// </summary>
        public string AttendanceLocationID
        {
            get
            {
                return (string)(this.Field(__k_AttendanceLocationID_ID));
            }
            set
            {
                this.FieldSet(value, __k_AttendanceLocationID_ID);
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        public string Description
        {
            get
            {
                return (string)(this.Field(__k_Description_ID));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MultiLocation_ID;

        public string MultiLocation
        {
            get
            {
                return (string)(this.Field(__k_MultiLocation_ID));
            }
            set
            {
                this.FieldSet(value, __k_MultiLocation_ID);
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkFromHome_ID;

        /// <summary>
        /// NoYes columns are unboxed directly as that enum, so the stored object must be a NoYes
        /// value.
        /// </summary>
        public NoYes WorkFromHome
        {
            get
            {
                return (NoYes)(this.Field(__k_WorkFromHome_ID));
            }
            set
            {
                this.FieldSet(value, __k_WorkFromHome_ID);
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoCheckOut_ID;

        public NoYes AutoCheckOut
        {
            get
            {
                return (NoYes)(this.Field(__k_AutoCheckOut_ID));
            }
            set
            {
                this.FieldSet(value, __k_AutoCheckOut_ID);
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowFaceRecognition_ID;

        public NoYes AllowFaceRecognition
        {
            get
            {
                return (NoYes)(this.Field(__k_AllowFaceRecognition_ID));
            }
            set
            {
                this.FieldSet(value, __k_AllowFaceRecognition_ID);
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxCheckInPerDay_ID;

        /// <summary>
        /// Unboxed as int; a stored value of another numeric type would fail the cast rather than
        /// convert.
        /// </summary>
        public int MaxCheckInPerDay
        {
            get
            {
                return (int)(this.Field(__k_MaxCheckInPerDay_ID));
            }
            set
            {
                this.FieldSet(value, __k_MaxCheckInPerDay_ID);
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoCheckIn_ID;

        public NoYes AutoCheckIn
        {
            get
            {
                return (NoYes)(this.Field(__k_AutoCheckIn_ID));
            }
            set
            {
                this.FieldSet(value, __k_AutoCheckIn_ID);
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// Unboxed as long, unlike MaxCheckInPerDay, which is unboxed as int.
        /// </summary>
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


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiffLocCheckInAndCheckOut_ID;

        public NoYes DiffLocCheckInAndCheckOut
        {
            get
            {
                return (NoYes)(this.Field(__k_DiffLocCheckInAndCheckOut_ID));
            }
            set
            {
                this.FieldSet(value, __k_DiffLocCheckInAndCheckOut_ID);
            }
        }


        /// <summary>
        /// Holds the index id resolved by name in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceLocationIdx_Idx_ID;




      /// <summary>
      /// Reads the lookup_LocationMPLogisticsPostalAddressView nesting stack from session state.
      /// The key combines this type's handle with 901. It returns null until dzr stores a stack.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> dzq()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 901));
      }

      /// <summary>
      /// Stores the stack under the key 901. Passing null clears the slot, as the entry point does
      /// when the depth reaches zero.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void dzr(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 901), _value);
      }
       /// <summary>
       /// Session-state getter for the lookup_LocationMPDirPartyPostalAddressView nesting stack,
       /// keyed by the type handle and 902.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> dzs()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Stores or, with null, clears the stack under key 902.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void dzt(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Session-state getter for the lookupLocation nesting stack, keyed by the type handle and
        /// 903. Each entry point uses its own key, so the depth counts of different methods never
        /// mix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> dzu()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Stores or, with null, clears the stack under key 903.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void dzv(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 903), _value);
        }
    }
}
