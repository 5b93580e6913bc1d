/*
 * Sends a templated notification email to the visitor on a request line, wrapped in an execution
 * trace, a publisher scope and optional pre and post handlers, and keeps the per-instance and
 * per-session stacks that the nested helper uses to walk chained handlers. jmx fetches the parent
 * request, its visitor mail template and the template's default-language message, fills the
 * message's placeholders from the line's fields, and mails it only when the line's nature is
 * Visitor and it has an email address. getChainStack lazily builds a per-instance dictionary of
 * integer stacks keyed by method name, and nextAllowDelete uses the "allowDelete" stack to track
 * which registered handler runs next. The nested helper holds, per method, a list of handlers and
 * usually a parallel list of Types, matched by index.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestTrans : Common
    {
        /// <summary>
        /// Gets its result by a chain of lookups (line, parent request, email template, template
        /// message), then expands the message and sends it. The optional pre handler can swap the
        /// record being processed, and the post handler sees whichever record was finally used.
        /// </summary>
        public static void jmx([In] SDSGeneralRequestTrans _generalRequestTrans)
        {
            // Stays null unless a pre or post handler is present. The post step reads it, and it
            // is created whenever jkt was non-null when checked at the top.
            XppPrePostArgs _args = null;
            // Records whether the publisher scope was entered, so the finally block leaves only a
            // scope that was actually entered.
            bool flag2 = false;
            try
            {
                // Must stay paired with the exit trace in the finally block, using the same source
                // string, method name and number, so enter and exit events match.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::sendEmailFromVisitor", 2115u);
                flag2 = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.sendEmailFromVisitor", 1, "Brivanor");
                // The argument bag is built only when at least one handler exists, which avoids
                // the allocation on the common path with no handlers.
                bool flag = jks != null || jkt != null;
                if (flag)
                {
                    _args = new XppPrePostArgs(null);
                    bool flag3 = jks != null;
                    if (flag3)
                    {
                        // The pre handler receives the record under this key and may replace it.
                        // The value is read back under the same key afterwards.
                        _args.addArg("_generalRequestTrans", _generalRequestTrans);
                        jks(_args);
                        // The value is normalised to a Common before the checks below decide
                        // whether it can be used as the record.
                        object value = CastHelper.ObjectToCommon(_args.getArg("_generalRequestTrans"));
                        Common common = value as Common;
                        // Accepted only when a value came back, it is a Common, and its runtime
                        // type is more derived than bare Common. In that case the mapped table is
                        // used as the record.
                        if (value != null && value.GetType() != typeof(Common) && common != null)
                        {
                            _generalRequestTrans = (SDSGeneralRequestTrans)common.GetMapTable();
                        }
                        else
                        {
                            // In every other case a record with a null cursor replaces the
                            // argument. The lookups below then run with this record's empty
                            // fields, so no real request is found.
                            SDSGeneralRequestTrans nullRecord = new SDSGeneralRequestTrans();
                            nullRecord.SetNullCursor();
                            _generalRequestTrans = nullRecord;
                        }
                    }
                }

                // These lookups run before the nature check, so they happen for every line, not
                // just visitor lines. The template id comes from the parent request, not from the
                // line.
                SDSGeneralRequest salesGeneralRequest = SDSGeneralRequest.find(_generalRequestTrans.RequestId);
                SDSParameters sdsParameters = SDSParameters.find();
                SysEmailTable sysEmailTable = SysEmailTable.find(salesGeneralRequest.VisitorMailTemplate);
                // The message text is taken in the template's DefaultLanguage, whatever language
                // the visitor may use.
                SysEmailMessageTable emailMsg = SysEmailMessageTable.find(sysEmailTable.EmailId, sysEmailTable.DefaultLanguage);
                // Lines of any other nature send nothing, but the post handler below still runs.
                if (_generalRequestTrans.GeneralNature == SDSGeneralNature.Visitor)
                {
                    // A null or empty address skips sending entirely and raises no error.
                    if (!string.IsNullOrEmpty(_generalRequestTrans.Email))
                    {
                        // Keys are placeholder names and values are the line's field values.
                        // stringExpand replaces each %key% token in the template text, so a
                        // template text "Floor %Floor%" with FloorId "F3" becomes "Floor F3".
                        Map map = new Map(Types.String, Types.String);
                        map.insert("TransactionId", _generalRequestTrans.TransactionId);
                        map.insert("Floor", _generalRequestTrans.FloorId);
                        map.insert("VisitorName", _generalRequestTrans.VisitorName);
                        map.insert("VisitorEmail", _generalRequestTrans.Email);
                        map.insert("VisitorPhone", _generalRequestTrans.Phone);
                        map.insert("NationalId", _generalRequestTrans.NationalID);
                        // This key contains spaces and "ArrivaDateAndTime" below is spelled as
                        // written. Template placeholders must match these keys exactly, or the
                        // token is left unreplaced.
                        map.insert("Purpose of meeting", _generalRequestTrans.PurposeOfVisit);
                        // The map holds strings only, so the date-time is converted to text here
                        // before insertion.
                        map.insert("ArrivaDateAndTime", DateTimeUtil.toStr(_generalRequestTrans.ArrivaDateAndTime));
                        // Body and subject are expanded from the same map, so any placeholder can
                        // appear in either.
                        string msgContent = SysEmailMessage.stringExpand(emailMsg.Mail, map);
                        string msgSubject = SysEmailMessage.stringExpand(emailMsg.Subject, map);
                        // The message has a single recipient, the visitor's address, and its
                        // sender is the template's sender address.
                        SysMailerMessageBuilder sysMailerMessageBuilder = new SysMailerMessageBuilder();
                        sysMailerMessageBuilder.addTo(_generalRequestTrans.Email);
                        sysMailerMessageBuilder.setFrom(sysEmailTable.SenderAddr);
                        sysMailerMessageBuilder.setSubject(msgSubject);
                        sysMailerMessageBuilder.setBody(msgContent);
                        // getMessage turns the builder's settings into a standard .NET MailMessage
                        // for the mailer.
                        System.Net.Mail.MailMessage sysMailerBase = sysMailerMessageBuilder.getMessage();
                        // The non-interactive mailer sends without showing any dialog to the user,
                        // so this method also works where no user interface is available.
                        SysIMailerNonInteractive nonInteractiveMailer = SysMailerFactory.getNonInteractiveMailer();
                        nonInteractiveMailer.sendNonInteractive(sysMailerBase);
                    }
                }

                // The post handler is invoked after sending, with the record that was actually
                // processed.
                bool flag4 = jkt != null;
                if (flag4)
                {
                    // The argument is overwritten with the current record, which is the pre
                    // handler's replacement if there was one.
                    _args.setArg("_generalRequestTrans", _generalRequestTrans);
                    // Marks the shared argument bag as a post call, since the same object was used
                    // for the pre call.
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jkt(_args);
                }
            }
            finally
            {
                // Runs on normal return and on exceptions, so the exit trace is always written
                // once the try block starts.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::sendEmailFromVisitor", 2115u);
                bool flag5 = flag2;
                // Leaving a scope is skipped when entering it did not succeed.
                if (flag5)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.sendEmailFromVisitor", 1, "Brivanor");
                }
            }
        }

        #region COC
        /// <summary>
        /// Returns the same stack for the same method name on this instance, creating the
        /// dictionary and an empty stack on first use. For example, two calls with "allowDelete"
        /// return one shared stack, while a later call with another name returns a different, empty
        /// one.
        /// </summary>
        private Stack<int> getChainStack(string e)
        {
            // The dictionary is created lazily, so instances that never use chain stacks allocate
            // nothing.
            if (jku == null)
            {
                jku = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (jku.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            jku.Add(e, stack);
            return stack;
        }

        /// <summary>
        /// Discards the stack for one method name. It requires getChainStack to have run earlier on
        /// this instance, because that is where the dictionary is created.
        /// </summary>
        private void removeChainStack(string e)
        {
            jku.Remove(e);
        }

        /// <summary>
        /// Each getter and setter pair shares a key built from this table type's handle and a slot
        /// number, here 1, so getter N returns what setter N stored in the same session.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack1()
        {
            // The stored object is cast back to Stack<int>, so only stacks may be stored under
            // these keys.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setSessionStack1(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 1), e);
        }

        [SpecialName]
        public static Stack<int> getSessionStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setSessionStack2(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 2), e);
        }

        [SpecialName]
        public static Stack<int> getSessionStack3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setSessionStack3(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 3), e);
        }

        [SpecialName]
        public static Stack<int> getSessionStack4()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setSessionStack4(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 4), e);
        }

        [SpecialName]
        public static Stack<int> getSessionStack5()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void setSessionStack5(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 5), e);
        }

        [SpecialName]
        public static Stack<int> getSessionStack6()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 6));
        }

        [SpecialName]
        public static void setSessionStack6(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 6), e);
        }

        [SpecialName]
        public static Stack<int> getSessionStack7()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 7));
        }

        [SpecialName]
        public static void setSessionStack7(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 7), e);
        }

        [SpecialName]
        public static Stack<int> getSessionStack8()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 8));
        }

        [SpecialName]
        public static void setSessionStack8(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 8), e);
        }
        #endregion

        /// <summary>
        /// Hidden as a root node, so a debugger shows the extension objects directly under the
        /// record instead of under a property named __Extensions.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequestTrans), this);
            }
        }

        public partial class SDSGeneralRequestTransCoCHelper
        {
            /// <summary>
            /// Each method has a handler list and, in most cases, a Type list. Entry i of the Type
            /// list states which record type handler i applies to, so the two lists must be
            /// appended together and kept in the same order. The capacity of 4 is only an initial
            /// size.
            /// </summary>
            public static List<SDSGeneralRequestTrans.bbi> allowDeleteList = new List<SDSGeneralRequestTrans.bbi>(4);
            public static List<Type> allowDeleteTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbj> hasAttachmentList = new List<SDSGeneralRequestTrans.bbj>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbk> allowEditList = new List<SDSGeneralRequestTrans.bbk>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbl> allowCancelList = new List<SDSGeneralRequestTrans.bbl>(4);
            public static List<Type> allowCancelTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbm> canSubmitList = new List<SDSGeneralRequestTrans.bbm>(4);
            public static List<Type> canSubmitTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbn> canSubmitToWorkflowList = new List<SDSGeneralRequestTrans.bbn>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbo> checkOnBehalfOfList = new List<SDSGeneralRequestTrans.bbo>(4);
            public static List<Type> checkOnBehalfOfTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbp> checkDocumnetsList = new List<SDSGeneralRequestTrans.bbp>(4);
            public static List<Type> checkDocumnetsTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbq> checkLoanedEquipmentList = new List<SDSGeneralRequestTrans.bbq>(4);
            public static List<Type> checkLoanedEquipmentTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbr> checkMandatoryAttachmentList = new List<SDSGeneralRequestTrans.bbr>(4);
            public static List<Type> checkMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbs> checkEmployeeSignatureList = new List<SDSGeneralRequestTrans.bbs>(4);
            public static List<Type> checkEmployeeSignatureTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbt> checkMandatoryCommentList = new List<SDSGeneralRequestTrans.bbt>(4);
            public static List<Type> checkMandatoryCommentTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbu> checkMandatoryConfirmationList = new List<SDSGeneralRequestTrans.bbu>(4);
            public static List<Type> checkMandatoryConfirmationTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbv> checkConfirmationTextList = new List<SDSGeneralRequestTrans.bbv>(4);
            public static List<Type> checkConfirmationTextTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbw> deleteList = new List<SDSGeneralRequestTrans.bbw>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbx> initValueList = new List<SDSGeneralRequestTrans.bbx>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bby> insertList = new List<SDSGeneralRequestTrans.bby>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bbz> modifiedFieldList = new List<SDSGeneralRequestTrans.bbz>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bca> updateWorkflowStateList = new List<SDSGeneralRequestTrans.bca>(4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcb> doTransferWorkerList = new List<SDSGeneralRequestTrans.bcb>(4);
            public static List<Type> doTransferWorkerTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcc> validateDeleteList = new List<SDSGeneralRequestTrans.bcc>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcd> checkMandatoryAttachment_MobileList = new List<SDSGeneralRequestTrans.bcd>(4);
            public static List<Type> checkMandatoryAttachment_MobileTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bce> validateWriteList = new List<SDSGeneralRequestTrans.bce>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcf> isMandatoryAttachmentList = new List<SDSGeneralRequestTrans.bcf>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            /// <summary>
            /// findList and findRecIdList have no parallel Type list, so no per-type filtering like
            /// nextAllowDelete's can be done for them.
            /// </summary>
            public static List<SDSGeneralRequestTrans.bcg> findList = new List<SDSGeneralRequestTrans.bcg>(4);
            public static List<SDSGeneralRequestTrans.bch> findRecIdList = new List<SDSGeneralRequestTrans.bch>(4);
            public static List<SDSGeneralRequestTrans.bci> updateForecastLineList = new List<SDSGeneralRequestTrans.bci>(4);
            public static List<Type> updateForecastLineTypeList = new List<Type>(4);
            /// <summary>
            /// UpdateWFStatusList likewise has no Type list.
            /// </summary>
            public static List<SDSGeneralRequestTrans.bcj> UpdateWFStatusList = new List<SDSGeneralRequestTrans.bcj>(4);
            public static List<SDSGeneralRequestTrans.bck> getWorkflowVersionTableList = new List<SDSGeneralRequestTrans.bck>(4);
            public static List<Type> getWorkflowVersionTableTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcl> getWorkflowWorkItemForCurrentUserList = new List<SDSGeneralRequestTrans.bcl>(4);
            public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcm> updateList = new List<SDSGeneralRequestTrans.bcm>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcn> getTransferWorkerActionFromRequestIdList = new List<SDSGeneralRequestTrans.bcn>(4);
            public static List<Type> getTransferWorkerActionFromRequestIdTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bco> getTransferWorkerActionList = new List<SDSGeneralRequestTrans.bco>(4);
            public static List<Type> getTransferWorkerActionTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcp> MedicalCoveringTypeList = new List<SDSGeneralRequestTrans.bcp>(4);
            public static List<Type> MedicalCoveringTypeTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcq> MedicalArabicPledgeList = new List<SDSGeneralRequestTrans.bcq>(4);
            public static List<Type> MedicalArabicPledgeTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcr> MedicalEnglishPledgeList = new List<SDSGeneralRequestTrans.bcr>(4);
            public static List<Type> MedicalEnglishPledgeTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcs> checkReasonCodeList = new List<SDSGeneralRequestTrans.bcs>(4);
            public static List<Type> checkReasonCodeTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bct> validateFieldList = new List<SDSGeneralRequestTrans.bct>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcu> doConvertDisciplinaryList = new List<SDSGeneralRequestTrans.bcu>(4);
            public static List<Type> doConvertDisciplinaryTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcv> noOfAttachmentsList = new List<SDSGeneralRequestTrans.bcv>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcw> convertDisciplinaryReqToTransEmailList = new List<SDSGeneralRequestTrans.bcw>(4);
            public static List<Type> convertDisciplinaryReqToTransEmailTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcx> allowPrintList = new List<SDSGeneralRequestTrans.bcx>(4);
            public static List<Type> allowPrintTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcy> allowPrintWithoutAttestationList = new List<SDSGeneralRequestTrans.bcy>(4);
            public static List<Type> allowPrintWithoutAttestationTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bcz> getMRNNumberList = new List<SDSGeneralRequestTrans.bcz>(4);
            public static List<Type> getMRNNumberTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bda> getRejectedWorkflowCommentsList = new List<SDSGeneralRequestTrans.bda>(4);
            public static List<Type> getRejectedWorkflowCommentsTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bdb> enablePayrolDeductionList = new List<SDSGeneralRequestTrans.bdb>(4);
            public static List<Type> enablePayrolDeductionTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bdc> validateMedicalInsuranceCoverList = new List<SDSGeneralRequestTrans.bdc>(4);
            public static List<Type> validateMedicalInsuranceCoverTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bdd> checkRequestedAndNoOfVisaList = new List<SDSGeneralRequestTrans.bdd>(4);
            public static List<Type> checkRequestedAndNoOfVisaTypeList = new List<Type>(4);
            /// <summary>
            /// existsPledgeTrans, createGeneralRequestByNature, createPledgeTrans and
            /// updateBankAccountLoan each have only a handler list, with no Type list.
            /// </summary>
            public static List<SDSGeneralRequestTrans.bde> existsPledgeTransList = new List<SDSGeneralRequestTrans.bde>(4);
            public static List<SDSGeneralRequestTrans.bdf> createGeneralRequestByNatureList = new List<SDSGeneralRequestTrans.bdf>(4);
            public static List<SDSGeneralRequestTrans.bdg> createPledgeTransList = new List<SDSGeneralRequestTrans.bdg>(4);
            public static List<SDSGeneralRequestTrans.bdh> updateBankAccountLoanList = new List<SDSGeneralRequestTrans.bdh>(4);
            public static List<SDSGeneralRequestTrans.bdi> checkRestrictWithBankLoanList = new List<SDSGeneralRequestTrans.bdi>(4);
            public static List<Type> checkRestrictWithBankLoanTypeList = new List<Type>(4);
            public static List<SDSGeneralRequestTrans.bdj> checkGeneralSetupServiceValueList = new List<SDSGeneralRequestTrans.bdj>(4);
            public static List<Type> checkGeneralSetupServiceValueTypeList = new List<Type>(4);
            /// <summary>
            /// sendEmailFromVisitor's handlers are listed without a Type list, like the other
            /// list-only entries above.
            /// </summary>
            public static List<SDSGeneralRequestTrans.bdk> sendEmailFromVisitorList = new List<SDSGeneralRequestTrans.bdk>(4);

            [DebuggerHidden]
            public static bool nextAllowDelete(SDSGeneralRequestTrans instance)
            {
                Stack<int> stack = instance.getChainStack("allowDelete");
                // With an empty stack, or no handlers, the call goes straight to jkv. A caller
                // must push a starting index before the chain can use handlers.
                if (stack != null && allowDeleteList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < allowDeleteList.Count)
                    {
                        // The scan is bounded by the Type list while the handler is taken from the
                        // handler list, which is why the two lists must have matching lengths.
                        while (num < allowDeleteTypeList.Count)
                        {
                            // IsSubclassOf lets a handler registered for a base type also apply to
                            // derived record types. Equals covers the exact type.
                            bool matches = instance.GetType().Equals(allowDeleteTypeList[num]) || instance.GetType().IsSubclassOf(allowDeleteTypeList[num]);
                            if (matches)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < allowDeleteList.Count)
                        {
                            bbi handler = allowDeleteList[num];
                            // The top is replaced with the next index before the handler runs, so
                            // a nested call to nextAllowDelete from inside the handler continues
                            // with the following registration instead of re-running this one.
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance);
                        }
                        // No matching registration was found, so the scan position is saved. Later
                        // calls then start past the entries already rejected and fall through to
                        // jkv.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Reached when the stack is empty, the index is past the end, or no remaining
                // registration matches the instance's type.
                return instance.jkv();
            }
        }
    }
}
