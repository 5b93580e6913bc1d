/*
 * Supplies the behaviour of two nested data sources on a contact-entry form. The MPPersonalInfoEss
 * data source loads the one MPPersonalInfoEss record the caller passed in, or has the form create
 * one. It stamps each written record as a personal contact and rejects writes that lack a
 * relationship type. The address data source marks the form as active. Each public override first
 * checks FormNestedElementsCoCSubscriptionsManager for an extension registered under its method,
 * data source and form names, and hands the call to that chain if one exists; otherwise it runs
 * the matching __n-prefixed body. The shared form flag formIsActive links the two data sources:
 * the address data source's active sets it, and validateWrite refuses to save until it is true.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPersonalInfoEssPersonalContactEntry : FormRun
    {
        private partial class MPPersonalInfoEssDataSource : FormDataSource
        {
            /// <summary>
            /// Body traced as create. It passes _append to the base create inside the trace and
            /// publisher-scope wrapper and adds no logic of its own.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _option)
            {
                // Starts false so that if the enter trace or EnterPublisherScope throws, the
                // finally block does not call LeavePublisherScope for a scope that was never
                // entered.
                bool publisherScopeEntered = false;
                try
                {
                    // The enter event here and the exit event in finally carry the same source
                    // path, qualified method name and number, so a trace reader can pair them.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::create", 342u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.create", 1, "Brivanor");
                    base.create(_append);
                }
                finally
                {
                    // Sits in finally, so the exit event is written even when base.create throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::create", 342u);
                    // Leaves the publisher scope only when EnterPublisherScope returned true,
                    // keeping enter and leave balanced.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.create", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for init. If an extension is registered for init on this data source and
            /// form, it sets up chain state and routes the call through the chain with this as the
            /// only argument. Otherwise it runs __nedf5550e2b3a412e32b4d4bc directly.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry");
                    // The chain receives a one-element array holding this data source, the same
                    // receiver the local body would use.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1]
                    {
                this
                    });
                    // Returning here keeps this method from also calling the local body after the
                    // chain has been invoked.
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Body traced as init. After the base init it chooses between two paths. If the caller
            /// supplied an MPPersonalInfoEss record, the query is limited to that record's RecId,
            /// editing is locked in view mode, and the three data sources are re-queried. Otherwise
            /// user creation is switched off and the form's createEssRecord is called.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::init", 379u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.init", 1, "Brivanor");
                    // Starts as a fresh empty buffer and is replaced only on the caller-record
                    // path. On the other path it is never read.
                    MPPersonalInfoEss personalInfoEss = new MPPersonalInfoEss();
                    // The base init must run first so that this data source and its query exist
                    // before dynalinks are cleared and a range is added below.
                    base.init();
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().@record();
                    // A null record from args is replaced by a buffer with a null cursor, so the
                    // truth test below sees an empty record instead of dereferencing null.
                    if ((object)callerRecord == null)
                    {
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    // Both conditions must hold: args carries a non-empty record, and the args
                    // dataset equals the MPPersonalInfoEss table id. A form opened with no record,
                    // or with a record of another table, takes the else branch.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord) && element.args().dataset() == Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId)
                    {
                        // Reads the args record a second time, with the same null guard as above.
                        Microsoft.Dynamics.Ax.Xpp.Common record = element.args().@record();
                        if ((object)record == null)
                        {
                            record = new Microsoft.Dynamics.Ax.Xpp.Common();
                            record.SetNullCursor();
                        }
                        MPPersonalInfoEss callerEss;
                        // A buffer whose runtime type is plain Common has no concrete table behind
                        // it, so a null-cursor MPPersonalInfoEss is used. Any other type is
                        // converted through GetMapTable and cast to MPPersonalInfoEss.
                        if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            callerEss = (MPPersonalInfoEss)record.GetMapTable();
                        }
                        else
                        {
                            callerEss = new MPPersonalInfoEss();
                            callerEss.SetNullCursor();
                        }
                        personalInfoEss = callerEss;
                        // Dropping the dynalinks to the caller's data source leaves the RecId
                        // range below as the only restriction that ties this query to the caller's
                        // record.
                        queryBuildDataSource().clearDynalinks();
                        // Adds a range for field id 65534 to the MPPersonalInfoEss query. Its
                        // value is set on the next line from the caller record's RecId.
                        QueryBuildRange recIdRange = form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(65534);
                        // queryValue turns the RecId into a range string. For example, a caller
                        // RecId of 5637144576 limits the query to that single RecId.
                        recIdRange.value(Global.queryValue(((Microsoft.Dynamics.Ax.Xpp.Common)personalInfoEss).RecId));
                        // Hidden status keeps this range out of the user's filter view, so the
                        // user cannot widen the query to other records.
                        recIdRange.status((int)RangeStatus.Hidden);
                        // Opening through the menu item named
                        // MPPersonalInfoEssPersonalContactEntryView makes the form read-only.
                        // Editing is turned off on all three data sources and both pending action
                        // panes are disabled. Any other menu item leaves them editable.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(element.args().menuItemName(), "MPPersonalInfoEssPersonalContactEntryView"))
                        {
                            form.MPPersonalInfoEss_ds.allowEdit(false);
                            form.MPPersonalInfoEssAddress_ds.allowEdit(false);
                            form.MPPersonalInfoEssContact_ds.allowEdit(false);
                            form.PendingContactsActionPane.enabled(false);
                            form.PendingAddressActionPane.enabled(false);
                        }
                        // The queries run again only after the range and the edit settings are in
                        // place. MPPersonalInfoEss runs first, then the address and contact data
                        // sources.
                        form.MPPersonalInfoEss_ds.executeQuery();
                        form.MPPersonalInfoEssAddress_ds.executeQuery();
                        form.MPPersonalInfoEssContact_ds.executeQuery();
                    }
                    else
                    {
                        // Without a matching caller record, user creation on this data source is
                        // switched off and the form's createEssRecord is called instead.
                        allowCreate(false);
                        element.createEssRecord();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::init", 379u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for write. A registered extension chain takes the call; otherwise
            /// __n844c8953813173cd205a812c runs.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[1]
                    {
                this
                    });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Body traced as write. It stamps the record type and then runs the base write.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::write", 393u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.write", 1, "Brivanor");
                    // Set before base.write, so every record saved through this data source,
                    // whether new or existing, is stored with the PersonalContact record type.
                    form.MPPersonalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.PersonalContact;
                    base.write();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::write", 393u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[1]
                    {
                this
                    });
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::linkActive", 402u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.linkActive", 1, "Brivanor");
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::linkActive", 402u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.linkActive", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for validateWrite. The chain's object result is turned into a bool with
            /// CastHelper.ToBoolean; otherwise __na49bab703ea80748792ed031 decides.
            /// </summary>
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[1]
                    {
                this
                    }));
                }
                return __na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Body traced as validateWrite. It returns false while the form is not yet active.
            /// Otherwise it returns the base validation result, further requiring a non-empty
            /// RelationshipTypeId.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::validateWrite", 421u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.validateWrite", 1, "Brivanor");
                    bool isValid = false;
                    // Until the address data source's active has set formIsActive, this returns
                    // that false flag directly. Base validation is skipped and no message is
                    // raised, so writes attempted that early fail quietly.
                    if (!form.formIsActive)
                    {
                        result = form.formIsActive;
                    }
                    else
                    {
                        // Base validation runs first. The relationship check below runs only if
                        // the base validation passed, so at most one extra message is added.
                        isValid = base.validateWrite();
                        // TrueFalse treats an empty RelationshipTypeId as false. For example, a
                        // record with a blank relationship type fails here even when base
                        // validation succeeded.
                        if (isValid && !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.MPPersonalInfoEss.RelationshipTypeId))
                        {
                            // checkFailed adds the message to the infolog and returns false, which
                            // becomes the method's result.
                            isValid = Global.checkFailed("Relation type is mandatory");
                        }
                        result = isValid;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::validateWrite", 421u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.validateWrite", 1, "Brivanor");
                    }
                }
                return result;
            }

            /// <summary>
            /// Dispatcher for delete. A registered extension chain takes the call; otherwise
            /// __nfeab8fa564988ffbd87ee622 runs.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[1]
                    {
                this
                    });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            /// <summary>
            /// Body traced as delete. It only runs the base delete inside the trace and
            /// publisher-scope wrapper.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::delete", 430u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.delete", 1, "Brivanor");
                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::delete", 430u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.delete", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for the dispLocationRoles display method. It forwards this and _ess to a
            /// registered chain and converts the result with CastHelper.ObjectToString; otherwise
            /// the local body computes the text.
            /// </summary>
            [DebuggerHidden]
            public string dispLocationRoles([In] MPPersonalInfoEss _ess)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispLocationRoles", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispLocationRoles", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispLocationRoles", new object[2]
                    {
                this,
                _ess
                    }));
                }
                return __n250d6991417bf71d781d46f0(_ess);
            }

            /// <summary>
            /// Builds a display string of location role names. It splits _ess.PartyRoleIds on
            /// semicolons and reads the LogisticsLocationRole row matched by RecId for each entry,
            /// then joins the Name values with semicolons. For example, "5;9" where row 5 is named
            /// Home and row 9 Business gives "Home;Business".
            /// </summary>
            public string __n250d6991417bf71d781d46f0([In] MPPersonalInfoEss _ess)
            {
                // Declared before the try block so that the finally block can dispose the buffer
                // even when a lookup throws.
                LogisticsLocationRole locationRole = default(LogisticsLocationRole);
                bool publisherScopeEntered = false;
                string result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::dispLocationRoles", 456u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.dispLocationRoles", 1, "Brivanor");
                    locationRole = new LogisticsLocationRole();
                    // str2con returns a container holding one element per semicolon-separated
                    // piece of PartyRoleIds.
                    object[] roleIds = Global.str2con(_ess.PartyRoleIds, ";");
                    // Starts as the null string and is replaced on the first loop pass, so the
                    // result stays the null string only when the loop never runs.
                    string roleNames = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    // X++ containers are 1-based, so the index runs from 1 to qlen inclusive.
                    for (int index = 1; index <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(roleIds); index++)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)locationRole).Find(locationRole.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)locationRole).FirstOnly();
                        // The same buffer is reused for every lookup, so each pass overwrites the
                        // previous row before its Name is read.
                        LogisticsLocationRole roleCursor = locationRole;
                        // Builds the where clause of a firstonly select: the buffer's RecId field,
                        // looked up by name, is compared with the container entry at the current
                        // index.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)roleCursor, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(roleCursor.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)roleIds, index)), 18), (Microsoft.Dynamics.Ax.Xpp.Common)locationRole);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)locationRole).EndFind();
                        // The first name is written alone and each later one is appended after a
                        // semicolon, so the result has no leading separator. For example, pass 1
                        // gives "Home" and pass 2 gives "Home;Business".
                        if (index == 1)
                        {
                            object[] firstArgs = new object[1];
                            string firstFormat = "%1";
                            firstArgs[0] = (locationRole.Name);
                            roleNames = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(firstFormat, firstArgs);
                        }
                        else
                        {
                            object[] nextArgs = new object[2];
                            string nextFormat = "%1;%2";
                            nextArgs[0] = (roleNames);
                            nextArgs[1] = (locationRole.Name);
                            roleNames = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(nextFormat, nextArgs);
                        }
                    }
                    // The joined names become the display value, in the order the ids appear in
                    // PartyRoleIds.
                    result = roleNames;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::dispLocationRoles", 456u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.dispLocationRoles", 1, "Brivanor");
                    }
                    ((Microsoft.Dynamics.Ax.Xpp.Common)locationRole)?.dispose();
                }
                return result;
            }

            /// <summary>
            /// Dispatcher for executeQuery. A registered extension chain takes the call; otherwise
            /// __n995b7d92b48676e535db934e runs.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1]
                    {
                this
                    });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Body traced as executeQuery. It only runs the base query inside the trace and
            /// publisher-scope wrapper.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::executeQuery", 464u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::executeQuery", 464u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.executeQuery", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher for the editRelationshipTypeDescription edit method. It boxes _set and
            /// forwards it with this and _relationshipTypeId to a registered chain, converting the
            /// result to a string; otherwise the local body handles it.
            /// </summary>
            [DebuggerHidden]
            public string editRelationshipTypeDescription([In] bool _set, [In] string _relationshipTypeId)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("editRelationshipTypeDescription", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "editRelationshipTypeDescription", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("editRelationshipTypeDescription", new object[3]
                    {
                this,
                (object)_set,
                _relationshipTypeId
                    }));
                }
                return __ncd04b707b4b35b3ee338e636(_set, _relationshipTypeId);
            }

            /// <summary>
            /// Edit method body. It returns the description of the relationship type currently on
            /// the form's MPPersonalInfoEss record. When _set is true, it also writes
            /// _relationshipTypeId to that record.
            /// </summary>
            public string __ncd04b707b4b35b3ee338e636([In] bool _set, [In] string _relationshipTypeId)
            {
                bool publisherScopeEntered = false;
                string result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::editRelationshipTypeDescription", 489u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.editRelationshipTypeDescription", 1, "Brivanor");
                    // Looks up the DirRelationshipTypeTable row for the record's
                    // RelationshipTypeId and truncates its Description to the Description type
                    // length.
                    string description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(DirRelationshipTypeTable.find(form.MPPersonalInfoEss.RelationshipTypeId).Description, "Description");
                    // The incoming id is cut to the DirRelationshipTypeId length, so an over-long
                    // typed value cannot exceed the field size when it is stored.
                    _relationshipTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_relationshipTypeId, "DirRelationshipTypeId");
                    // Only a set call changes the record; a plain read returns the description
                    // without touching RelationshipTypeId.
                    if (_set)
                    {
                        form.MPPersonalInfoEss.RelationshipTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_relationshipTypeId, "DirRelationshipTypeId");
                    }
                    result = description;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::editRelationshipTypeDescription", 489u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.editRelationshipTypeDescription", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private partial class MPPersonalInfoEssAddressDataSource : FormDataSource
        {
            /// <summary>
            /// Backing field for form, hidden from the debugger. It is filled only by the
            /// two-argument constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _form;

            /// <summary>
            /// Backing field for element, hidden from the debugger. The two-argument constructor
            /// points it at the same instance as _form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _element;

            /// <summary>
            /// Typed access to the owning form, used by active to set formIsActive.
            /// </summary>
            private MPPersonalInfoEssPersonalContactEntry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            /// <summary>
            /// Same form instance as form, used by active to call enabledisableSubmitBtns.
            /// </summary>
            private MPPersonalInfoEssPersonalContactEntry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Chains to the handle constructor, then casts formRun to this form class. A formRun
            /// of any other type throws InvalidCastException. Both form and element end up
            /// referring to that one object.
            /// </summary>
            public MPPersonalInfoEssAddressDataSource(IntPtr handle, object formRun)
                : this(handle)
            {
                form = (MPPersonalInfoEssPersonalContactEntry)formRun;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public MPPersonalInfoEssAddressDataSource()
            {
            }

            /// <summary>
            /// Passes the handle to the base FormDataSource and leaves form and element null. The
            /// two-argument constructor builds on it.
            /// </summary>
            public MPPersonalInfoEssAddressDataSource(IntPtr handle)
                : base(handle)
            {
            }

            /// <summary>
            /// Dispatcher for active. The chain's object result is converted with
            /// CastHelper.ObjectToInt; otherwise __nc17c2e91d92137fa308bd418 runs.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1]
                    {
                this
                    }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body traced as active. It runs the base active, marks the form active, refreshes the
            /// submit buttons, and returns the base result unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssAddress::active", 520u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.active", 1, "Brivanor");
                    int activeResult = 0;
                    // The base active runs before the flag is set. If it throws, formIsActive
                    // stays as it was and validateWrite keeps rejecting writes.
                    activeResult = base.active();
                    // Sets the flag that MPPersonalInfoEss validateWrite checks. It is set again
                    // on every activation.
                    form.formIsActive = true;
                    // Runs each time an address record becomes active, after the flag is set, so
                    // the button refresh sees the form as active.
                    element.enabledisableSubmitBtns();
                    result = activeResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssAddress::active", 520u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            /// <summary>
            /// Dispatcher for initValue. A registered extension chain takes the call; otherwise
            /// __n94c64f38c8cd41aaf067bcc7 runs.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPPersonalInfoEssAddress", "MPPersonalInfoEssPersonalContactEntry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[1]
                    {
                this
                    });
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }
        }
    }
}
