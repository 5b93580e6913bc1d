/*
 * Extends the HRMRecruitingTable form data source by wrapping its init, InitValue and active
 * methods. Each wrapper first runs the next handler in the chain and then adds its own step. init
 * narrows the query on the recruiting list page by worker and department. InitValue fills in a
 * default nationality, and active switches the nationality controls on or off for the current
 * record. Per data source instances are kept in a weak host map, and the runtime class id is set
 * once in the static constructor.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
/// <summary>
///    Data source class for the HRMRecruitingTable table
/// </summary>

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Sealed extension class; its methods are static and take the host FormDataSource as _this, so
    /// they hold no per-instance state of their own.
    /// </summary>
    [CompilerType(default(CompilerElementType))]
    [ExtensionOf("HRMRecruitingTable")]
    public sealed class HRMRecruitingTableDSHRMRecruitingTableMP_Extension : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and returned by handle().
        /// </summary>
        [SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification="This must be public for interop calls to work.")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMRecruitingTableDSHRMRecruitingTableMP_ExtensionId;
        /// <summary>
        /// Keeps one extension object per FormDataSource; entries are held weakly, so a data source
        /// that is collected drops its entry too.
        /// </summary>
        [SuppressMessage("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes", Justification="This must be public for interop calls to work.")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<FormDataSource, HRMRecruitingTableDSHRMRecruitingTableMP_Extension> __HostToExtensionMap__;
    
        public static XppPrePostDelegate dbo;
        public static XppPrePostDelegate dbp;
        public static XppPrePostDelegate dbq;
        public static XppPrePostDelegate dbr;
        public static XppPrePostDelegate dbs;
        public static XppPrePostDelegate dbt;
        
        /// <summary>
        /// Parameterless constructor that ConditionalWeakTable.GetOrCreateValue needs to build a
        /// new map entry.
        /// </summary>
        [DebuggerHidden]
        public HRMRecruitingTableDSHRMRecruitingTableMP_Extension()
        {
        }
        
        /// <summary>
        /// Runs once per type, before any member is used, to set up the host map and the class id.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HRMRecruitingTableDSHRMRecruitingTableMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<FormDataSource, HRMRecruitingTableDSHRMRecruitingTableMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HRMRecruitingTableDSHRMRecruitingTableMP_Extension");
                __k_HRMRecruitingTableDSHRMRecruitingTableMP_ExtensionId = PredefinedFunctions.ClassName2Id("HRMRecruitingTableDSHRMRecruitingTableMP_Extension");
            }
            catch (Exception ex)
            {
                // If type setup or id lookup throws, the type cannot be used, so the failure is
                // rethrown with the original exception as its inner exception.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_HRMRecruitingTableDSHRMRecruitingTableMP_ExtensionId;
        }
        
        /// <summary>
        /// Returns the extension for a data source, creating it on first request; repeat calls with
        /// the same data source give the same object.
        /// </summary>
        [DebuggerHidden]
        public static HRMRecruitingTableDSHRMRecruitingTableMP_Extension __GetExtensionFromHost__(FormDataSource _this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_this);
        }
        
        /// <summary>
        /// Adds a row filter for the current worker, but only when the MPayroll configuration key
        /// is on and the form was opened from the HcmMyRecruitingListPage menu item.
        /// </summary>
        public static void init([In] FormDataSource _this)
        {
            // Set only when a publisher scope was really entered, so that the finally block leaves
            // just the scopes it opened.
            bool doCoCSubscriberScopeDisposal = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMRecruitingTableDSHRMRecruitingTableMP_Extension.xpp", "Dynamics.AX.Application.HRMRecruitingTableDSHRMRecruitingTableMP_Extension::init", 56U);
                doCoCSubscriberScopeDisposal = ManagedSessionState.EnterPublisherScope("class:HRMRecruitingTableDSHRMRecruitingTableMP_Extension.init", 1, "Brivanor");
                // The next handler in the chain runs first, so the data source query already
                // exists before a range is added to it.
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("init", new object[]{_this});
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPayroll")))
                {
                    // The form args must be present before menuItemName() is read; from any other
                    // menu item the query is left unchanged.
                    if ((TrueFalseHelper.TrueFalse(((FormRun)((Forms.HRMRecruitingTable)((FormObjectSet)_this).formRun())).args())) && EqualHelper.Equal(((FormRun)((Forms.HRMRecruitingTable)((FormObjectSet)_this).formRun())).args().menuItemName(), "HcmMyRecruitingListPage"))
                    {
                        // Field ids for the three person columns and the department column, used
                        // below to get the field names for the range text.
                        int alternateWorkerContactId = HRMRecruitingTable.__k_AlternateWorkerContact_ID;
                        int hiringManagerId = HRMRecruitingTable.__k_HiringManager_ID;
                        int mpRequesterId = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "MPRequester");
                        int departmentId = HRMRecruitingTable.__k_Department_ID;
                        QueryBuildDataSource queryBuildDataSource = ((FormDataSource)_this).query().dataSourceName("HRMRecruitingTable");
                        // Finds or adds the range on the hiring manager field; that one range
                        // carries the whole OR expression built below.
                        QueryBuildRange AlternateWorkerContactRange = SysQuery.findOrCreateRange(queryBuildDataSource, hiringManagerId);
                        
                        // A hidden range is not shown to the user in the query filter, so the
                        // expression cannot be seen or edited there.
                        AlternateWorkerContactRange.status((int)RangeStatus.Hidden);
                        
                        // Comma-separated department values for the current worker, split below
                        // with str2con.
                        string departments = RALRANORRecruitingTableSecurity.getDepartmentsForWorker();
                        TextBuffer textBuffer = (TextBuffer)new TextBuffer().VerifyKernelClass();
                        textBuffer.appendText("");
                        object[] queue = Global.str2con(departments, ",");
                        // Container positions start at 1, so the loop runs from 1 to qlen
                        // inclusive.
                        for(int i = 1; i <= PredefinedFunctions.qlen(queue); i++)
                        {
                            // Skips empty items, such as the one an input like "D1,,D2" would
                            // produce.
                            if(TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(queue, i)))
                            {
                                // Each department adds one OR term: for "D1,D2" the buffer ends up
                                // with "|| (HRMRecruitingTable.<dept> = D1) ||
                                // (HRMRecruitingTable.<dept> = D2) ", where <dept> is the
                                // department field name.
                                textBuffer.appendText(PredefinedFunctions.strfmt( "|| (%1.%2 = %3) ", queryBuildDataSource.name(), PredefinedFunctions.Fieldid2name(queryBuildDataSource.table(), departmentId, 0), PredefinedFunctions.qpeek(queue, i)));                                                                        
                            }
                        }
                        // EmpRange points to the same range object, so setting its value changes
                        // the hiring manager range.
                        QueryBuildRange EmpRange = AlternateWorkerContactRange;
                        
                        // This code will allow people in one users's department to view his department's requisitions even if the logged in user is not the hiring manager or AlternateWorkerContact
                        EmpRange.value(
                            PredefinedFunctions.strfmt( 
                                "((((((%1.%2 = %5) || (%1.%3 = %5) || " +
                                "(%1.%4 = %5)))) %6 || (%7))))", 
                                queryBuildDataSource.name(), 
                                PredefinedFunctions.Fieldid2name(queryBuildDataSource.table(), hiringManagerId, 0), 
                                PredefinedFunctions.Fieldid2name(queryBuildDataSource.table(), alternateWorkerContactId, 0), 
                                PredefinedFunctions.Fieldid2name(queryBuildDataSource.table(), mpRequesterId, 0), 
                                Global.queryValue(HcmWorkerLookup.currentWorker()), 
                                textBuffer.getText(), 
                                !EqualHelper.Equal(departments, (string)null) ? "1=0" : "1=1" 
                        ));
                    }
                }
            }
            finally
            {
                // The exit trace runs in finally, so every enter trace is paired with an exit,
                // even when the method throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMRecruitingTableDSHRMRecruitingTableMP_Extension.xpp", "Dynamics.AX.Application.HRMRecruitingTableDSHRMRecruitingTableMP_Extension::init", 56U);
                if (doCoCSubscriberScopeDisposal)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMRecruitingTableDSHRMRecruitingTableMP_Extension.init", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Sets the default nationality on a new record after the base initialization has run.
        /// </summary>
        public static void InitValue([In] FormDataSource _this)
        {
            bool doCoCSubscriberScopeDisposal = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMRecruitingTableDSHRMRecruitingTableMP_Extension.xpp", "Dynamics.AX.Application.HRMRecruitingTableDSHRMRecruitingTableMP_Extension::InitValue", 76U);
                doCoCSubscriberScopeDisposal = ManagedSessionState.EnterPublisherScope("class:HRMRecruitingTableDSHRMRecruitingTableMP_Extension.InitValue", 1, "Brivanor");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("InitValue", new object[]{_this});
                // A cursor of the plain Common type has no typed record behind it; in that case a
                // new record with a null cursor is used, and values written to it do not reach the
                // form.
                Microsoft.Dynamics.Ax.Xpp.Common cursor = _this.cursor();
                HRMRecruitingTable localRec;
                if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    localRec = (HRMRecruitingTable)cursor.GetMapTable();
                }
                else
                {
                    localRec = new HRMRecruitingTable();
                    localRec.SetNullCursor();
                }
                // Defaults apply only when the record has no linked recruiting request
                // (MPRecruitingRequestRecId is 0); a linked record keeps the nationality it has.
                if ((RALRANORNationalityType)localRec.getFieldValue("RALRANORNationalityType") == RALRANORNationalityType.LocalCitizen && EqualHelper.Equal((long)localRec.getFieldValue("MPRecruitingRequestRecId"), 0))
                {
                    // Local citizens get the country region id of the local citizenship country
                    // set in MPParameters, cut to the length of the Name type.
                    localRec.setFieldValue("RALRANORNationality", EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegion.find(MPParameters.find().LocalCitizenship).CountryRegionId, "Name"));
                } else if (((RALRANORNationalityType)localRec.getFieldValue("RALRANORNationalityType") == RALRANORNationalityType.Foreign || 
                           (RALRANORNationalityType)localRec.getFieldValue("RALRANORNationalityType") == RALRANORNationalityType.Other) && 
                           EqualHelper.Equal((long)localRec.getFieldValue("MPRecruitingRequestRecId"), 0))
                {
                    // Foreign and Other nationality types start with an empty nationality. Any
                    // other type is left as it is.
                    localRec.setFieldValue("RALRANORNationality", EdtHelper.GetEdtStringTruncated("", "Name"));
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMRecruitingTableDSHRMRecruitingTableMP_Extension.xpp", "Dynamics.AX.Application.HRMRecruitingTableDSHRMRecruitingTableMP_Extension::InitValue", 76U);
                if (doCoCSubscriberScopeDisposal)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMRecruitingTableDSHRMRecruitingTableMP_Extension.InitValue", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Switches the nationality controls for the record that has just become active and returns
        /// the result of the next handler unchanged.
        /// </summary>
        public static int active([In] FormDataSource _this)
        {
            RALRANORRecruitingRequest tempRec = null;
            bool doCoCSubscriberScopeDisposal = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMRecruitingTableDSHRMRecruitingTableMP_Extension.xpp", "Dynamics.AX.Application.HRMRecruitingTableDSHRMRecruitingTableMP_Extension::active", 105U);
                doCoCSubscriberScopeDisposal = ManagedSessionState.EnterPublisherScope("class:HRMRecruitingTableDSHRMRecruitingTableMP_Extension.active", 1, "Brivanor");
                // The chained call runs first and its int result is kept, to be returned after the
                // controls are set.
                int ret = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("active", new object[]{_this}));
                tempRec = new RALRANORRecruitingRequest();
                Microsoft.Dynamics.Ax.Xpp.Common cursor = _this.cursor();
                HRMRecruitingTable localRec;
                // Same typed-record or null-cursor choice as in InitValue.
                if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    localRec = (HRMRecruitingTable)cursor.GetMapTable();
                }
                else
                {
                    localRec = new HRMRecruitingTable();
                    localRec.SetNullCursor();
                }
                FormDataSource localDataSource = _this;
                // The nationality feature flag read from HRMParameters decides whether the two
                // controls are visible at all.
                HRMParameters tempParameter = HRMParameters.find();
                // A record linked to a recruiting request (nonzero RecId) has both nationality
                // fields disabled, so they cannot be edited.
                if (!EqualHelper.Equal((long)localRec.getFieldValue("MPRecruitingRequestRecId"), (long)0))
                {
                    localDataSource.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "RALRANORNationalityType")).enabled(false);
                    localDataSource.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "RALRANORNationality")).enabled(false);
                    // The nationality type control is visible only when the feature flag is Yes.
                    localDataSource.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "RALRANORNationalityType")).visible((NoYes)tempParameter.getFieldValue("RALRANORNationalityFeature") == NoYes.Yes ? true : false);
                    // The nationality control is also hidden for the Foreign type. With the flag
                    // on: Foreign gives hidden, LocalCitizen gives visible.
                    localDataSource.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "RALRANORNationality")).visible((NoYes)tempParameter.getFieldValue("RALRANORNationalityFeature") == NoYes.Yes && (RALRANORNationalityType)localRec.getFieldValue("RALRANORNationalityType") != RALRANORNationalityType.Foreign ? true : false);
                } else {
                    // With no linked request both fields are enabled; the visibility rules are the
                    // same as in the branch above.
                    localDataSource.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "RALRANORNationalityType")).enabled(true);
                    localDataSource.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "RALRANORNationality")).enabled(true);
                    localDataSource.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "RALRANORNationalityType")).visible((NoYes)tempParameter.getFieldValue("RALRANORNationalityFeature") == NoYes.Yes ? true : false);
                    localDataSource.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "RALRANORNationality")).visible((NoYes)tempParameter.getFieldValue("RALRANORNationalityFeature") == NoYes.Yes && (RALRANORNationalityType)localRec.getFieldValue("RALRANORNationalityType") != RALRANORNationalityType.Foreign ? true : false);
                }
                // The finally block still runs after this return, so the trace, the scope and the
                // disposal steps happen on every exit path.
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMRecruitingTableDSHRMRecruitingTableMP_Extension.xpp", "Dynamics.AX.Application.HRMRecruitingTableDSHRMRecruitingTableMP_Extension::active", 105U);
                if (doCoCSubscriberScopeDisposal)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMRecruitingTableDSHRMRecruitingTableMP_Extension.active", 1, "Brivanor");
                }
                // The null-conditional call skips dispose when an exception was thrown before
                // tempRec was assigned.
                tempRec?.dispose();
            }
        }
        
    }
}
