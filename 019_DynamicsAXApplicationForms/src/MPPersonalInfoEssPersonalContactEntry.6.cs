/*
 * Supplies the data-source and control behavior for a form that edits personal contact entries. It
 * has a contact data source that limits its query to personal-contact records and formats role
 * names, a document-reference data source, a field object and a relationship-type lookup control.
 * Most methods are split in two. The public member asks FormNestedElementsCoCSubscriptionsManager
 * whether an extension wraps it; if so, the call goes through that chain, and if not, the member
 * with the hashed name that holds the body is called directly. Every such body writes an enter
 * trace event and enters a publisher scope. Its finally block writes the exit event and leaves the
 * scope only when entering returned true, so the pair stays balanced even when the body throws.
 * The nested classes reach the owning form through form and element, which only the two-argument
 * constructors set, both to the same instance.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPersonalInfoEssPersonalContactEntry : FormRun
    {
        private partial class MPPersonalInfoEssContactDataSource : FormDataSource
        {
            /// <summary>
            /// Body of the contact data source's init, as its trace names it. It runs the base init
            /// first and then adds ranges. The caller-record range is added only when the form was
            /// opened from the MPPersonalInfoEssAddressEntryEdit menu item with a caller record of
            /// the MPPersonalInfoEss table; the record-type range is added on every call.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                // Becomes true only when EnterPublisherScope returns true. If the enter trace
                // throws first, it stays false, and the finally block does not leave a scope that
                // was never entered.
                bool flag = false;
                try
                {
                    // Written before the scope is entered. The exit event in finally carries the
                    // same source path, method name and number, so the two events pair up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::init", 721u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.init", 1, "Brivanor");
                    // Runs before any range is added, so the ranges below are applied on top of
                    // whatever the base init prepares.
                    base.init();
                    // Both tests must hold. Opening from any other menu item, or with a caller
                    // record of another table, skips the caller range, and only the record-type
                    // range below applies.
                    if (EqualHelper.Equal(form.callingMenuItemName, "MPPersonalInfoEssAddressEntryEdit") && form.callerRecordTableId == MPPersonalInfoEss.__k_MPPersonalInfoEssId)
                    {
                        // This range goes onto the form's MPPersonalInfoEss_ds data source, not
                        // onto this data source's own query data source used further down.
                        QueryBuildRange queryBuildRange = form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(65534);
                        // A second name for the same range object, so the value and status calls
                        // below act on one range.
                        QueryBuildRange queryBuildRange2 = queryBuildRange;
                        // The caller record comes from the form's arguments.
                        Common common = element.args().record();
                        // When no record was passed, a Common with a null cursor stands in, so
                        // RecId can still be read without a null reference.
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        // queryValue turns the caller's RecId into range text, so the form data
                        // source is restricted to the caller's row.
                        queryBuildRange2.value(Global.queryValue(common.RecId));
                        // Sets status code 2 on that same range after its value is in place.
                        queryBuildRange.status(2);
                    }
                    // Runs on every init, whatever the caller. It restricts this data source to
                    // rows whose PersonalInfoEssRecordType is PersonalContact, so rows of other
                    // record types are not loaded here.
                    queryBuildDataSource().addRange(MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID).value(Global.queryValue((object)MPPersonalInfoEssRecordType.PersonalContact));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::init", 721u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Save entry point of the contact data source. It either diverts to the extension
            /// chain or runs the body directly.
            /// </summary>
            [DebuggerHidden]
            public override void write()
            {
                // The check names the method, the data source MPPersonalInfoEssContact and the
                // form, so only an extension registered for that exact combination diverts the
                // call.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    // Chain state is initialized for this instance before the next call is made.
                    // Every wrapper here keeps that order.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "write", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry");
                    // Only this is passed along. The returned object is discarded because write
                    // returns nothing.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
                else
                {
                    // With no extension, the body runs directly, still with its own tracing and
                    // scope.
                    __n844c8953813173cd205a812c();
                }
            }

            /// <summary>
            /// Body of write: only tracing and the publisher scope are added around base.write, so
            /// saving follows the base data-source behavior.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::write", 733u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.write", 1, "Brivanor");
                    // If base.write throws, the finally block still writes the exit event and
                    // leaves the scope before the exception propagates.
                    base.write();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::write", 733u);

                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.write", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Link-activation entry point, with the same extension check as write for this data
            /// source and form.
            /// </summary>
            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "linkActive", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                }
                else
                {
                    __ne9ed593313e624c6591ffeba();
                }
            }

            /// <summary>
            /// Body of linkActive: it delegates to base.linkActive inside the trace events and the
            /// publisher scope.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::linkActive", 742u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.linkActive", 1, "Brivanor");
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::linkActive", 742u);

                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.linkActive", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Validation entry point. Its result decides whether the write goes ahead.
            /// </summary>
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "validateWrite", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry");
                    // The chain returns an object, which CastHelper.ToBoolean converts back into
                    // the bool the caller expects.
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return __na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Body of validateWrite. While the form's formIsActive flag is false, it returns false
            /// without running the base validation, so no write passes. Only when the flag is true
            /// do the base checks decide.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::validateWrite", 756u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.validateWrite", 1, "Brivanor");
                    // This starting value is overwritten on both branches below.
                    bool result = false;
                    if (!form.formIsActive)
                    {
                        // formIsActive is false on this branch, so false is what gets returned.
                        result = form.formIsActive;
                    }
                    else
                    {
                        // The result rests entirely on the base validation once the form is
                        // active.
                        result = base.validateWrite();
                    }

                    // Returning inside try still runs the finally block, so the exit event and
                    // scope exit follow the computed result.
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::validateWrite", 756u);

                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.validateWrite", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Delete entry point. With an extension registered, the chain receives only this;
            /// otherwise the body runs.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "delete", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                }
                else
                {
                    __nfeab8fa564988ffbd87ee622();
                }
            }

            /// <summary>
            /// Body of delete: it wraps base.delete in the trace events and the publisher scope,
            /// and adds no checks of its own.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::delete", 765u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.delete", 1, "Brivanor");
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::delete", 765u);

                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.delete", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Display-method entry point. It passes this and _ess to the chain in that order, and
            /// CastHelper.ObjectToString turns the chain's result back into a string.
            /// </summary>
            [DebuggerHidden]
            public string dispLocationRoles([In] MPPersonalInfoEss _ess)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispLocationRoles", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "dispLocationRoles", "MPPersonalInfoEssContact", "MPPersonalInfoEssPersonalContactEntry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispLocationRoles", new object[] { this, _ess }));
                }
                return __n250d6991417bf71d781d46f0(_ess);
            }

            /// <summary>
            /// Builds a semicolon-separated list of location role names from _ess.PartyRoleIds.
            /// That field is split on ";", and each element is the RecId filter of one first-only
            /// select on LogisticsLocationRole. For example, an input of two elements gives two
            /// selects, and the result is the first name, then ";", then the second name.
            /// </summary>
            public string __n250d6991417bf71d781d46f0([In] MPPersonalInfoEss _ess)
            {
                // Declared outside the try block so the finally block can dispose the buffer. It
                // stays null if an exception comes before it is created.
                LogisticsLocationRole logisticsLocationRole = null;
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::dispLocationRoles", 791u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.dispLocationRoles", 1, "Brivanor");
                    // One buffer is created once and reused by every select in the loop.
                    logisticsLocationRole = new LogisticsLocationRole();
                    // Splits PartyRoleIds on ";" into a container whose elements are read by
                    // position below.
                    object[] array = Global.str2con(_ess.PartyRoleIds, ";");
                    // Returned unchanged when the container has no elements, because the loop then
                    // never runs.
                    string result = PredefinedFunctions.GetNullString();
                    // The counter runs from 1 through qlen inclusive, matching the 1-based
                    // positions that qpeek reads.
                    int num = 1;
                    // The container is not changed inside the loop, so the count stays fixed
                    // across passes.
                    while (num <= PredefinedFunctions.qlen(array))
                    {
                        ((Common)logisticsLocationRole).Find(logisticsLocationRole.__tablehandle());
                        ((Common)logisticsLocationRole).FirstOnly();
                        // An alias of the same buffer, used to build the field expression for the
                        // where clause.
                        LogisticsLocationRole logisticsLocationRole2 = logisticsLocationRole;
                        // Compares the buffer's RecId field with the element at position num, read
                        // by qpeek. Together with Find, FirstOnly and EndFind, each pass is one
                        // select into the shared buffer.
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)logisticsLocationRole2, PredefinedFunctions.Fieldname2id(logisticsLocationRole2.__tablehandle(), "RecId")), (exprNode)new valueNode((object)PredefinedFunctions.qpeek((object)array, num)), 18), (Common)logisticsLocationRole);
                        ((Common)logisticsLocationRole).EndFind();
                        // The first name is written without a separator, so the result never
                        // starts with ";".
                        if (num == 1)
                        {
                            object[] obj = new object[1] { logisticsLocationRole.Name };
                            result = PredefinedFunctions.strfmt("%1", obj);
                        }
                        else
                        {
                            // Later names are appended after ";" to the text built so far. For
                            // example, a result of "A" and a found name of "B" give "A;B".
                            object[] obj2 = new object[2] { result, logisticsLocationRole.Name };
                            result = PredefinedFunctions.strfmt("%1;%2", obj2);
                        }
                        num++;
                    }

                    // The finally block runs after this return, writing the exit event, leaving
                    // the scope and disposing the buffer.
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEssContact::dispLocationRoles", 791u);

                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.dispLocationRoles", 1, "Brivanor");
                    }

                    ((Common)logisticsLocationRole)?.dispose();
                }
            }
        }

        /// <summary>
        /// A field object of this form with no behavior of its own beyond holding the owning form.
        /// Only the constructor that takes a form fills form and element.
        /// </summary>
        private class Type : FormDataObject
        {
            /// <summary>
            /// Backing store for form, hidden from the debugger view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _form;

            /// <summary>
            /// Backing store for element, hidden from the debugger view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _element;

            /// <summary>
            /// Reference to the owning form used by code inside this class.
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
            /// Same instance as form once the two-argument constructor has run.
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
            /// Casts _form to the form class, so any other type throws InvalidCastException.
            /// </summary>
            public Type(IntPtr _pointer, object _form)
                : base(_pointer)
            {
                form = (MPPersonalInfoEssPersonalContactEntry)_form;
                // element is assigned from form, so both refer to one form object.
                element = form;
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public Type()
            {
            }

            /// <summary>
            /// Binds only the pointer and leaves form and element null.
            /// </summary>
            public Type(IntPtr _pointer)
                : base(_pointer)
            {
            }
        }

        /// <summary>
        /// Document-reference data source of the form. It supplies thumbnails and an approval
        /// status string, restricts its query before it runs, and overrides active.
        /// </summary>
        private class DocuRefDataSource : FormDataSource
        {
            /// <summary>
            /// Backing store for form, hidden from the debugger view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _form;

            /// <summary>
            /// Backing store for element, hidden from the debugger view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _element;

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
            /// Casts _form to the form class and points both form and element at it. The other
            /// constructors leave them null.
            /// </summary>
            public DocuRefDataSource(IntPtr _pointer, object _form)
                : base(_pointer)
            {
                form = (MPPersonalInfoEssPersonalContactEntry)_form;
                element = form;
            }

            public DocuRefDataSource()
            {
            }

            public DocuRefDataSource(IntPtr _pointer)
                : base(_pointer)
            {
            }

            /// <summary>
            /// Thumbnail entry point. CastHelper.ObjectToContainer turns the chain's object result
            /// back into a container.
            /// </summary>
            [DebuggerHidden]
            public object[] getThumbnail([In] DocuRef _docuRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", "DocuRef", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "getThumbnail", "DocuRef", "MPPersonalInfoEssPersonalContactEntry");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getThumbnail", new object[] { this, _docuRef }));
                }
                return __n44f6045ca3632c7940b216ab(_docuRef);
            }

            /// <summary>
            /// Body of getThumbnail. The test is on the form's current DocuRef buffer, not on the
            /// _docuRef argument. While that buffer tests true, DocumentManagement supplies the
            /// thumbnail of _docuRef as a container.
            /// </summary>
            public object[] __n44f6045ca3632c7940b216ab([In] DocuRef _docuRef)
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+DocuRef::getThumbnail", 824u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.getThumbnail", 1, "Brivanor");
                    if (TrueFalseHelper.TrueFalse((Common)form.DocuRef))
                    {
                        return DocumentManagement.getThumbnailAsContainer(_docuRef);
                    }
                    // Otherwise the empty container connull is returned.
                    return ContainerHelper.connull;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+DocuRef::getThumbnail", 824u);

                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.getThumbnail", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Approval-status entry point. It passes this and _docRef to the chain and converts
            /// the result to a string.
            /// </summary>
            [DebuggerHidden]
            public string approvalStatus([In] DocuRef _docRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("approvalStatus", "DocuRef", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "approvalStatus", "DocuRef", "MPPersonalInfoEssPersonalContactEntry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("approvalStatus", new object[] { this, _docRef }));
                }
                return __n8635c826f60f2baa3c95c555(_docRef);
            }

            /// <summary>
            /// Body of approvalStatus: it returns "" for any document passed in, inside the usual
            /// trace and scope.
            /// </summary>
            public string __n8635c826f60f2baa3c95c555([In] DocuRef _docRef)
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+DocuRef::approvalStatus", 847u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.approvalStatus", 1, "Brivanor");
                    return "";
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+DocuRef::approvalStatus", 847u);

                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.approvalStatus", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Query entry point of the document-reference data source. The chain receives only
            /// this.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DocuRef", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "DocuRef", "MPPersonalInfoEssPersonalContactEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            /// <summary>
            /// Body of executeQuery. It sets a RefRecId range on the DocuRef query data source and
            /// then runs the base query.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+DocuRef::executeQuery", 895u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.executeQuery", 1, "Brivanor");
                    // Starts as null and stays null if the query has no data source of that name.
                    QueryBuildDataSource _qbds = null;
                    // Looks up the data source named "DocuRef" in the query of form.DocuRef_ds.
                    _qbds = form.DocuRef_ds.query().dataSourceName("DocuRef");
                    // Guards against a missing data source. In that case no range is set, and the
                    // base query runs unchanged.
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)_qbds))
                    {
                        // findOrCreateRange reuses an existing RefRecId range, so repeated
                        // executions overwrite its value instead of adding ranges. The value is
                        // queryValue of -1.
                        SysQuery.findOrCreateRange(_qbds, DocuRef.__k_RefRecId_ID).value(Global.queryValue((object)(-1)));
                    }

                    // Runs after the range is set, so the executed query includes it.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+DocuRef::executeQuery", 895u);

                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.executeQuery", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Activation entry point. CastHelper.ObjectToInt converts the chain's result back into
            /// an int.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DocuRef", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "DocuRef", "MPPersonalInfoEssPersonalContactEntry");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Body of active: it returns 0 without calling base.active.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+DocuRef::active", 930u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.active", 1, "Brivanor");
                    int result = 0;
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+DocuRef::active", 930u);

                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.active", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class RelatioinshipTypeDescription : FormStringControl
        {
            /// <summary>
            /// Backing store for form, hidden from the debugger view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _form;

            /// <summary>
            /// Backing store for element, hidden from the debugger view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _element;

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
            /// Leaves form and element null.
            /// </summary>
            public RelatioinshipTypeDescription()
            {
            }

            /// <summary>
            /// Casts _form to the form class and points both form and element at it.
            /// </summary>
            public RelatioinshipTypeDescription(IntPtr _pointer, object _form)
                : base(_pointer)
            {
                form = (MPPersonalInfoEssPersonalContactEntry)_form;
                element = form;
            }

            /// <summary>
            /// Binds only the pointer and leaves form and element null.
            /// </summary>
            public RelatioinshipTypeDescription(IntPtr _pointer)
                : base(_pointer)
            {
            }

            /// <summary>
            /// Overridden directly, with no extension check. It opens the relationship-type lookup
            /// for the current worker's person: it finds that person's DirPartyTable record and
            /// passes this control, the form and that record to
            /// HcmPersonalContacts.lookupRelationshipType.
            /// </summary>
            public override void lookup()
            {
                bool flag = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RelatioinshipTypeDescription::lookup", 944u);

                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.lookup", 1, "Brivanor");
                    // HcmWorkerLookup.currentPerson supplies the key, and DirPartyTable.findRec
                    // fetches the party record passed on below.
                    DirPartyTable dirPartyTable = DirPartyTable.findRec(HcmWorkerLookup.currentPerson());
                    // The control itself is passed, so the lookup opens against this string field
                    // with the form as its owner.
                    global::Dynamics.AX.Application.HcmPersonalContacts.lookupRelationshipType(this, (XppObjectBase)element, (Common)dirPartyTable);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RelatioinshipTypeDescription::lookup", 944u);

                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
