/*
 * Provides static lookups and a find method for MPAttendanceLocation. The lookups open a
 * SysTableLookup on a form control for the table that matches a location type, and find fetches
 * one record by its location ID. Each public method checks a list on
 * MPAttendanceLocationCoCHelper. When that list is empty it calls its Core method directly;
 * otherwise it pushes onto a per-session Stack<int> and hands the call to the helper's invoke
 * method. Each Core method writes enter and exit trace events and enters a publisher scope. It
 * lets an optional delegate rewrite the arguments before the work and another observe them after,
 * then leaves the scope in a finally block. lookupAccountCore routes by MPLocationType to the
 * specific lookup_ methods, and the session stacks are kept through getter/setter pairs keyed by
 * this type's handle and a slot number.
 */
namespace Dynamics.AX.Application
{
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;

    public partial class MPAttendanceLocation : Microsoft.Dynamics.Ax.Xpp.Common
    {

        /// <summary>
        /// Entry point for the account lookup. With no entries in the helper's lookupAccountList it
        /// runs lookupAccountCore directly; otherwise it routes through invokeLookupAccountList
        /// while a session stack records that a call is in progress.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        public static void lookupAccount(FormControl _formControl, MPLocationType _locationType)
        {
            // A count of zero is the fast path: no stack is created and the session slot is never
            // touched.
            if (MPAttendanceLocationCoCHelper.lookupAccountList.Count <= 0)
            {
                lookupAccountCore(_formControl, _locationType);
                return;
            }
            try
            {
                // The stack is kept in session state rather than a field, so it is created lazily
                // here and is seen by any call that re-enters this method in the same session.
                if (dzw() == null)
                {
                    dzx(new Stack<int>());
                }
                // Pushing before the invoke and popping in finally keeps the depth balanced even
                // if the helper throws. For example, a re-entered call goes to depth 2, then
                // unwinds to 1 and then 0.
                dzw().Push(0);
                MPAttendanceLocationCoCHelper.invokeLookupAccountList(null, _formControl, _locationType);
            }
            finally
            {
                dzw().Pop();
                // When the depth is back to zero the slot is set to null, so the next outer call
                // starts with a fresh stack and no empty stack is left in the session.
                if (dzw().Count <= 0)
                {
                    dzx(null);
                }
            }
        }

