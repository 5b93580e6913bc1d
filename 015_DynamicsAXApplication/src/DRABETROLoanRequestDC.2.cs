/*
 * Routes calls to the property accessors of a loan-request data contract through an ordered chain
 * of registered handlers before reaching the class's own method. For each accessor, two static
 * lists run side by side: the handler delegates, and the System.Type that each handler applies to.
 * A walker such as kvk gets a Stack<int> from the instance through bxf, keyed by the accessor
 * name, and reads the next chain position from its top. It scans forward to the first entry whose
 * type is the instance's runtime type or a base of it, moves the stack top past that entry, and
 * calls that handler. If there is no stack, the stack is empty, or no entry matches, it calls the
 * instance's own method instead and passes along the flag e.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{ 
    [CompilerTypeAttribute(CompilerElementType.Class), InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LoanRequest"), Dynamics.AX.Application.Attributes.DataContractAttribute("LoanRequest")]
    public partial class DRABETROLoanRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Every accessor delegate except NewTableFromRecordDelegate takes the instance and an
        /// incoming value, and returns a value of that same type. This matches the walker that
        /// calls it, minus the walker's trailing bool.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes AllowCancelDelegate(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate NoYes AllowDeleteDelegate(DRABETROLoanRequestDC p0, NoYes p1);
        public delegate NoYes AllowEditDelegate(DRABETROLoanRequestDC p0, NoYes p1);
        public delegate string AssignedToDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate string AttachmentPhotoDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate DRABETROAttachmentWeb AttachmentWebDelegate(DRABETROLoanRequestDC p0, DRABETROAttachmentWeb p1);
        public delegate string AttachmentfileDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate string CommentsDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate string ConfirmationArabicDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ConfirmationDelegate(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate string ConfirmationEnglishDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate Date DeductionStartDateDelegate(DRABETROLoanRequestDC p0, Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes HasAttachmentDelegate(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate decimal LoanValueDelegate(DRABETROLoanRequestDC p0, decimal p1);
        public delegate string LoantypeDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate decimal MonthlyinstallmentDelegate(DRABETROLoanRequestDC p0, decimal p1);
        /// <summary>
        /// This delegate has no instance parameter. It maps a DRABETROLoanRequest record to a
        /// DRABETROLoanRequestDC, unlike the accessor delegates around it, which take the instance
        /// and a value of their own type.
        /// </summary>
        public delegate DRABETROLoanRequestDC NewTableFromRecordDelegate(DRABETROLoanRequest p0);
        public delegate int NoOfAttachmentDelegate(DRABETROLoanRequestDC p0, int p1);
        public delegate int NumOfInstallementsDelegate(DRABETROLoanRequestDC p0, int p1);
        public delegate string PersonnelNumberIdDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate string ReasoncodeDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate long RecIdDelegate(DRABETROLoanRequestDC p0, long p1);
        public delegate string RequestIdDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestdateDelegate(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ShowReportPrintDelegate(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate DRABETROSourceRequest SourceTypeDelegate(DRABETROLoanRequestDC p0, DRABETROSourceRequest p1);
        public delegate int TableIdDelegate(DRABETROLoanRequestDC p0, int p1);
        public delegate Guid WorkItemInstanceIdDelegate(DRABETROLoanRequestDC p0, Guid p1);
        public delegate string WorkerNameArDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate string WorkerNameEnDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate string WorkerPhotoDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate long WorkerRecidDelegate(DRABETROLoanRequestDC p0, long p1);
        public delegate string WorkflowCommentDelegate(DRABETROLoanRequestDC p0, string p1);
        public delegate DRABETROWorkflowState WorkflowStateDelegate(DRABETROLoanRequestDC p0, DRABETROWorkflowState p1);

        public partial class DRABETROLoanRequestDCCoCHelper
        {
            /// <summary>
            /// Handler list for parmAllowDelete. Index i pairs with entry i of
            /// parmAllowDeleteTypeList, and a walker calls the handler at index i only for an
            /// instance whose type is that entry or derives from it. The capacity of 4 is only the
            /// initial allocation, so more than four handlers can be added.
            /// </summary>
            public static System.Collections.Generic.List<AllowDeleteDelegate> parmAllowDeleteList = new System.Collections.Generic.List<AllowDeleteDelegate>(4);
            /// <summary>
            /// kvk bounds its type scan by this list's length, then uses the index it finds to read
            /// parmAllowDeleteList, so the two lists are read as a pair by position.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmAllowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The SourceType pair is read by kvl in the same paired way: handler at index i, type
            /// at index i.
            /// </summary>
            public static System.Collections.Generic.List<SourceTypeDelegate> parmSourceTypeList = new System.Collections.Generic.List<SourceTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmSourceTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The AllowEdit pair is read by kvm, with the same rule for each index: the handler
            /// runs only for an instance of the listed type or a subclass of it.
            /// </summary>
            public static System.Collections.Generic.List<AllowEditDelegate> parmAllowEditList = new System.Collections.Generic.List<AllowEditDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowEditTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// From here through parmReasoncodeTypeList, each handler and type pair backs one
            /// walker, kvn through kvx, in the same order as the lists appear.
            /// </summary>
            public static System.Collections.Generic.List<AttachmentfileDelegate> parmAttachmentfileList = new System.Collections.Generic.List<AttachmentfileDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentfileTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AttachmentPhotoDelegate> parmAttachmentPhotoList = new System.Collections.Generic.List<AttachmentPhotoDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentPhotoTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AttachmentWebDelegate> parmAttachmentWebList = new System.Collections.Generic.List<AttachmentWebDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CommentsDelegate> parmCommentsList = new System.Collections.Generic.List<CommentsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DeductionStartDateDelegate> parmDeductionStartDateList = new System.Collections.Generic.List<DeductionStartDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDeductionStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<LoantypeDelegate> parmLoantypeList = new System.Collections.Generic.List<LoantypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLoantypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<LoanValueDelegate> parmLoanValueList = new System.Collections.Generic.List<LoanValueDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLoanValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MonthlyinstallmentDelegate> parmMonthlyinstallmentList = new System.Collections.Generic.List<MonthlyinstallmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMonthlyinstallmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NumOfInstallementsDelegate> parmNumOfInstallementsList = new System.Collections.Generic.List<NumOfInstallementsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNumOfInstallementsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<PersonnelNumberIdDelegate> parmPersonnelNumberIdList = new System.Collections.Generic.List<PersonnelNumberIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonnelNumberIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ReasoncodeDelegate> parmReasoncodeList = new System.Collections.Generic.List<ReasoncodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmReasoncodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The pairs from parmRecIdList through parmShowReportPrintTypeList follow the same
            /// pairing of handler and type by index as the lists above.
            /// </summary>
            public static System.Collections.Generic.List<RecIdDelegate> parmRecIdList = new System.Collections.Generic.List<RecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RequestdateDelegate> parmRequestdateList = new System.Collections.Generic.List<RequestdateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRequestdateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RequestIdDelegate> parmRequestIdList = new System.Collections.Generic.List<RequestIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRequestIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TableIdDelegate> parmTableIdList = new System.Collections.Generic.List<TableIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerNameArDelegate> parmWorkerNameArList = new System.Collections.Generic.List<WorkerNameArDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerNameEnDelegate> parmWorkerNameEnList = new System.Collections.Generic.List<WorkerNameEnDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerPhotoDelegate> parmWorkerPhotoList = new System.Collections.Generic.List<WorkerPhotoDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerPhotoTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkerRecidDelegate> parmWorkerRecidList = new System.Collections.Generic.List<WorkerRecidDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkflowStateDelegate> parmWorkflowStateList = new System.Collections.Generic.List<WorkflowStateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkItemInstanceIdDelegate> parmWorkItemInstanceIdList = new System.Collections.Generic.List<WorkItemInstanceIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AssignedToDelegate> parmAssignedToList = new System.Collections.Generic.List<AssignedToDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAssignedToTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<HasAttachmentDelegate> parmHasAttachmentList = new System.Collections.Generic.List<HasAttachmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NoOfAttachmentDelegate> parmNoOfAttachmentList = new System.Collections.Generic.List<NoOfAttachmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AllowCancelDelegate> parmAllowCancelList = new System.Collections.Generic.List<AllowCancelDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConfirmationDelegate> parmConfirmationList = new System.Collections.Generic.List<ConfirmationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConfirmationEnglishDelegate> parmConfirmationEnglishList = new System.Collections.Generic.List<ConfirmationEnglishDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationEnglishTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConfirmationArabicDelegate> parmConfirmationArabicList = new System.Collections.Generic.List<ConfirmationArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<WorkflowCommentDelegate> parmWorkflowCommentList = new System.Collections.Generic.List<WorkflowCommentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkflowCommentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ShowReportPrintDelegate> parmShowReportPrintList = new System.Collections.Generic.List<ShowReportPrintDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmShowReportPrintTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Unlike every other handler list, this one has no paired type list, and its delegate
            /// takes a record rather than an instance and a value.
            /// </summary>
            public static System.Collections.Generic.List<NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordDelegate>(4);
            
            /// <summary>
            /// Walks the parmAllowDelete chain for one call and returns either the chosen handler's
            /// result or bvx's result; the flag e reaches only bvx, never a handler. Example: the
            /// stack top is 0, and there are two handlers whose types are a subclass S and
            /// DRABETROLoanRequestDC, with an instance of exactly DRABETROLoanRequestDC. Index 0
            /// fails both tests and index 1 matches, so the top becomes 2 and handler 1 runs. A
            /// later walk that reads top 2 finds it not below the count of 2 and calls bvx.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes kvk(DRABETROLoanRequestDC instance, NoYes                                                      _allowDelete, bool e)
            {
                // The position stack is requested from the instance through bxf, using the
                // accessor name as the key. Only its top element is read or replaced here.
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmAllowDelete");
                // A null or empty stack, or a null handler list, skips the chain entirely and
                // falls through to the bvx call at the end.
                if (id != null && parmAllowDeleteList != null && id.Count != 0)
                {
                    // Peek leaves the stack unchanged. The top is the first chain index still to
                    // be tried for this call.
                    int temp = id.Peek();
                    // An index at or past the handler count means the chain is used up. Control
                    // then drops to the final bvx call without changing the stack.
                    if (temp < parmAllowDeleteList.Count)
                    {
                        // Scans forward for the first type entry that applies to this instance.
                        // Entries for unrelated types are skipped, and the scan stops at the end
                        // of the type list.
                        while (temp < parmAllowDeleteTypeList.Count)
                        {
                            // Equals covers the exact runtime type and IsSubclassOf covers any
                            // class above it, because IsSubclassOf is false when both types are
                            // the same. A type entry that is an interface never matches, since
                            // IsSubclassOf does not test interfaces.
                            if (instance.GetType().Equals(parmAllowDeleteTypeList[temp]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[temp]))
                                break;
                            temp++;
                        }
                        // No applicable handler remains. The top is set to the index where the
                        // scan ended, so a later walk on this stack also finds the chain used up,
                        // and bvx gives the result.
                        if (temp >= parmAllowDeleteList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bvx(_allowDelete, e);
                        }
                        // This is the handler at the matched index; the position after it is
                        // stored before the handler is called.
                        AllowDeleteDelegate temphandler = parmAllowDeleteList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        NoYes __allowDelete = _allowDelete;
                        // tempref is the same Stack object as id, since Stack is a reference type,
                        // so this pop and push change the stack that bxf returned.
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // Storing temp + 1 before invoking the handler means any walk that reads
                        // this stack while the handler runs starts at the next entry instead of at
                        // this handler again.
                        tempref.Push(temp + 1);
                        // The handler gets the instance and the unchanged value, but not e. Its
                        // return value becomes kvk's result as is.
                        return temphandler(objectn, __allowDelete);
                    }
                }
                // Reached when the stack or list is absent, the stack is empty, or the top index
                // is not below the handler count. In every one of these cases the stack is left as
                // it was.
                return instance.bvx(_allowDelete, e);
            }
            
            /// <summary>
            /// Same walk as kvk, for parmSourceType and ending in bvy. The DRABETROSourceRequest
            /// value passes unchanged to whichever of the two is called.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROSourceRequest kvl(DRABETROLoanRequestDC instance, DRABETROSourceRequest                                      _sourceType, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmSourceType");
                // When any of these checks fails, the walk goes straight to the bvy call at the
                // end, and e goes with it.
                if (id != null && parmSourceTypeList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // Example: a top of 1 with one registered handler gives 1, which is not below
                    // 1. So bvy is called and the stack still holds 1.
                    if (temp < parmSourceTypeList.Count)
                    {
                        while (temp < parmSourceTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmSourceTypeTypeList[temp]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[temp]))
                                break;
                            temp++;
                        }
                        // Reached when every type entry from the starting index fails to apply.
                        // For example, a top of 0 with two entries, both for unrelated subclasses,
                        // ends the scan at 2, stores 2, and calls bvy.
                        if (temp >= parmSourceTypeList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bvy(_sourceType, e);
                        }
                        SourceTypeDelegate temphandler = parmSourceTypeList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        DRABETROSourceRequest __sourceType = _sourceType;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // The next position is pushed before the handler call, so the stack
                        // already points past this handler while it runs.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __sourceType);
                    }
                }
                return instance.bvy(_sourceType, e);
            }
            
            /// <summary>
            /// Walk for parmAllowEdit with bvz as the fallback. It returns a NoYes from either the
            /// matched handler or bvz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NoYes kvm(DRABETROLoanRequestDC instance, NoYes                                                       _allowEdit, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmAllowEdit");
                if (id != null && parmAllowEditList != null && id.Count != 0)
                {
                    // The starting index is whatever a previous step of this chain left on top. A
                    // fresh chain therefore depends on bxf supplying a stack whose top is 0 to try
                    // the first handler.
                    int temp = id.Peek();
                    if (temp < parmAllowEditList.Count)
                    {
                        while (temp < parmAllowEditTypeList.Count)
                        {
                            // An entry holding a base class of the instance's type matches through
                            // IsSubclassOf. So a handler registered for DRABETROLoanRequestDC also
                            // runs for an instance of any class derived from it.
                            if (instance.GetType().Equals(parmAllowEditTypeList[temp]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[temp]))
                                break;
                            temp++;
                        }
                        if (temp >= parmAllowEditList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            // The stack keeps the end index, so repeated walks on it skip straight
                            // to bvz without scanning again.
                            return instance.bvz(_allowEdit, e);
                        }
                        AllowEditDelegate temphandler = parmAllowEditList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        NoYes __allowEdit = _allowEdit;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // The handler at temp is the one invoked, and temp + 1 is where the next
                        // walk on this stack begins.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __allowEdit);
                    }
                }
                return instance.bvz(_allowEdit, e);
            }
            
            /// <summary>
            /// Walk for parmAttachmentfile, falling back to bwa. The string is forwarded exactly as
            /// given, including null, since nothing in this method reads it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string kvn(DRABETROLoanRequestDC instance, string                                                _attachmentfile, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmAttachmentfile");
                if (id != null && parmAttachmentfileList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // Example: a top of 3 with only 3 handlers skips the scan entirely and reaches
                    // the bwa call at the end.
                    if (temp < parmAttachmentfileList.Count)
                    {
                        while (temp < parmAttachmentfileTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttachmentfileTypeList[temp]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[temp]))
                                break;
                            temp++;
                        }
                        // Reached when the scan passes the last type entry without a match. The
                        // stack then records that end position before bwa runs.
                        if (temp >= parmAttachmentfileList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwa(_attachmentfile, e);
                        }
                        AttachmentfileDelegate temphandler = parmAttachmentfileList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        string __attachmentfile = _attachmentfile;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // After this push the top is one past the handler about to run; for a
                        // handler at index 0, the top becomes 1.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __attachmentfile);
                    }
                }
                return instance.bwa(_attachmentfile, e);
            }
            
            /// <summary>
            /// Walk for parmAttachmentPhoto with bwb as the fallback. The string value and the bool
            /// are handled exactly as in kvn.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string kvo(DRABETROLoanRequestDC instance, string                                             _attachmentPhoto, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmAttachmentPhoto");
                if (id != null && parmAttachmentPhotoList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // An index not below the handler count sends the call to bwb at the bottom and
                    // keeps the stack unchanged.
                    if (temp < parmAttachmentPhotoList.Count)
                    {
                        while (temp < parmAttachmentPhotoTypeList.Count)
                        {
                            // A match here needs the instance's runtime type to be the entry or a
                            // subclass of it. The declared type of the parameter plays no part.
                            if (instance.GetType().Equals(parmAttachmentPhotoTypeList[temp]) || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[temp]))
                                break;
                            temp++;
                        }
                        // With no applicable entry left, the end index replaces the top, and bwb
                        // supplies the result.
                        if (temp >= parmAttachmentPhotoList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwb(_attachmentPhoto, e);
                        }
                        AttachmentPhotoDelegate temphandler = parmAttachmentPhotoList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        string __attachmentPhoto = _attachmentPhoto;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // The advanced position is written first, then the handler at temp runs
                        // and its result is returned.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __attachmentPhoto);
                    }
                }
                return instance.bwb(_attachmentPhoto, e);
            }
            
            /// <summary>
            /// Chain walk for parmAttachmentWeb, with bwc as the fallback. The
            /// DRABETROAttachmentWeb value is forwarded unchanged to the matching handler or to
            /// bwc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROAttachmentWeb kvp(DRABETROLoanRequestDC instance, DRABETROAttachmentWeb                                      _attachmentWeb, bool e)
            {
                // Position for parmAttachmentWeb comes from bxf. A null or empty stack leads to
                // the bwc call at the end.
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmAttachmentWeb");
                if (id != null && parmAttachmentWebList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // Example: a top of 0 with one handler registered for DRABETROLoanRequestDC
                    // and an instance of that type. The scan stops at 0, the top becomes 1, and
                    // handler 0 runs.
                    if (temp < parmAttachmentWebList.Count)
                    {
                        while (temp < parmAttachmentWebTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttachmentWebTypeList[temp]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[temp]))
                                break;
                            temp++;
                        }
                        // If the scan ends without a match, storing the end index makes later
                        // walks on this stack go directly to bwc.
                        if (temp >= parmAttachmentWebList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwc(_attachmentWeb, e);
                        }
                        AttachmentWebDelegate temphandler = parmAttachmentWebList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        DRABETROAttachmentWeb __attachmentWeb = _attachmentWeb;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // Pushing temp + 1 before the call keeps the handler from being chosen
                        // again by a walk that reads this stack while it runs.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __attachmentWeb);
                    }
                }
                return instance.bwc(_attachmentWeb, e);
            }
            
            /// <summary>
            /// Walk for parmComments, with bwd as the fallback. It returns the handler's string or
            /// bwd's string, and passes e only to bwd.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string kvq(DRABETROLoanRequestDC instance, string                                  _comments, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmComments");
                if (id != null && parmCommentsList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // Handlers below the current top are never reconsidered within this stack,
                    // because the scan only moves forward from the top.
                    if (temp < parmCommentsList.Count)
                    {
                        while (temp < parmCommentsTypeList.Count)
                        {
                            // A handler whose type is a subclass of the instance's type does not
                            // apply, because only the instance's own type or its bases match.
                            if (instance.GetType().Equals(parmCommentsTypeList[temp]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[temp]))
                                break;
                            temp++;
                        }
                        // Example: a top of 1 with two handlers, where entry 1 is for an unrelated
                        // subclass. The scan ends at 2, so 2 is stored and bwd runs.
                        if (temp >= parmCommentsList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwd(_comments, e);
                        }
                        CommentsDelegate temphandler = parmCommentsList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        string __comments = _comments;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // The position after the chosen handler is saved before it runs, so the
                        // chain continues from there on this stack.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __comments);
                    }
                }
                return instance.bwd(_comments, e);
            }
            
            /// <summary>
            /// Walk for parmDeductionStartDate, falling back to bwe. The Date value goes unchanged
            /// to the handler or to bwe.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date kvr(DRABETROLoanRequestDC instance, Date _deductionStartDate, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmDeductionStartDate");
                if (id != null && parmDeductionStartDateList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // If the top is at or past the handler count, this chain is used up, and the
                    // Date reaches bwe at the bottom.
                    if (temp < parmDeductionStartDateList.Count)
                    {
                        while (temp < parmDeductionStartDateTypeList.Count)
                        {
                            // The same applicability test as in the other walks: exact runtime
                            // type or any base class listed at this index.
                            if (instance.GetType().Equals(parmDeductionStartDateTypeList[temp]) || instance.GetType().IsSubclassOf(parmDeductionStartDateTypeList[temp]))
                                break;
                            temp++;
                        }
                        // With no match, the end position is stored, and bwe handles the call with
                        // the original Date and e.
                        if (temp >= parmDeductionStartDateList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwe(_deductionStartDate, e);
                        }
                        DeductionStartDateDelegate temphandler = parmDeductionStartDateList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        Date __deductionStartDate = _deductionStartDate;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // The next index is stored before the call; a handler at index 2 leaves 3
                        // on top.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __deductionStartDate);
                    }
                }
                return instance.bwe(_deductionStartDate, e);
            }
            
            /// <summary>
            /// Walk for parmLoantype, with bwf as the fallback. The string parameter is passed
            /// through as is.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string kvs(DRABETROLoanRequestDC instance, string                                    _Loantype, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmLoantype");
                if (id != null && parmLoantypeList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // Example: an empty handler list gives a count of 0, so any top fails this
                    // test and bwf is called at the end.
                    if (temp < parmLoantypeList.Count)
                    {
                        while (temp < parmLoantypeTypeList.Count)
                        {
                            // Entries are tested in list order, so when several types apply, the
                            // handler at the lowest index at or after the top runs first.
                            if (instance.GetType().Equals(parmLoantypeTypeList[temp]) || instance.GetType().IsSubclassOf(parmLoantypeTypeList[temp]))
                                break;
                            temp++;
                        }
                        // When no entry applies, the end index is stored and bwf runs.
                        if (temp >= parmLoantypeList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwf(_Loantype, e);
                        }
                        LoantypeDelegate temphandler = parmLoantypeList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        string __Loantype = _Loantype;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // Advancing the top before calling the handler lets any walk that reads
                        // this stack during the handler resume after it.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __Loantype);
                    }
                }
                return instance.bwf(_Loantype, e);
            }
            
            /// <summary>
            /// Walk for parmLoanValue, with bwg as the fallback. The decimal goes to the handler or
            /// to bwg without being read or changed here.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal kvt(DRABETROLoanRequestDC instance, decimal                                          _LoanValue, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmLoanValue");
                if (id != null && parmLoanValueList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // Example: a top of 0 with no handlers registered yields 0, which is not below
                    // 0. So bwg receives the decimal and e directly.
                    if (temp < parmLoanValueList.Count)
                    {
                        while (temp < parmLoanValueTypeList.Count)
                        {
                            // Matching uses the instance's runtime type, so a derived contract
                            // class can have its own handlers skipped or chosen independently of
                            // the base class.
                            if (instance.GetType().Equals(parmLoanValueTypeList[temp]) || instance.GetType().IsSubclassOf(parmLoanValueTypeList[temp]))
                                break;
                            temp++;
                        }
                        // With no match, the stack records where the scan stopped, and bwg gives
                        // the result.
                        if (temp >= parmLoanValueList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwg(_LoanValue, e);
                        }
                        LoanValueDelegate temphandler = parmLoanValueList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        decimal __LoanValue = _LoanValue;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // The top moves to one past the matched handler before that handler is
                        // invoked.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __LoanValue);
                    }
                }
                return instance.bwg(_LoanValue, e);
            }
            
            /// <summary>
            /// Walk for parmMonthlyinstallment, with bwh as the fallback. The decimal and e follow
            /// the same path as in kvt.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal kvu(DRABETROLoanRequestDC instance, decimal                                          _Monthlyinstallment, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmMonthlyinstallment");
                if (id != null && parmMonthlyinstallmentList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // A chain already used up for this stack goes straight to bwh at the end of
                    // the method.
                    if (temp < parmMonthlyinstallmentList.Count)
                    {
                        while (temp < parmMonthlyinstallmentTypeList.Count)
                        {
                            // Each index from the top upward is tried until a type entry fits the
                            // instance or the type list ends.
                            if (instance.GetType().Equals(parmMonthlyinstallmentTypeList[temp]) || instance.GetType().IsSubclassOf(parmMonthlyinstallmentTypeList[temp]))
                                break;
                            temp++;
                        }
                        // Example: a top of 0 and a single entry for an unrelated subclass. The
                        // scan ends at 1, so 1 is stored and bwh runs.
                        if (temp >= parmMonthlyinstallmentList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwh(_Monthlyinstallment, e);
                        }
                        MonthlyinstallmentDelegate temphandler = parmMonthlyinstallmentList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        decimal __Monthlyinstallment = _Monthlyinstallment;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // Storing temp + 1 before the call is what moves the chain forward by one
                        // handler on this stack.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __Monthlyinstallment);
                    }
                }
                return instance.bwh(_Monthlyinstallment, e);
            }
            
            /// <summary>
            /// Walk for parmNumOfInstallements, with bwi as the fallback. It returns an int from
            /// the handler or from bwi.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int kvv(DRABETROLoanRequestDC instance, int                                                _NumOfInstallements, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmNumOfInstallements");
                if (id != null && parmNumOfInstallementsList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // Example: two handlers and a top of 1. Only index 1 is tested, and index 0 is
                    // ignored for this stack.
                    if (temp < parmNumOfInstallementsList.Count)
                    {
                        while (temp < parmNumOfInstallementsTypeList.Count)
                        {
                            // A match requires the entry to be the instance's type or one of its
                            // base classes.
                            if (instance.GetType().Equals(parmNumOfInstallementsTypeList[temp]) || instance.GetType().IsSubclassOf(parmNumOfInstallementsTypeList[temp]))
                                break;
                            temp++;
                        }
                        // If nothing applies from the top onward, the end index is stored, and bwi
                        // receives the int and e.
                        if (temp >= parmNumOfInstallementsList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwi(_NumOfInstallements, e);
                        }
                        NumOfInstallementsDelegate temphandler = parmNumOfInstallementsList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        int __NumOfInstallements = _NumOfInstallements;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // The stack is updated before the handler runs, so its top already names
                        // the next handler to try.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __NumOfInstallements);
                    }
                }
                return instance.bwi(_NumOfInstallements, e);
            }
            
            /// <summary>
            /// Walk for parmPersonnelNumberId, with bwj as the fallback. The string is forwarded
            /// untouched.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string kvw(DRABETROLoanRequestDC instance, string                                          _PersonnelnumberId, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmPersonnelNumberId");
                if (id != null && parmPersonnelNumberIdList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // Once the top reaches the handler count, every later walk on this stack calls
                    // bwj directly.
                    if (temp < parmPersonnelNumberIdList.Count)
                    {
                        while (temp < parmPersonnelNumberIdTypeList.Count)
                        {
                            // The first index whose type entry fits the instance wins; the entries
                            // after it wait for a later walk on this stack.
                            if (instance.GetType().Equals(parmPersonnelNumberIdTypeList[temp]) || instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[temp]))
                                break;
                            temp++;
                        }
                        // With no fitting entry, the end index is stored and bwj is called.
                        if (temp >= parmPersonnelNumberIdList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwj(_PersonnelnumberId, e);
                        }
                        PersonnelNumberIdDelegate temphandler = parmPersonnelNumberIdList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        string __PersonnelnumberId = _PersonnelnumberId;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        // The top becomes temp + 1 before the handler call, keeping the chain
                        // moving forward.
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __PersonnelnumberId);
                    }
                }
                return instance.bwj(_PersonnelnumberId, e);
            }
            
            /// <summary>
            /// Walk for parmReasoncode, with bwk as the fallback. It returns a string from the
            /// matched handler or from bwk.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string kvx(DRABETROLoanRequestDC instance, string                                      _Reasoncode, bool e)
            {
                System.Collections.Generic.Stack<int> id = ((DRABETROLoanRequestDC)instance).bxf(@"parmReasoncode");
                if (id != null && parmReasoncodeList != null && id.Count != 0)
                {
                    int temp = id.Peek();
                    // Example: a top of 2 with three handlers, where entry 2 is for
                    // DRABETROLoanRequestDC. The scan stops at 2, the top becomes 3, and handler 2
                    // runs.
                    if (temp < parmReasoncodeList.Count)
                    {
                        while (temp < parmReasoncodeTypeList.Count)
                        {
                            // The same type test as in every walk here: an equal runtime type, or
                            // a class the instance derives from.
                            if (instance.GetType().Equals(parmReasoncodeTypeList[temp]) || instance.GetType().IsSubclassOf(parmReasoncodeTypeList[temp]))
                                break;
                            temp++;
                        }
                        // When the scan runs off the end, the end index is stored and bwk handles
                        // the call.
                        if (temp >= parmReasoncodeList.Count)
                        {
                            id.Pop();
                            id.Push(temp);
                            return instance.bwk(_Reasoncode, e);
                        }
                        ReasoncodeDelegate temphandler = parmReasoncodeList[temp];
                        DRABETROLoanRequestDC objectn = instance;
                        string __Reasoncode = _Reasoncode;
                        System.Collections.Generic.Stack<int> tempref = id;
                        tempref.Pop();
                        tempref.Push(temp + 1);
                        return temphandler(objectn, __Reasoncode);
                    }
                }
                // Reached when the stack or list is absent, the stack is empty, or the chain is
                // already used up. The stack is not modified on this path.
                return instance.bwk(_Reasoncode, e);
            }
        }
    }
}
