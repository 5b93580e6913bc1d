/*
 * Exposes a dependent record's values under fixed serialized member names and, for several parm
 * methods, supplies a step that passes a call along a per-method list of registered handlers
 * before the instance's own implementation runs. Each property keeps no field: its getter and
 * setter forward to the matching parm method, and the DataMember Name sets the member name in
 * serialized output. The nested helper holds static lists shared by every instance, with one list
 * of handlers and one list of System.Type for each method, read at the same index. Each Next
 * method reads the instance's stack for that method name and picks the next handler whose type the
 * instance is or derives from. It then moves the stack top past that handler and calls it, or
 * calls the instance's Impl or Core method when no handler is left.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    public partial class SDSDependentInfoDC : XppObjectBase
    {
        /// <summary>
        /// The Name given here, not the property name, is the member name a data contract
        /// serializer reads and writes, so this value appears as "Ticket Cover" with a space.
        /// Changing a Name changes the serialized contract, while renaming the property alone does
        /// not. The getter calls parmTicketsCover with no argument and the setter passes the value
        /// in, so every read and write goes through that parm method.
        /// </summary>
        [DataMemberAttribute(Name = "Ticket Cover")]
        public virtual NoYes __k_parmTicketsCover { get => parmTicketsCover(); set => parmTicketsCover(value); }
        /// <summary>
        /// Like every property in this part it is virtual, so a derived class can replace the
        /// getter or setter while the forwarding pattern stays the same.
        /// </summary>
        [DataMemberAttribute(Name = "HasAttachment")]
        public virtual NoYes __k_parmHasAttachment { get => parmHasAttachment(); set => parmHasAttachment(value); }
        /// <summary>
        /// The attachment count is an int forwarded to its own parm method, apart from the
        /// HasAttachment flag above; each is set on its own through its own parm method.
        /// </summary>
        [DataMemberAttribute(Name = "NoOfAttachment")]
        public virtual int __k_parmNoOfAttachment { get => parmNoOfAttachment(); set => parmNoOfAttachment(value); }
        [DataMemberAttribute(Name = "Gender")]
        public virtual string __k_parmGender { get => parmGender(); set => parmGender(value); }
        /// <summary>
        /// The Hijri birth date travels as a string rather than a date type, so whatever text
        /// parmHijriBirthDate holds is what gets serialized.
        /// </summary>
        [DataMemberAttribute(Name = "HijriBirthDate")]
        public virtual string __k_parmHijriBirthDate { get => parmHijriBirthDate(); set => parmHijriBirthDate(value); }
        /// <summary>
        /// This forwards to parmMedInsuranceCover; the helper below dispatches
        /// parmMedicalInsuranceCover, which is a separately named member.
        /// </summary>
        [DataMemberAttribute(Name = "MedInsuranceCover")]
        public virtual NoYes __k_parmMedInsuranceCover { get => parmMedInsuranceCover(); set => parmMedInsuranceCover(value); }
        /// <summary>
        /// Serialized as RelationShip, while the property and parm method are named
        /// RelationShipType; the helper below also dispatches a separate parmRelationShip method
        /// under its own stack key.
        /// </summary>
        [DataMemberAttribute(Name = "RelationShip")]
        public virtual string __k_parmRelationShipType { get => parmRelationShipType(); set => parmRelationShipType(value); }
        [DataMemberAttribute(Name = "CountryRegion")]
        public virtual string __k_parmCountryRegionId { get => parmCountryRegionId(); set => parmCountryRegionId(value); }
        /// <summary>
        /// The worker reference is exchanged as a long, taken as parmWorker holds it, with no
        /// lookup done here.
        /// </summary>
        [DataMemberAttribute(Name = "Worker")]
        public virtual long __k_parmWorker { get => parmWorker(); set => parmWorker(value); }
        /// <summary>
        /// RecId is a long and Tableid below is an int; data contract member matching is
        /// case-sensitive, so a client must use the exact casing "Tableid" given in that Name.
        /// </summary>
        [DataMemberAttribute(Name = "RecId")]
        public virtual long __k_parmRecId { get => parmRecId(); set => parmRecId(value); }
        [DataMemberAttribute(Name = "Tableid")]
        public virtual int __k_parmTableId { get => parmTableId(); set => parmTableId(value); }
        /// <summary>
        /// The serialized name is CountryRegionShortName while the property and parm method say
        /// CountryShortName; clients see only the Name given here.
        /// </summary>
        [DataMemberAttribute(Name = "CountryRegionShortName")]
        public virtual string __k_parmCountryShortName { get => parmCountryShortName(); set => parmCountryShortName(value); }
        [DataMemberAttribute(Name = "Attachment file name")]
        public virtual string __k_parmAttachmentfile { get => parmAttachmentfile(); set => parmAttachmentfile(value); }
        /// <summary>
        /// SDSAttachmentWeb is an object rather than a scalar, so when this member is written, its
        /// own serialization governs what appears inside it.
        /// </summary>
        [DataMemberAttribute(Name = "Attachment for Web")]
        public virtual SDSAttachmentWeb __k_parmAttachmentWeb { get => parmAttachmentWeb(); set => parmAttachmentWeb(value); }
        /// <summary>
        /// Approval status values pass through as HcmApprovalStatus with no mapping applied in this
        /// part.
        /// </summary>
        [DataMemberAttribute(Name = "ApprovalStatus")]
        public virtual HcmApprovalStatus __k_parmApprovalStatus { get => parmApprovalStatus(); set => parmApprovalStatus(value); }
        /// <summary>
        /// The Name AssingedTo matches the property and parm method letter for letter; renaming the
        /// property alone leaves the serialized name as written here.
        /// </summary>
        [DataMemberAttribute(Name = "AssingedTo")]
        public virtual string __k_parmAssingedTo { get => parmAssingedTo(); set => parmAssingedTo(value); }
        /// <summary>
        /// AllowDelete, AllowEdit and AllowCancel are NoYes flags, each forwarded to its own parm
        /// method; nothing in this part computes them.
        /// </summary>
        [DataMemberAttribute(Name = "AllowDelete")]
        public virtual NoYes __k_parmAllowDelete { get => parmAllowDelete(); set => parmAllowDelete(value); }
        [DataMemberAttribute(Name = "AllowEdit")]
        public virtual NoYes __k_parmAllowEdit { get => parmAllowEdit(); set => parmAllowEdit(value); }
        [DataMemberAttribute(Name = "AllowCancel")]
        public virtual NoYes __k_parmAllowCancel { get => parmAllowCancel(); set => parmAllowCancel(value); }
        /// <summary>
        /// Serialized as SpecialNeeds although the property and parm method end in Needsd, so the
        /// serialized name and the code name differ on purpose of this attribute.
        /// </summary>
        [DataMemberAttribute(Name = "SpecialNeeds")]
        public virtual NoYes __k_parmSpecialNeedsd { get => parmSpecialNeedsd(); set => parmSpecialNeedsd(value); }
        public partial class SDSDependentInfoDCCoCHelper
        {

            /// <summary>
            /// Handlers for parmArabicName. The list is static, so every instance in the process
            /// shares the same registrations; the 4 is only an initial capacity and the list grows
            /// as entries are added.
            /// </summary>
            public static System.Collections.Generic.List<SDSDependentInfoDC.ju> parmArabicNameList = new System.Collections.Generic.List<SDSDependentInfoDC.ju>(4);
            /// <summary>
            /// Types for those handlers, read at the same index: entry i says which instance types
            /// handler i applies to, matched in parmArabicNameNext by exact type or subclass.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> parmArabicNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Each further pair keeps the same layout for one parm method, a handler list and a
            /// System.Type list indexed together, so an entry added to one belongs at the same
            /// position in the other.
            /// </summary>
            public static System.Collections.Generic.List<SDSDependentInfoDC.jv> parmBirthDateList = new System.Collections.Generic.List<SDSDependentInfoDC.jv>(4);
            public static System.Collections.Generic.List<System.Type> parmBirthDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.jw> parmDependentIdList = new System.Collections.Generic.List<SDSDependentInfoDC.jw>(4);
            public static System.Collections.Generic.List<System.Type> parmDependentIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.jx> parmDependentNumberList = new System.Collections.Generic.List<SDSDependentInfoDC.jx>(4);
            public static System.Collections.Generic.List<System.Type> parmDependentNumberTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.jy> parmEnglishNameList = new System.Collections.Generic.List<SDSDependentInfoDC.jy>(4);
            public static System.Collections.Generic.List<System.Type> parmEnglishNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.jz> parmMedicalInsuranceCoverList = new System.Collections.Generic.List<SDSDependentInfoDC.jz>(4);
            public static System.Collections.Generic.List<System.Type> parmMedicalInsuranceCoverTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// This pair serves parmRelationShipNext under the stack key parmRelationShip; it is
            /// separate from the RelationShipType pair further down.
            /// </summary>
            public static System.Collections.Generic.List<SDSDependentInfoDC.ka> parmRelationShipList = new System.Collections.Generic.List<SDSDependentInfoDC.ka>(4);
            public static System.Collections.Generic.List<System.Type> parmRelationShipTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSDependentInfoDC.kb> parmTicketsCoverList = new System.Collections.Generic.List<SDSDependentInfoDC.kb>(4);
            public static System.Collections.Generic.List<System.Type> parmTicketsCoverTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kc> parmHasAttachmentList = new System.Collections.Generic.List<SDSDependentInfoDC.kc>(4);
            public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kd> parmNoOfAttachmentList = new System.Collections.Generic.List<SDSDependentInfoDC.kd>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.ke> parmGenderList = new System.Collections.Generic.List<SDSDependentInfoDC.ke>(4);
            public static System.Collections.Generic.List<System.Type> parmGenderTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kf> parmHijriBirthDateList = new System.Collections.Generic.List<SDSDependentInfoDC.kf>(4);
            public static System.Collections.Generic.List<System.Type> parmHijriBirthDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSDependentInfoDC.kg> parmMedInsuranceCoverList = new System.Collections.Generic.List<SDSDependentInfoDC.kg>(4);
            public static System.Collections.Generic.List<System.Type> parmMedInsuranceCoverTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// This handler list has Delegate in its name while its type partner is
            /// parmRelationShipTypeTypeList, so code pairing them must use these exact names.
            /// </summary>
            public static System.Collections.Generic.List<SDSDependentInfoDC.kh> parmRelationShipTypeDelegateList = new System.Collections.Generic.List<SDSDependentInfoDC.kh>(4);
            public static System.Collections.Generic.List<System.Type> parmRelationShipTypeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.ki> parmCountryRegionIdList = new System.Collections.Generic.List<SDSDependentInfoDC.ki>(4);
            public static System.Collections.Generic.List<System.Type> parmCountryRegionIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kj> parmWorkerList = new System.Collections.Generic.List<SDSDependentInfoDC.kj>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kk> parmRecIdList = new System.Collections.Generic.List<SDSDependentInfoDC.kk>(4);
            public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kl> parmTableIdList = new System.Collections.Generic.List<SDSDependentInfoDC.kl>(4);
            public static System.Collections.Generic.List<System.Type> parmTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.km> parmCountryShortNameList = new System.Collections.Generic.List<SDSDependentInfoDC.km>(4);
            public static System.Collections.Generic.List<System.Type> parmCountryShortNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kn> parmAttachmentfileList = new System.Collections.Generic.List<SDSDependentInfoDC.kn>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentfileTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.ko> parmAttachmentWebList = new System.Collections.Generic.List<SDSDependentInfoDC.ko>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kp> parmApprovalStatusList = new System.Collections.Generic.List<SDSDependentInfoDC.kp>(4);
            public static System.Collections.Generic.List<System.Type> parmApprovalStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kq> parmAssingedToList = new System.Collections.Generic.List<SDSDependentInfoDC.kq>(4);
            public static System.Collections.Generic.List<System.Type> parmAssingedToTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kr> parmAllowDeleteList = new System.Collections.Generic.List<SDSDependentInfoDC.kr>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.ks> parmAllowEditList = new System.Collections.Generic.List<SDSDependentInfoDC.ks>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowEditTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.kt> parmAllowCancelList = new System.Collections.Generic.List<SDSDependentInfoDC.kt>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSDependentInfoDC.ku> parmSpecialNeedsdList = new System.Collections.Generic.List<SDSDependentInfoDC.ku>(4);
            public static System.Collections.Generic.List<System.Type> parmSpecialNeedsdTypeList = new System.Collections.Generic.List<System.Type>(4);



            /// <summary>
            /// These four handler lists have no type list beside them in this class; being static,
            /// they are shared by all instances like the pairs above.
            /// </summary>
            public static System.Collections.Generic.List<SDSDependentInfoDC.kv> newFormTableRecordList = new System.Collections.Generic.List<SDSDependentInfoDC.kv>(4);


            public static System.Collections.Generic.List<SDSDependentInfoDC.kw> newFormTablePayrollList = new System.Collections.Generic.List<SDSDependentInfoDC.kw>(4);


            public static System.Collections.Generic.List<SDSDependentInfoDC.kx> newFormTableEssPayrollList = new System.Collections.Generic.List<SDSDependentInfoDC.kx>(4);


            public static System.Collections.Generic.List<SDSDependentInfoDC.ky> setDependentIdList = new System.Collections.Generic.List<SDSDependentInfoDC.ky>(4);

            /// <summary>
            /// Runs the next applicable parmArabicName handler for this instance, or
            /// parmArabicNameImpl when none is left. The top of the instance's stack for
            /// parmArabicName is the index to resume from, and it is moved past the chosen handler
            /// before that handler runs. Example: type list [A, B], instance of B unrelated to A,
            /// top 0: index 0 fails, index 1 matches, the top becomes 2 and handler 1 runs; if it
            /// calls this method again, 2 is not below 2, so Impl runs.
            /// </summary>
            public static string parmArabicNameNext(SDSDependentInfoDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> pc;
                // callingCountStack keys the stack by method name, so each parm method keeps its
                // own resume position on the instance; pc and position refer to the same stack.
                System.Collections.Generic.Stack<int> position = pc = instance.callingCountStack("parmArabicName");
                // A null stack or a null handler list skips dispatch and goes straight to
                // parmArabicNameImpl at the end.
                if (pc != null && SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmArabicNameList != null)
                {
                    // An empty stack has no resume position, and Peek on an empty Stack throws, so
                    // the call falls through to Impl instead.
                    if (position.Count != 0)
                    {
                        int position2;
                        // A resume index at or past the handler count means every handler has had
                        // its turn, so Impl runs without scanning.
                        if ((position2 = position.Peek()) < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmArabicNameList.Count)
                        {
                            int i;
                            // Scans forward from the resume index only, so handlers before it are
                            // not revisited in this pass; the loop is bounded by the type list's
                            // count.
                            for (i = position2; i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmArabicNameTypeList.Count; i++)
                            {
                                // Matches when the instance is exactly that type or a subclass of
                                // it; IsSubclassOf is false for the type itself, which is why the
                                // Equals test is also needed.
                                bool condition = instance.GetType().Equals(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmArabicNameTypeList[i]) || instance.GetType().IsSubclassOf(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmArabicNameTypeList[i]);
                                if (condition)
                                {
                                    break;
                                }
                            }

                            // After the loop, i is the first matching index, or the type list
                            // count when nothing matched; only an index inside the handler list
                            // selects a handler.
                            bool condition2 = i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmArabicNameList.Count;
                            string result;
                            if (condition2)
                            {
                                // The handler at i is read before the stack changes, and the
                                // instance and argument are held in locals for the call.
                                SDSDependentInfoDC.ju func = SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmArabicNameList[i];
                                SDSDependentInfoDC sDSDependentInfoDC = instance;
                                string arg2 = arg0;
                                // Pop then Push replaces the top with i + 1 before the handler
                                // runs, so a call back into this method during the handler resumes
                                // after it; a match at 1 leaves 2 on top.
                                System.Collections.Generic.Stack<int> expr_FF = position;
                                expr_FF.Pop();
                                expr_FF.Push(i + 1);
                                // The handler receives the instance and the argument but not e;
                                // the flag e reaches only parmArabicNameImpl.
                                result = func(sDSDependentInfoDC, arg2);
                            }
                            else
                            {
                                // No match: the top becomes i, which here is at least the handler
                                // count, so a later call on this stack goes straight to Impl; two
                                // handlers, neither matching, leaves 2.
                                position.Pop();
                                position.Push(i);
                                result = instance.parmArabicNameImpl(arg0, e);
                            }

                            // Returns whatever the chosen handler or Impl returned, unchanged.
                            return result;
                        }
                    }
                }

                // Reached when the stack is null or empty, the handler list is null, or the resume
                // index is already past the last handler; the stack is left as it was.
                return instance.parmArabicNameImpl(arg0, e);
            }

            /// <summary>
            /// Same dispatch for parmBirthDate, passing and returning AxShared.Date values and
            /// falling back to parmBirthDateImpl; its resume position lives on the instance's stack
            /// for parmBirthDate, apart from the other methods.
            /// </summary>
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDateNext(SDSDependentInfoDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                System.Collections.Generic.Stack<int> pc;
                // Keyed by parmBirthDate, so a position pushed for another method name does not
                // move this one.
                System.Collections.Generic.Stack<int> position = pc = instance.callingCountStack("parmBirthDate");
                if (pc != null && SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmBirthDateList != null)
                {
                    if (position.Count != 0)
                    {
                        int position2;
                        // With two handlers and a top of 2, this test fails and the method goes
                        // straight to parmBirthDateImpl at the end.
                        if ((position2 = position.Peek()) < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmBirthDateList.Count)
                        {
                            int i;
                            for (i = position2; i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmBirthDateTypeList.Count; i++)
                            {
                                // An instance whose type matches nothing from the resume index
                                // onward ends the loop at the type list count and falls through to
                                // Impl below.
                                bool condition = instance.GetType().Equals(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmBirthDateTypeList[i]) || instance.GetType().IsSubclassOf(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmBirthDateTypeList[i]);
                                if (condition)
                                {
                                    break;
                                }
                            }

                            bool condition2 = i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmBirthDateList.Count;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
                            if (condition2)
                            {
                                SDSDependentInfoDC.jv func = SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmBirthDateList[i];
                                SDSDependentInfoDC sDSDependentInfoDC = instance;
                                Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2 = arg0;
                                System.Collections.Generic.Stack<int> expr_FF = position;
                                expr_FF.Pop();
                                // Example: resume 0, types [A] and an instance derived from A:
                                // index 0 matches, the top becomes 1 and handler 0 receives the
                                // date.
                                expr_FF.Push(i + 1);
                                result = func(sDSDependentInfoDC, arg2);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                                // Records i as the new top, then falls back to parmBirthDateImpl
                                // with the date and e.
                                result = instance.parmBirthDateImpl(arg0, e);
                            }

                            return result;
                        }
                    }
                }

                // The stack is untouched on this path, so a later call reads the same position.
                return instance.parmBirthDateImpl(arg0, e);
            }

            /// <summary>
            /// parmDependentId version of the same dispatch: a string goes in and out, the resume
            /// stack follows the same rules, and the fallback is parmDependentIdImpl.
            /// </summary>
            public static string parmDependentIdNext(SDSDependentInfoDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> pc;
                // The stack for parmDependentId is separate from that of parmDependentNumber
                // below, even though both carry strings.
                System.Collections.Generic.Stack<int> position = pc = instance.callingCountStack("parmDependentId");
                if (pc != null && SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentIdList != null)
                {
                    if (position.Count != 0)
                    {
                        int position2;
                        // Example: with three handlers and a top of 3, 3 is not below 3, so this
                        // block is skipped and parmDependentIdImpl runs directly.
                        if ((position2 = position.Peek()) < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentIdList.Count)
                        {
                            int i;
                            for (i = position2; i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentIdTypeList.Count; i++)
                            {
                                // Exact type or subclass is required; an instance of a base class
                                // does not match a handler registered for a derived type.
                                bool condition = instance.GetType().Equals(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentIdTypeList[i]) || instance.GetType().IsSubclassOf(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentIdTypeList[i]);
                                if (condition)
                                {
                                    break;
                                }
                            }

                            bool condition2 = i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentIdList.Count;
                            string result;
                            if (condition2)
                            {
                                SDSDependentInfoDC.jw func = SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentIdList[i];
                                SDSDependentInfoDC sDSDependentInfoDC = instance;
                                string arg2 = arg0;
                                System.Collections.Generic.Stack<int> expr_FF = position;
                                expr_FF.Pop();
                                // The top moves to i + 1 first, so the handler's own call back
                                // into this method starts from the next entry.
                                expr_FF.Push(i + 1);
                                result = func(sDSDependentInfoDC, arg2);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                                // When nothing matched, the top is set to i and
                                // parmDependentIdImpl receives the argument and e.
                                result = instance.parmDependentIdImpl(arg0, e);
                            }

                            return result;
                        }
                    }
                }

                return instance.parmDependentIdImpl(arg0, e);
            }

            /// <summary>
            /// parmDependentNumber version: string in and out, the same resume-stack rules, ending
            /// in parmDependentNumberImpl.
            /// </summary>
            public static string parmDependentNumberNext(SDSDependentInfoDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> pc;
                System.Collections.Generic.Stack<int> position = pc = instance.callingCountStack("parmDependentNumber");
                if (pc != null && SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentNumberList != null)
                {
                    if (position.Count != 0)
                    {
                        int position2;
                        // A resume index equal to the handler count means the chain is exhausted
                        // for this call.
                        if ((position2 = position.Peek()) < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentNumberList.Count)
                        {
                            int i;
                            for (i = position2; i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentNumberTypeList.Count; i++)
                            {
                                bool condition = instance.GetType().Equals(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentNumberTypeList[i]) || instance.GetType().IsSubclassOf(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentNumberTypeList[i]);
                                if (condition)
                                {
                                    break;
                                }
                            }

                            // Example: resume 1, types [A, B] and an instance of A only: index 1
                            // fails, i ends at 2, this is false, the top becomes 2 and
                            // parmDependentNumberImpl runs.
                            bool condition2 = i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentNumberList.Count;
                            string result;
                            if (condition2)
                            {
                                SDSDependentInfoDC.jx func = SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmDependentNumberList[i];
                                SDSDependentInfoDC sDSDependentInfoDC = instance;
                                string arg2 = arg0;
                                System.Collections.Generic.Stack<int> expr_FF = position;
                                expr_FF.Pop();
                                expr_FF.Push(i + 1);
                                // The handler's result is returned as is; this method does not
                                // inspect it.
                                result = func(sDSDependentInfoDC, arg2);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                                result = instance.parmDependentNumberImpl(arg0, e);
                            }

                            return result;
                        }
                    }
                }

                return instance.parmDependentNumberImpl(arg0, e);
            }

            /// <summary>
            /// parmEnglishName version; unlike the four above it falls back to parmEnglishNameCore
            /// rather than an Impl method.
            /// </summary>
            public static string parmEnglishNameNext(SDSDependentInfoDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> pc;
                System.Collections.Generic.Stack<int> position = pc = instance.callingCountStack("parmEnglishName");
                if (pc != null && SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmEnglishNameList != null)
                {
                    if (position.Count != 0)
                    {
                        int position2;
                        if ((position2 = position.Peek()) < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmEnglishNameList.Count)
                        {
                            int i;
                            // The scan starts at the stored position, so handlers already passed
                            // for this call are skipped.
                            for (i = position2; i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmEnglishNameTypeList.Count; i++)
                            {
                                bool condition = instance.GetType().Equals(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmEnglishNameTypeList[i]) || instance.GetType().IsSubclassOf(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmEnglishNameTypeList[i]);
                                if (condition)
                                {
                                    break;
                                }
                            }

                            bool condition2 = i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmEnglishNameList.Count;
                            string result;
                            if (condition2)
                            {
                                SDSDependentInfoDC.jy func = SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmEnglishNameList[i];
                                SDSDependentInfoDC sDSDependentInfoDC = instance;
                                string arg2 = arg0;
                                System.Collections.Generic.Stack<int> expr_FF = position;
                                expr_FF.Pop();
                                // Advancing before the call means a handler that calls this method
                                // again does not run itself a second time.
                                expr_FF.Push(i + 1);
                                result = func(sDSDependentInfoDC, arg2);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                                // Fallback goes to parmEnglishNameCore with the argument and e,
                                // after storing i as the top.
                                result = instance.parmEnglishNameCore(arg0, e);
                            }

                            return result;
                        }
                    }
                }

                // Also ends in parmEnglishNameCore when the stack is missing, empty or past the
                // last handler.
                return instance.parmEnglishNameCore(arg0, e);
            }

            /// <summary>
            /// parmMedicalInsuranceCover version with NoYes values; the stack key is
            /// parmMedicalInsuranceCover and the fallback is parmMedicalInsuranceCoverCore.
            /// </summary>
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmMedicalInsuranceCoverNext(SDSDependentInfoDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> pc;
                System.Collections.Generic.Stack<int> position = pc = instance.callingCountStack("parmMedicalInsuranceCover");
                if (pc != null && SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmMedicalInsuranceCoverList != null)
                {
                    if (position.Count != 0)
                    {
                        int position2;
                        // A top beyond the handler count skips straight to Core; with no handlers
                        // registered any top of 0 or more takes this path.
                        if ((position2 = position.Peek()) < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmMedicalInsuranceCoverList.Count)
                        {
                            int i;
                            for (i = position2; i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmMedicalInsuranceCoverTypeList.Count; i++)
                            {
                                bool condition = instance.GetType().Equals(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmMedicalInsuranceCoverTypeList[i]) || instance.GetType().IsSubclassOf(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmMedicalInsuranceCoverTypeList[i]);
                                if (condition)
                                {
                                    break;
                                }
                            }

                            // Only an index inside the handler list counts as a selected handler;
                            // reaching the type list's end means none applied.
                            bool condition2 = i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmMedicalInsuranceCoverList.Count;
                            Microsoft.Dynamics.Ax.Xpp.NoYes result;
                            if (condition2)
                            {
                                SDSDependentInfoDC.jz func = SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmMedicalInsuranceCoverList[i];
                                SDSDependentInfoDC sDSDependentInfoDC = instance;
                                Microsoft.Dynamics.Ax.Xpp.NoYes arg2 = arg0;
                                System.Collections.Generic.Stack<int> expr_FF = position;
                                expr_FF.Pop();
                                // Example: a match at 0 stores 1, so the next nested call starts
                                // its scan at index 1.
                                expr_FF.Push(i + 1);
                                result = func(sDSDependentInfoDC, arg2);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                                // The NoYes argument and e go to parmMedicalInsuranceCoverCore
                                // when no handler applies.
                                result = instance.parmMedicalInsuranceCoverCore(arg0, e);
                            }

                            return result;
                        }
                    }
                }

                return instance.parmMedicalInsuranceCoverCore(arg0, e);
            }

            /// <summary>
            /// parmRelationShip version: string in and out, stack key parmRelationShip, distinct
            /// from any RelationShipType key, and the fallback is parmRelationShipCore.
            /// </summary>
            public static string parmRelationShipNext(SDSDependentInfoDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> pc;
                System.Collections.Generic.Stack<int> position = pc = instance.callingCountStack("parmRelationShip");
                if (pc != null && SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmRelationShipList != null)
                {
                    if (position.Count != 0)
                    {
                        int position2;
                        // The resume index must be below the count of parmRelationShipList, not of
                        // the RelationShipType lists, for a handler to be tried.
                        if ((position2 = position.Peek()) < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmRelationShipList.Count)
                        {
                            int i;
                            for (i = position2; i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmRelationShipTypeList.Count; i++)
                            {
                                // Types come from parmRelationShipTypeList, read at the same index
                                // as parmRelationShipList.
                                bool condition = instance.GetType().Equals(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmRelationShipTypeList[i]) || instance.GetType().IsSubclassOf(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmRelationShipTypeList[i]);
                                if (condition)
                                {
                                    break;
                                }
                            }

                            bool condition2 = i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmRelationShipList.Count;
                            string result;
                            if (condition2)
                            {
                                SDSDependentInfoDC.ka func = SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmRelationShipList[i];
                                SDSDependentInfoDC sDSDependentInfoDC = instance;
                                string arg2 = arg0;
                                System.Collections.Generic.Stack<int> expr_FF = position;
                                expr_FF.Pop();
                                // The top becomes i + 1 before the handler is called, so the
                                // handler's re-entry resumes after it.
                                expr_FF.Push(i + 1);
                                result = func(sDSDependentInfoDC, arg2);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                                // No handler applies, so parmRelationShipCore handles the value
                                // with e, after the top is set to i.
                                result = instance.parmRelationShipCore(arg0, e);
                            }

                            return result;
                        }
                    }
                }

                return instance.parmRelationShipCore(arg0, e);
            }

            /// <summary>
            /// parmTicketsCover version with NoYes values, resuming from the instance's stack for
            /// parmTicketsCover and falling back to parmTicketsCoverCore.
            /// </summary>
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmTicketsCoverNext(SDSDependentInfoDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> pc;
                System.Collections.Generic.Stack<int> position = pc = instance.callingCountStack("parmTicketsCover");
                if (pc != null && SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmTicketsCoverList != null)
                {
                    if (position.Count != 0)
                    {
                        int position2;
                        // Example: two handlers and a top of 0 enter the scan; a top of 2 skips
                        // it.
                        if ((position2 = position.Peek()) < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmTicketsCoverList.Count)
                        {
                            int i;
                            for (i = position2; i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmTicketsCoverTypeList.Count; i++)
                            {
                                // A handler registered for a base class applies to instances of
                                // any subclass, since IsSubclassOf is checked along with exact
                                // equality.
                                bool condition = instance.GetType().Equals(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmTicketsCoverTypeList[i]) || instance.GetType().IsSubclassOf(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmTicketsCoverTypeList[i]);
                                if (condition)
                                {
                                    break;
                                }
                            }

                            bool condition2 = i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmTicketsCoverList.Count;
                            Microsoft.Dynamics.Ax.Xpp.NoYes result;
                            if (condition2)
                            {
                                SDSDependentInfoDC.kb func = SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmTicketsCoverList[i];
                                SDSDependentInfoDC sDSDependentInfoDC = instance;
                                Microsoft.Dynamics.Ax.Xpp.NoYes arg2 = arg0;
                                System.Collections.Generic.Stack<int> expr_FF = position;
                                expr_FF.Pop();
                                // Leaving i + 1 on top means each handler runs at most once per
                                // pass along this stack position.
                                expr_FF.Push(i + 1);
                                result = func(sDSDependentInfoDC, arg2);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                                // Stores i and calls parmTicketsCoverCore when no later handler
                                // matches the instance's type.
                                result = instance.parmTicketsCoverCore(arg0, e);
                            }

                            return result;
                        }
                    }
                }

                return instance.parmTicketsCoverCore(arg0, e);
            }

            /// <summary>
            /// parmHasAttachment version with NoYes values, using the stack key parmHasAttachment
            /// and falling back to parmHasAttachmentCore.
            /// </summary>
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachmentNext(SDSDependentInfoDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> pc;
                System.Collections.Generic.Stack<int> position = pc = instance.callingCountStack("parmHasAttachment");
                if (pc != null && SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmHasAttachmentList != null)
                {
                    if (position.Count != 0)
                    {
                        int position2;
                        // A resume index at or past the handler count goes to
                        // parmHasAttachmentCore at the end without scanning.
                        if ((position2 = position.Peek()) < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmHasAttachmentList.Count)
                        {
                            int i;
                            for (i = position2; i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmHasAttachmentTypeList.Count; i++)
                            {
                                // The first type from the resume index that the instance is, or
                                // derives from, picks the handler.
                                bool condition = instance.GetType().Equals(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmHasAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmHasAttachmentTypeList[i]);
                                if (condition)
                                {
                                    break;
                                }
                            }

                            bool condition2 = i < SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmHasAttachmentList.Count;
                            Microsoft.Dynamics.Ax.Xpp.NoYes result;
                            if (condition2)
                            {
                                SDSDependentInfoDC.kc func = SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmHasAttachmentList[i];
                                SDSDependentInfoDC sDSDependentInfoDC = instance;
                                Microsoft.Dynamics.Ax.Xpp.NoYes arg2 = arg0;
                                System.Collections.Generic.Stack<int> expr_FF = position;
                                expr_FF.Pop();
                                // Example: resume 0, types [A, A] and an instance of A: index 0
                                // matches, the top becomes 1, and if handler 0 calls back in,
                                // index 1 is chosen and the top becomes 2.
                                expr_FF.Push(i + 1);
                                result = func(sDSDependentInfoDC, arg2);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                                // No match: the top is set to i and parmHasAttachmentCore gets the
                                // flag and e.
                                result = instance.parmHasAttachmentCore(arg0, e);
                            }

                            return result;
                        }
                    }
                }

                // Reached when the stack is null or empty, the list is null, or all handlers have
                // been passed; the stack is not changed on this path.
                return instance.parmHasAttachmentCore(arg0, e);
            }

        }
    }
}