        /// <summary>
        /// Performs the account lookup itself. After trace and scope setup, an optional pre
        /// delegate may replace both arguments, and then the location type picks which table lookup
        /// opens on the control.
        /// </summary>
        public static void lookupAccountCore(FormControl _formControl, MPLocationType _locationType)
        {
            // Stays null unless dxl or dxm is set; the post block at the end relies on it having
            // been created by the check below.
            XppPrePostArgs __eventArg0 = null;
            // Records whether the scope was entered, so the finally block only leaves a scope that
            // was actually entered, including when an earlier step throws.
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookupAccount", 173u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.lookupAccount", 1, "Brivanor");
                // The args object is built when either delegate exists, so the post block can
                // reuse it even when only dxm is set.
                if (dxl != null || dxm != null)
                {
                    __eventArg0 = new XppPrePostArgs(null);
                    if (dxl != null)
                    {
                        __eventArg0.addArg("_formControl", _formControl);
                        __eventArg0.addArg("_locationType", _locationType);
                        dxl(__eventArg0);
                        // Both arguments are read back because the delegate may have replaced
                        // them. The enum comes back as an object and is converted through an int.
                        _formControl = (FormControl)__eventArg0.getArg("_formControl");
                        _locationType = (MPLocationType)CastHelper.ObjectToInt(__eventArg0.getArg("_locationType"));
                    }
                }
                // The switch acts on the possibly rewritten _locationType. Values with no case
                // fall to default and open no lookup at all.
                switch (_locationType)
                {
                    case MPLocationType.Home:
                        lookup_Home(_formControl);
                        break;
                    case MPLocationType.Office:
                        lookup_Office(_formControl);
                        break;
                    case MPLocationType.Customer:
                        lookup_Customer(_formControl);
                        break;
                    case MPLocationType.Vendor:
                        lookup_Vendor(_formControl);
                        break;
                    case MPLocationType.Project:
                        lookup_Project(_formControl);
                        break;
                    // The three operating-unit cases share one method and differ only in the
                    // OMOperatingUnitType they filter on. RetailChannel comes from the extension
                    // values and the other two from the base values.
                    case MPLocationType.RetailChannel:
                        lookup_OperatingUnits(_formControl, ExtensibleEnumValues.OMOperatingUnitType_Extension_Values.RetailChannel);
                        break;
                    case MPLocationType.BusinessUnit:
                        lookup_OperatingUnits(_formControl, ExtensibleEnumValues.OMOperatingUnitType_Values.OMBusinessUnit);
                        break;
                    case MPLocationType.CostCenter:
                        lookup_OperatingUnits(_formControl, ExtensibleEnumValues.OMOperatingUnitType_Values.OMCostCenter);
                        break;
                    default:
                        break;
                }
                // A non-null dxm guarantees __eventArg0 was created above, so it is safe to use
                // here without a check.
                if (dxm != null)
                {
                    // Writes back the values actually used, so the post delegate sees what the
                    // switch acted on rather than what the caller passed.
                    __eventArg0.setArg("_formControl", _formControl);
                    __eventArg0.setArg("_locationType", _locationType);
                    __eventArg0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dxm(__eventArg0);
                }
            }
            finally
            {
                // The exit trace is written on every path, including exceptions thrown by the
                // lookups or the delegates.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookupAccount", 173u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.lookupAccount", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as lookupAccount, keyed on lookup_CustomerList and using the
        /// dzy/dzz session slot for its depth stack.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        public static void lookup_Customer(FormControl _formControl)
        {
            if (MPAttendanceLocationCoCHelper.lookup_CustomerList.Count <= 0)
            {
                lookup_CustomerCore(_formControl);
                return;
            }
            try
            {
                // dzy reads and dzz writes the same session slot, so a null here means no customer
                // lookup dispatch is currently in progress in this session.
                if (dzy() == null)
                {
                    dzz(new Stack<int>());
                }
                dzy().Push(0);
                MPAttendanceLocationCoCHelper.invokelookup_CustomerList(null, _formControl);
            }
            finally
            {
                // The pop always follows the push above, even when invokelookup_CustomerList
                // throws.
                dzy().Pop();
                if (dzy().Count <= 0)
                {
                    dzz(null);
                }
            }
        }

        /// <summary>
        /// Opens a CustTable lookup on the control that shows the account number together with the
        /// result of the table's name method.
        /// </summary>
        public static void lookup_CustomerCore(FormControl _formControl)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __eventArg0 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_Customer", 194u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.lookup_Customer", 1, "Brivanor");
                if (dxn != null || dxo != null)
                {
                    // The args object is shared by the pre and post delegates, so the post one
                    // sees any argument the pre one set.
                    __eventArg0 = new XppPrePostArgs(null);
                    if (dxn != null)
                    {
                        __eventArg0.addArg("_formControl", _formControl);
                        dxn(__eventArg0);
                        // The lookup is bound to whatever control the pre delegate left in the
                        // args, which may differ from the caller's control.
                        _formControl = (FormControl)__eventArg0.getArg("_formControl");
                    }
                }
                // newParameters binds the lookup to the table and the control. Fields and methods
                // are added before performFormLookup opens the lookup.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(CustTable.__k_CustTableId, _formControl);
                sysTableLookup.addLookupfield(CustTable.__k_AccountNum_ID);
                sysTableLookup.addLookupMethod("name");
                sysTableLookup.performFormLookup();
                if (dxo != null)
                {
                    __eventArg0.setArg("_formControl", _formControl);
                    __eventArg0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dxo(__eventArg0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_Customer", 194u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.lookup_Customer", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Vendor counterpart of lookup_Customer, using lookup_VendorList and the eaa/eab session
        /// slot.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        public static void lookup_Vendor(FormControl _formControl)
        {
            if (MPAttendanceLocationCoCHelper.lookup_VendorList.Count <= 0)
            {
                lookup_VendorCore(_formControl);
                return;
            }
            try
            {
                if (eaa() == null)
                {
                    eab(new Stack<int>());
                }
                eaa().Push(0);
                MPAttendanceLocationCoCHelper.invokelookup_VendorList(null, _formControl);
            }
            finally
            {
                eaa().Pop();
                if (eaa().Count <= 0)
                {
                    eab(null);
                }
            }
        }

        /// <summary>
        /// Mirrors lookup_CustomerCore but against VendTable, with dxp run before the lookup and
        /// dxq after it.
        /// </summary>
        public static void lookup_VendorCore(FormControl _formControl)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __eventArg0 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_Vendor", 215u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.lookup_Vendor", 1, "Brivanor");
                if (dxp != null || dxq != null)
                {
                    __eventArg0 = new XppPrePostArgs(null);
                    if (dxp != null)
                    {
                        __eventArg0.addArg("_formControl", _formControl);
                        dxp(__eventArg0);
                        _formControl = (FormControl)__eventArg0.getArg("_formControl");
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(VendTable.__k_VendTableId, _formControl);
                sysTableLookup.addLookupfield(VendTable.__k_AccountNum_ID);
                sysTableLookup.addLookupMethod("name");
                sysTableLookup.performFormLookup();
                if (dxq != null)
                {
                    __eventArg0.setArg("_formControl", _formControl);
                    __eventArg0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dxq(__eventArg0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_Vendor", 215u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.lookup_Vendor", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Project dispatch, using lookup_ProjectList and the eac/ead session slot.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        public static void lookup_Project(FormControl _formControl)
        {
            if (MPAttendanceLocationCoCHelper.lookup_ProjectList.Count <= 0)
            {
                lookup_ProjectCore(_formControl);
                return;
            }
            try
            {
                if (eac() == null)
                {
                    ead(new Stack<int>());
                }
                eac().Push(0);
                MPAttendanceLocationCoCHelper.invokelookup_ProjectList(null, _formControl);
            }
            finally
            {
                eac().Pop();
                if (eac().Count <= 0)
                {
                    ead(null);
                }
            }
        }

        /// <summary>
        /// Unlike the customer and vendor lookups, this one adds two table fields, ProjId and Name,
        /// instead of a display method.
        /// </summary>
        public static void lookup_ProjectCore(FormControl _formControl)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __eventArg0 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_Project", 236u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.lookup_Project", 1, "Brivanor");
                if (dxr != null || dxs != null)
                {
                    __eventArg0 = new XppPrePostArgs(null);
                    if (dxr != null)
                    {
                        __eventArg0.addArg("_formControl", _formControl);
                        dxr(__eventArg0);
                        _formControl = (FormControl)__eventArg0.getArg("_formControl");
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(ProjTable.__k_ProjTableId, _formControl);
                sysTableLookup.addLookupfield(ProjTable.__k_ProjId_ID);
                sysTableLookup.addLookupfield(ProjTable.__k_Name_ID);
                sysTableLookup.performFormLookup();
                if (dxs != null)
                {
                    __eventArg0.setArg("_formControl", _formControl);
                    __eventArg0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dxs(__eventArg0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_Project", 236u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.lookup_Project", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Office dispatch, using lookup_OfficeList and the eae/eaf session slot.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        public static void lookup_Office(FormControl _formControl)
        {
            if (MPAttendanceLocationCoCHelper.lookup_OfficeList.Count <= 0)
            {
                lookup_OfficeCore(_formControl);
                return;
            }
            try
            {
                if (eae() == null)
                {
                    eaf(new Stack<int>());
                }
                eae().Push(0);
                MPAttendanceLocationCoCHelper.invokelookup_OfficeList(null, _formControl);
            }
            finally
            {
                eae().Pop();
                if (eae().Count <= 0)
                {
                    eaf(null);
                }
            }
        }

        /// <summary>
        /// Opens a lookup over CompanyInfo that lists the data area field and a DirPartyTable name
        /// field.
        /// </summary>
        public static void lookup_OfficeCore(FormControl _formControl)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __eventArg0 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_Office", 257u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.lookup_Office", 1, "Brivanor");
                if (dxt != null || dxu != null)
                {
                    __eventArg0 = new XppPrePostArgs(null);
                    if (dxt != null)
                    {
                        __eventArg0.addArg("_formControl", _formControl);
                        dxt(__eventArg0);
                        _formControl = (FormControl)__eventArg0.getArg("_formControl");
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(CompanyInfo.__k_CompanyInfoId, _formControl);
                sysTableLookup.addLookupfield(CompanyInfo.__k_DataArea_ID);
                sysTableLookup.addLookupfield(DirPartyTable.__k_Name_ID);
                sysTableLookup.performFormLookup();
                if (dxu != null)
                {
                    __eventArg0.setArg("_formControl", _formControl);
                    __eventArg0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dxu(__eventArg0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_Office", 257u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.lookup_Office", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Home dispatch, using lookup_HomeList and the eag/eah session slot.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        public static void lookup_Home(FormControl _formControl)
        {
            if (MPAttendanceLocationCoCHelper.lookup_HomeList.Count <= 0)
            {
                lookup_HomeCore(_formControl);
                return;
            }
            try
            {
                if (eag() == null)
                {
                    eah(new Stack<int>());
                }
                eag().Push(0);
                MPAttendanceLocationCoCHelper.invokelookup_HomeList(null, _formControl);
            }
            finally
            {
                eag().Pop();
                if (eag().Count <= 0)
                {
                    eah(null);
                }
            }
        }

        /// <summary>
        /// Opens a lookup that lists HcmWorker records by personnel number together with the output
        /// of the name method.
        /// </summary>
        public static void lookup_HomeCore(FormControl _formControl)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __eventArg0 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_Home", 278u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.lookup_Home", 1, "Brivanor");
                if (dxv != null || dxw != null)
                {
                    __eventArg0 = new XppPrePostArgs(null);
                    if (dxv != null)
                    {
                        __eventArg0.addArg("_formControl", _formControl);
                        dxv(__eventArg0);
                        _formControl = (FormControl)__eventArg0.getArg("_formControl");
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmWorker.__k_HcmWorkerId, _formControl);
                sysTableLookup.addLookupfield(HcmWorker.__k_PersonnelNumber_ID);
                sysTableLookup.addLookupMethod("name");
                sysTableLookup.performFormLookup();
                if (dxw != null)
                {
                    __eventArg0.setArg("_formControl", _formControl);
                    __eventArg0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dxw(__eventArg0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_Home", 278u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.lookup_Home", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Operating-unit dispatch. _unitType is passed unchanged to the helper or to the Core
        /// method, and the eai/eaj slot tracks the depth.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        public static void lookup_OperatingUnits(FormControl _formControl, OMOperatingUnitType _unitType)
        {
            if (MPAttendanceLocationCoCHelper.lookup_OperatingUnitsList.Count <= 0)
            {
                lookup_OperatingUnitsCore(_formControl, _unitType);
                return;
            }
            try
            {
                if (eai() == null)
                {
                    eaj(new Stack<int>());
                }
                eai().Push(0);
                MPAttendanceLocationCoCHelper.invokelookup_OperatingUnitsList(null, _formControl, _unitType);
            }
            finally
            {
                eai().Pop();
                if (eai().Count <= 0)
                {
                    eaj(null);
                }
            }
        }

        /// <summary>
        /// Opens an OMOperatingUnit lookup that a query range restricts to one operating-unit type.
        /// </summary>
        public static void lookup_OperatingUnitsCore(FormControl _formControl, OMOperatingUnitType _unitType)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs __eventArg0 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_OperatingUnits", 297u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.lookup_OperatingUnits", 1, "Brivanor");
                if (dxx != null || dxy != null)
                {
                    __eventArg0 = new XppPrePostArgs(null);
                    if (dxx != null)
                    {
                        __eventArg0.addArg("_formControl", _formControl);
                        __eventArg0.addArg("_unitType", _unitType);
                        dxx(__eventArg0);
                        _formControl = (FormControl)__eventArg0.getArg("_formControl");
                        // The pre delegate may switch the unit type, and the range below is built
                        // from the value read back here.
                        _unitType = (OMOperatingUnitType)CastHelper.ObjectToInt(__eventArg0.getArg("_unitType"));
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(OMOperatingUnit.__k_OMOperatingUnitId, _formControl);
                // A separate Query attached through parmQuery makes the lookup show only the rows
                // that match the range, not the whole table.
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbds = null;
                qbds = query.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
                // queryValue turns the enum into range text. For example, a call from the
                // CostCenter case passes OMCostCenter, so only cost-center units are listed.
                qbds.addRange(OMOperatingUnit.__k_OMOperatingUnitType_ID).value(Global.queryValue(_unitType));
                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(OMOperatingUnit.__k_OMOperatingUnitNumber_ID);
                sysTableLookup.addLookupfield(DirPartyTable.__k_NameAlias_ID);
                sysTableLookup.performFormLookup();
                if (dxy != null)
                {
                    __eventArg0.setArg("_formControl", _formControl);
                    // The post delegate receives the unit type that was actually used for the
                    // range.
                    __eventArg0.setArg("_unitType", _unitType);
                    __eventArg0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dxy(__eventArg0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::lookup_OperatingUnits", 297u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.lookup_OperatingUnits", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Full find overload. The two ignore flags override the other arguments before dispatch,
        /// and then the call goes to findCore or through the helper's invokeFind.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static MPAttendanceLocation find(string _locationId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _ignoreForUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _ignoreConcurrencyModel)
        {
            // When _ignoreForUpdate is true the record is never selected for update, whatever
            // _forUpdate says. For example, find(id) passes true here and ends with _forUpdate
            // false.
            if (_ignoreForUpdate)
            {
                _forUpdate = false;
            }
            // Likewise, _ignoreConcurrencyModel resets the model to 0, which findCore treats as
            // leaving the record's concurrency model unset.
            if (_ignoreConcurrencyModel)
            {
                _concurrencyModel = 0;
            }
            // The overrides are applied before this check, so findCore and the helper both receive
            // the adjusted values along with the flags.
            if (MPAttendanceLocationCoCHelper.findList.Count <= 0)
            {
                return findCore(_locationId, _forUpdate, _concurrencyModel, _ignoreForUpdate, _ignoreConcurrencyModel);
            }
            try
            {
                if (eak() == null)
                {
                    eal(new Stack<int>());
                }
                eak().Push(0);
                // The return sits inside try, so the pop in finally runs after the helper has
                // produced its record.
                return MPAttendanceLocationCoCHelper.invokeFind(null, _locationId, _forUpdate, _concurrencyModel, _ignoreForUpdate, _ignoreConcurrencyModel);
            }
            finally
            {
                eak().Pop();
                if (eak().Count <= 0)
                {
                    eal(null);
                }
            }
        }

        /// <summary>
        /// Lookup by ID only. Both flags are true, so the record is read without update and without
        /// a concurrency model.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        public static MPAttendanceLocation find(string _locationId)
        {
            return find(_locationId, false, 0, true, true);
        }

        /// <summary>
        /// Here _ignoreForUpdate is false, so _forUpdate is honoured, while the concurrency model
        /// is still forced to 0. For example, find(id, true) selects for update with no model set.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        public static MPAttendanceLocation find(string _locationId, bool _forUpdate)
        {
            return find(_locationId, _forUpdate, 0, false, true);
        }

        /// <summary>
        /// Both flags are false, so _forUpdate and _concurrencyModel pass through unchanged.
        /// </summary>
        [
            System.Diagnostics.DebuggerHiddenAttribute
        ]
        public static MPAttendanceLocation find(string _locationId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return find(_locationId, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Reads at most one MPAttendanceLocation whose AttendanceLocationID matches the truncated
        /// ID, optionally for update, and lets a post delegate replace the returned record.
        /// </summary>
        public static MPAttendanceLocation findCore(string _locationId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _ignoreForUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _ignoreConcurrencyModel)
        {
            XppPrePostArgs __eventArg0 = null;
            bool publisherScopeEntered = false;
            MPAttendanceLocation locationTable;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::find", 319u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceLocation.find", 1, "Brivanor");
                if (dxz != null || dya != null)
                {
                    __eventArg0 = new XppPrePostArgs(null);
                    if (dxz != null)
                    {
                        // The pre delegate sees the ID already truncated to the
                        // MPAttendanceLocationID string length, never a longer value.
                        __eventArg0.addArg("_locationId", EdtHelper.GetEdtStringTruncated(_locationId, "MPAttendanceLocationID"));
                        __eventArg0.addArg("_forUpdate", _forUpdate);
                        __eventArg0.addArg("_concurrencyModel", _concurrencyModel);
                        dxz(__eventArg0);
                        // The values read back replace the caller's, so a delegate can change the
                        // ID, the update mode or the concurrency model the query uses.
                        _locationId = CastHelper.ObjectToString(__eventArg0.getArg("_locationId"));
                        _forUpdate = CastHelper.ToBoolean(__eventArg0.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(__eventArg0.getArg("_concurrencyModel"));
                    }
                }
                MPAttendanceLocation locationRecord = new MPAttendanceLocation();
                // The ID is truncated again because the delegate may have put back a longer
                // string; the query always compares a value within the type's length.
                _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "MPAttendanceLocationID");
                locationRecord.selectForUpdate(_forUpdate);
                // A concurrency model is applied only to update reads with a non-zero model. For
                // example, _forUpdate false with any model, or _forUpdate true with model 0, skips
                // it.
                if (_forUpdate ? !(_concurrencyModel == 0) : false)
                {
                    locationRecord.concurrencyModel((int)_concurrencyModel);
                }
                // Find, FirstOnly, Where and EndFind run in this order on the same buffer.
                // Together they open the select on its table handle, limit it to one row, add the
                // AttendanceLocationID condition and finish the select.
                locationRecord.Find(locationRecord.__tablehandle());
                locationRecord.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locationRecord, __k_AttendanceLocationID_ID), new valueNode(_locationId), 18), locationRecord);
                locationRecord.EndFind();
                // Without a post delegate, this buffer is what the method returns.
                locationTable = locationRecord;
                if (dya != null)
                {
                    __eventArg0.setArg("_locationId", _locationId);
                    __eventArg0.setArg("_forUpdate", _forUpdate);
                    __eventArg0.setArg("_concurrencyModel", _concurrencyModel);
                    __eventArg0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate receives the found buffer as the return value and may swap
                    // it for another one.
                    __eventArg0.setReturnValue(locationTable);
                    dya(__eventArg0);
                    object returnValue = CastHelper.ObjectToCommon(__eventArg0.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = null;
                    // Only a non-null value whose runtime type is a class derived from Common is
                    // accepted. A null, or an instance of exactly Common, counts as no record.
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if (returnedRecord != null)
                    {
                        // GetMapTable maps the returned record before the cast, and the cast
                        // requires the mapped result to be an MPAttendanceLocation.
                        locationTable = (MPAttendanceLocation)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // When the delegate returns nothing usable, the caller gets a new empty
                        // buffer with a null cursor instead of the record found above.
                        locationTable = new MPAttendanceLocation();
                        locationTable.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLocation.xpp", "Dynamics.AX.Application.MPAttendanceLocation::find", 319u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceLocation.find", 1, "Brivanor");
                }
            }
            // The return comes after the finally block, so the exit trace and the scope exit have
            // completed before the record reaches the caller.
            return locationTable;
        }





    /// <summary>
    /// Getter for the customer lookup's depth stack. It reads a session-scoped object whose key
    /// combines this type's handle with a fixed slot number.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> dzy()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 904));
    }

    /// <summary>
    /// Setter paired with dzy. Both use the same key, so a value stored here is what dzy returns
    /// later in the session, and storing null clears it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void dzz(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 904), _value);
    }

    /// <summary>
    /// Getter for the vendor lookup's depth stack, using the same keying scheme with its own slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> eaa()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 905));
    }

    /// <summary>
    /// Setter paired with eaa on the same slot; lookup_Vendor stores a new stack here and clears it
    /// with null when the depth reaches zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void eab(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 905), _value);
    }

    /// <summary>
    /// Getter for the project lookup's depth stack, keyed on its own slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> eac()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 906));
    }

    /// <summary>
    /// Setter paired with eac; lookup_Project uses it to create and later clear the stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void ead(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 906), _value);
    }
     /// <summary>
     /// Getter for the office lookup's depth stack, keyed on its own slot.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> eae()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 907));
     }

     /// <summary>
     /// Setter paired with eae; lookup_Office uses it to create and later clear the stack.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void eaf(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 907), _value);
     }
      /// <summary>
      /// Getter for the home lookup's depth stack, keyed on its own slot.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> eag()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 908));
      }

      /// <summary>
      /// Setter paired with eag; lookup_Home uses it to create and later clear the stack.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void eah(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 908), _value);
      }
       /// <summary>
       /// Getter for the operating-unit lookup's depth stack, keyed on its own slot.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> eai()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 909));
       }

       /// <summary>
       /// Setter paired with eai; lookup_OperatingUnits uses it to create and later clear the
       /// stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void eaj(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 909), _value);
       }
        /// <summary>
        /// Getter for find's depth stack, keyed on its own slot, so find never shares a stack with
        /// the lookups.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> eak()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 910));
        }

        /// <summary>
        /// Setter paired with eak; find stores a new stack here and sets it back to null once the
        /// depth reaches zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void eal(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 910), _value);
        }
    }

}
