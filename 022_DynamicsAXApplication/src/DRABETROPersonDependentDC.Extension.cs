/*
 * Lets X++ code reach a dependent's data-contract values, and lets registered replacements wrap a
 * set of its parm methods. The DataMember properties expose the parm values under fixed serialized
 * names, and each get or set goes through the matching parm method. The nested helper keeps two
 * static lists per method: one of delegates and one of types, with one entry per position. Its
 * dispatch methods read a position from the stack that instance.cjx returns for the method name.
 * They run the first delegate from that position whose type matches the instance's runtime type,
 * and move the position past it. When no delegate matches, they fall back to the class's own
 * implementation.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    public partial class DRABETROPersonDependentDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The serialized key comes from Name, "Attachment for Web", spaces included, and not from
        /// the property name. Renaming the property keeps the contract, but editing this string
        /// changes what clients must send and read.
        /// </summary>
        [DataMember(Name = @"Attachment for Web")]
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                // No backing field exists here, so serialization reads and writes the same state
                // that parmAttachmentWeb keeps, including any logic in that method.
                return parmAttachmentWeb();
            }
            set
            {
                // The parm method's return value is discarded; only its side effect of storing the
                // value matters on deserialization.
                parmAttachmentWeb(value);
            }
        }
        
        
        /// <summary>
        /// The NoYes enum is serialized under "HasAttachment", the parm method name without its
        /// prefix.
        /// </summary>
        [DataMember(Name = @"HasAttachment")]
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                // Reads come from parmHasAttachment with no argument, so a serializer sees
                // whatever that method currently reports.
                return parmHasAttachment();
            }
            set
            {
                parmHasAttachment(value);
            }
        }
        
        
        /// <summary>
        /// Serialized as a plain int under "NoOfAttachment". The setter passes any int, including
        /// zero or a negative number, straight to parmNoOfAttachment without checking it.
        /// </summary>
        [DataMember(Name = @"NoOfAttachment")]
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return parmNoOfAttachment();
            }
            set
            {
                parmNoOfAttachment(value);
            }
        }
        
        
        /// <summary>
        /// "TicketCover" is a NoYes flag, and it round-trips through parmTicketCover in both
        /// directions.
        /// </summary>
        [DataMember(Name = @"TicketCover")]
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmTicketCover
        {
            get
            {
                return parmTicketCover();
            }
            set
            {
                parmTicketCover(value);
            }
        }
        
        
        /// <summary>
        /// A string member, so it may be null. Null flows unchanged into parmCountryRegionShortName
        /// on set.
        /// </summary>
        [DataMember(Name = @"CountryRegionShortName")]
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCountryRegionShortName
        {
            get
            {
                return parmCountryRegionShortName();
            }
            set
            {
                parmCountryRegionShortName(value);
            }
        }
        
        
        /// <summary>
        /// "AssignedTo" is a string that is read and written through parmAssignedTo, with no
        /// conversion in either direction.
        /// </summary>
        [DataMember(Name = @"AssignedTo")]
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return parmAssignedTo();
            }
            set
            {
                parmAssignedTo(value);
            }
        }
        
        
        /// <summary>
        /// "Completed" is a NoYes flag backed by parmCompleted.
        /// </summary>
        [DataMember(Name = @"Completed")]
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmCompleted
        {
            get
            {
                return parmCompleted();
            }
            set
            {
                parmCompleted(value);
            }
        }
        
        
        /// <summary>
        /// The wire name is "SpecialNeeds", but the property and parm method are spelled with a
        /// trailing d. Clients use the attribute's Name, so that spelling stays internal.
        /// </summary>
        [DataMember(Name = @"SpecialNeeds")]
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmSpecialNeedsd
        {
            get
            {
                // Both accessors call parmSpecialNeedsd, which is the method that the helper's
                // parmSpecialNeedsdList is typed for.
                return parmSpecialNeedsd();
            }
            set
            {
                parmSpecialNeedsd(value);
            }
        }
        
        
        /// <summary>
        /// "CountESSPending" is an int count, and it passes to parmCountESSPending without a range
        /// check.
        /// </summary>
        [DataMember(Name = @"CountESSPending")]
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmCountESSPending
        {
            get
            {
                return parmCountESSPending();
            }
            set
            {
                parmCountESSPending(value);
            }
        }

        /// <summary>
        /// Each instance delegate takes the object first and the value argument second, and returns
        /// the argument's type. This is the (instance, arg0) shape that the helper's dispatch
        /// methods invoke.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmBirthDateDelegate(DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
        public delegate string parmCountryRegionIdDelegate(DRABETROPersonDependentDC instance, string arg0);
        public delegate string parmDependentIdDelegate(DRABETROPersonDependentDC instance, string arg0);
        public delegate string parmDependentNumberDelegate(DRABETROPersonDependentDC instance, string arg0);
        public delegate string parmGenderDelegate(DRABETROPersonDependentDC instance, string arg0);
        public delegate string parmHijriBirthDateDelegate(DRABETROPersonDependentDC instance, string arg0);
        public delegate string parmNameArDelegate(DRABETROPersonDependentDC instance, string arg0);
        public delegate string parmNameEnDelegate(DRABETROPersonDependentDC instance, string arg0);

        /// <summary>
        /// The construct and newFromTableRecord delegates take no instance, since they stand in for
        /// methods that create an object. newFromTableRecord builds one from an MPDependents
        /// record.
        /// </summary>
        public delegate Dynamics.AX.Application.DRABETROPersonDependentDC constructDelegate();
        public delegate Dynamics.AX.Application.DRABETROPersonDependentDC newFromTableRecordDelegate(MPDependents _p0);
        /// <summary>
        /// These use the _p0 parameter name instead of arg0, but follow the same
        /// instance-plus-value signature, so they fit the same kind of list.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowDeleteDelegate(Dynamics.AX.Application.DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEditDelegate(Dynamics.AX.Application.DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0);
        public delegate string parmAssignedToDelegate(Dynamics.AX.Application.DRABETROPersonDependentDC instance, string _p0);
        public delegate DRABETROAttachmentWeb parmAttachmentWebDelegate(Dynamics.AX.Application.DRABETROPersonDependentDC instance, DRABETROAttachmentWeb _p0);
        public delegate string parmAttachmentfileDelegate(Dynamics.AX.Application.DRABETROPersonDependentDC instance, string _p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachmentDelegate(Dynamics.AX.Application.DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0);
        public delegate int parmNoOfAttachmentDelegate(Dynamics.AX.Application.DRABETROPersonDependentDC instance, int _p0);
        /// <summary>
        /// RecId is carried as long and TableId as int, which matches the parameter types of these
        /// delegates.
        /// </summary>
        public delegate long parmRecIdDelegate(Dynamics.AX.Application.DRABETROPersonDependentDC instance, long _p0);
        public delegate DRABETROSourceRequest parmSourceTypeDelegate(DRABETROPersonDependentDC instance, DRABETROSourceRequest arg0);
        public delegate int parmTableIdDelegate(Dynamics.AX.Application.DRABETROPersonDependentDC instance, int _p0);
        /// <summary>
        /// The work item instance id is a System.Guid. Because Guid is a value type, the argument
        /// can never be null.
        /// </summary>
        public delegate System.Guid parmWorkItemInstanceIdDelegate(DRABETROPersonDependentDC instance, System.Guid arg0);
        public delegate long parmWorkerDelegate(Dynamics.AX.Application.DRABETROPersonDependentDC instance, long _p0);

        public partial class DRABETROPersonDependentDCCoCHelper
        {
            /// <summary>
            /// Each method has a pair of parallel lists: the delegate at position i runs only for
            /// an instance whose runtime type equals, or derives from, the type at position i. Both
            /// lists are static, so every instance shares them. The capacity of 4 only presizes
            /// them, and they grow when more entries are added.
            /// </summary>
            public static List<DRABETROPersonDependentDC.parmDependentIdDelegate> parmDependentIdList = new List<DRABETROPersonDependentDC.parmDependentIdDelegate>(4);
            public static List<Type> parmDependentIdTypeList = new List<Type>(4);
            
            /// <summary>
            /// The same delegate-and-type pairing as above, here keyed by "parmSourceType" in mcc.
            /// </summary>
            public static List<DRABETROPersonDependentDC.parmSourceTypeDelegate> parmSourceTypeList = new List<DRABETROPersonDependentDC.parmSourceTypeDelegate>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmDependentNumberDelegate> parmDependentNumberList = new List<DRABETROPersonDependentDC.parmDependentNumberDelegate>(4);
            public static List<Type> parmDependentNumberTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmGenderDelegate> parmGenderList = new List<DRABETROPersonDependentDC.parmGenderDelegate>(4);
            public static List<Type> parmGenderTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmHijriBirthDateDelegate> parmHijriBirthDateList = new List<DRABETROPersonDependentDC.parmHijriBirthDateDelegate>(4);
            public static List<Type> parmHijriBirthDateTypeList = new List<Type>(4);
            
            /// <summary>
            /// The birth date pair holds AxShared.Date values. Its dispatcher, mcg, falls back to
            /// parmBirthDateInternal.
            /// </summary>
            public static List<DRABETROPersonDependentDC.parmBirthDateDelegate> parmBirthDateList = new List<DRABETROPersonDependentDC.parmBirthDateDelegate>(4);
            public static List<Type> parmBirthDateTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmNameArDelegate> parmNameArList = new List<DRABETROPersonDependentDC.parmNameArDelegate>(4);
            public static List<Type> parmNameArTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmNameEnDelegate> parmNameEnList = new List<DRABETROPersonDependentDC.parmNameEnDelegate>(4);
            public static List<Type> parmNameEnTypeList = new List<Type>(4);
            
            /// <summary>
            /// The relationship and approval status pairs serve mcj and mck, which pass
            /// MPDependentRelationShip and HcmApprovalStatus values through unchanged.
            /// </summary>
            public static List<DRABETROPersonDependentDC.parmRelationShipDelegate> parmRelationShipList = new List<DRABETROPersonDependentDC.parmRelationShipDelegate>(4);
            public static List<Type> parmRelationShipTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmApprovalStatusDelegate> parmApprovalStatusList = new List<DRABETROPersonDependentDC.parmApprovalStatusDelegate>(4);
            public static List<Type> parmApprovalStatusTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmCountryRegionIdDelegate> parmCountryRegionIdList = new List<DRABETROPersonDependentDC.parmCountryRegionIdDelegate>(4);
            public static List<Type> parmCountryRegionIdTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmWorkItemInstanceIdDelegate> parmWorkItemInstanceIdList = new List<DRABETROPersonDependentDC.parmWorkItemInstanceIdDelegate>(4);
            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);
            
            /// <summary>
            /// The TableId through CountESSPending pairs follow the same layout; none of the
            /// dispatch methods below reads them.
            /// </summary>
            public static List<DRABETROPersonDependentDC.parmTableIdDelegate> parmTableIdList = new List<DRABETROPersonDependentDC.parmTableIdDelegate>(4);
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmRecIdDelegate> parmRecIdList = new List<DRABETROPersonDependentDC.parmRecIdDelegate>(4);
            public static List<Type> parmRecIdTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmAllowDeleteDelegate> parmAllowDeleteList = new List<DRABETROPersonDependentDC.parmAllowDeleteDelegate>(4);
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmAllowEditDelegate> parmAllowEditList = new List<DRABETROPersonDependentDC.parmAllowEditDelegate>(4);
            public static List<Type> parmAllowEditTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmWorkerDelegate> parmWorkerList = new List<DRABETROPersonDependentDC.parmWorkerDelegate>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmMedInsuranceCoverDelegate> parmMedInsuranceCoverList = new List<DRABETROPersonDependentDC.parmMedInsuranceCoverDelegate>(4);
            public static List<Type> parmMedInsuranceCoverTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmAttachmentfileDelegate> parmAttachmentfileList = new List<DRABETROPersonDependentDC.parmAttachmentfileDelegate>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmAttachmentWebDelegate> parmAttachmentWebList = new List<DRABETROPersonDependentDC.parmAttachmentWebDelegate>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmHasAttachmentDelegate> parmHasAttachmentList = new List<DRABETROPersonDependentDC.parmHasAttachmentDelegate>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmNoOfAttachmentDelegate> parmNoOfAttachmentList = new List<DRABETROPersonDependentDC.parmNoOfAttachmentDelegate>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmTicketCoverDelegate> parmTicketCoverList = new List<DRABETROPersonDependentDC.parmTicketCoverDelegate>(4);
            public static List<Type> parmTicketCoverTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmCountryRegionShortNameDelegate> parmCountryRegionShortNameList = new List<DRABETROPersonDependentDC.parmCountryRegionShortNameDelegate>(4);
            public static List<Type> parmCountryRegionShortNameTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmAssignedToDelegate> parmAssignedToList = new List<DRABETROPersonDependentDC.parmAssignedToDelegate>(4);
            public static List<Type> parmAssignedToTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmCompletedDelegate> parmCompletedList = new List<DRABETROPersonDependentDC.parmCompletedDelegate>(4);
            public static List<Type> parmCompletedTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmSpecialNeedsdDelegate> parmSpecialNeedsdList = new List<DRABETROPersonDependentDC.parmSpecialNeedsdDelegate>(4);
            public static List<Type> parmSpecialNeedsdTypeList = new List<Type>(4);
            
            public static List<DRABETROPersonDependentDC.parmCountESSPendingDelegate> parmCountESSPendingList = new List<DRABETROPersonDependentDC.parmCountESSPendingDelegate>(4);
            public static List<Type> parmCountESSPendingTypeList = new List<Type>(4);
            
            /// <summary>
            /// The three factory lists have no Type partner, because their delegates receive no
            /// instance whose type could be matched.
            /// </summary>
            public static List<DRABETROPersonDependentDC.constructDelegate> constructList = new List<DRABETROPersonDependentDC.constructDelegate>(4);
            
            public static List<DRABETROPersonDependentDC.newFromTableEssRecordDelegate> newFromTableEssRecordList = new List<DRABETROPersonDependentDC.newFromTableEssRecordDelegate>(4);
            
            public static List<DRABETROPersonDependentDC.newFromTableRecordDelegate> newFromTableRecordList = new List<DRABETROPersonDependentDC.newFromTableRecordDelegate>(4);
            
            /// <summary>
            /// Dispatches parmDependentId. It runs the next matching registered delegate, or
            /// otherwise the class's own body. DebuggerHidden keeps the debugger from stepping into
            /// this routing code.
            /// </summary>
            [DebuggerHidden]
            public static string mcb(DRABETROPersonDependentDC instance, string arg0, bool a)
            {
                // The stack is keyed by the method name, and its top value is the list position
                // where the search starts. If the stack is null or empty, the lists are skipped
                // and the call goes straight to the fallback.
                Stack<int> stackidx = instance.cjx("parmDependentId");
if ((stackidx != null) && (parmDependentIdList != null) && (stackidx.Count != 0))
                {
                    // Peek leaves the value on the stack; it is only replaced further down, once
                    // the outcome is known.
                    int index = stackidx.Peek();
// A position already at or past the end of the list leaves the stack unchanged and drops to the
// fallback.
if(index < parmDependentIdList.Count)
{
// Equals catches an exact type match, and IsSubclassOf catches derived types; IsSubclassOf alone
// returns false for the same type. Entries whose type does not fit this instance are skipped.
while(index < parmDependentIdTypeList.Count && !(instance.GetType().Equals(parmDependentIdTypeList[index]) || instance.GetType().IsSubclassOf(parmDependentIdTypeList[index])))
{
index++;
}
// The loop can stop at the end of the type list, so this check decides between running a delegate
// and falling through.
if(index < parmDependentIdList.Count)
{
// The top is replaced with index + 1 before the delegate runs. A nested call for the same name
// from inside the delegate then resumes after this entry instead of running it again.
stackidx.Pop();
stackidx.Push(index + 1);
// Worked example: types [A, B, C], an instance of B unrelated to A, and top 0. The loop skips A
// and stops at 1, sets the top to 2 and runs delegate 1. A nested call then skips C, reaches 3 and
// falls back.
return parmDependentIdList[index](instance,
arg0);
}

// When nothing matched, the scanned-to index is stored, so later calls start past the non-matching
// entries and fall through at once.
stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                // The fallback receives arg0 and the flag a; the delegate path above never passes
                // a on.
                return instance.__XppCallGenerated_parmDependentId(arg0, a);
            }
            /// <summary>
            /// Dispatches parmSourceType for DRABETROSourceRequest values, with the same
            /// stack-driven walk as mcb.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest mcc(DRABETROPersonDependentDC instance, DRABETROSourceRequest arg0, bool a)
            {
                // The key "parmSourceType" selects this method's own stack, so positions do not
                // mix with other methods' chains.
                Stack<int> stackidx = instance.cjx("parmSourceType");
if ((stackidx != null) && (parmSourceTypeList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmSourceTypeList.Count)
{
while(index < parmSourceTypeTypeList.Count && !(instance.GetType().Equals(parmSourceTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[index])))
{
index++;
}
// Example: with one entry whose type is the instance's base class, the position moves from 0 to 1
// and that delegate runs. The next lookup starts at 1, past the end, and falls back.
if(index < parmSourceTypeList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmSourceTypeList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                // The fallback is __XppCallGenerated_parmSourceType, which is also where the chain
                // ends when the last delegate passes the call on.
                return instance.__XppCallGenerated_parmSourceType(arg0, a);
            }
            /// <summary>
            /// Dispatches parmDependentNumber strings through parmDependentNumberList in list
            /// order.
            /// </summary>
            [DebuggerHidden]
            public static string mcd(DRABETROPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stackidx = instance.cjx("parmDependentNumber");
if ((stackidx != null) && (parmDependentNumberList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmDependentNumberList.Count)
{
// Matching depends on the runtime type, so a subclass instance also picks up entries registered
// for this class.
while(index < parmDependentNumberTypeList.Count && !(instance.GetType().Equals(parmDependentNumberTypeList[index]) || instance.GetType().IsSubclassOf(parmDependentNumberTypeList[index])))
{
index++;
}
if(index < parmDependentNumberList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmDependentNumberList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.__XppCallGenerated_parmDependentNumber(arg0, a);
            }
            /// <summary>
            /// Dispatches parmGender, using the same position rules.
            /// </summary>
            [DebuggerHidden]
            public static string mce(DRABETROPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stackidx = instance.cjx("parmGender");
if ((stackidx != null) && (parmGenderList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmGenderList.Count)
{
while(index < parmGenderTypeList.Count && !(instance.GetType().Equals(parmGenderTypeList[index]) || instance.GetType().IsSubclassOf(parmGenderTypeList[index])))
{
index++;
}
if(index < parmGenderList.Count)
{
// Storing index + 1 before the call means an exception thrown by the delegate leaves the position
// already advanced on the stack.
stackidx.Pop();
stackidx.Push(index + 1);
return parmGenderList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.__XppCallGenerated_parmGender(arg0, a);
            }
            /// <summary>
            /// Dispatches parmHijriBirthDate, which is held as a string rather than a Date here.
            /// </summary>
            [DebuggerHidden]
            public static string mcf(DRABETROPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stackidx = instance.cjx("parmHijriBirthDate");
if ((stackidx != null) && (parmHijriBirthDateList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmHijriBirthDateList.Count)
{
while(index < parmHijriBirthDateTypeList.Count && !(instance.GetType().Equals(parmHijriBirthDateTypeList[index]) || instance.GetType().IsSubclassOf(parmHijriBirthDateTypeList[index])))
{
index++;
}
if(index < parmHijriBirthDateList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmHijriBirthDateList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.__XppCallGenerated_parmHijriBirthDate(arg0, a);
            }
            /// <summary>
            /// Dispatches parmBirthDate. Unlike the methods above, its fallback is
            /// parmBirthDateInternal instead of an __XppCallGenerated_ method.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date mcg(DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool a)
            {
                Stack<int> stackidx = instance.cjx("parmBirthDate");
if ((stackidx != null) && (parmBirthDateList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmBirthDateList.Count)
{
// Date values pass through untouched; only the instance's type takes part in the match.
while(index < parmBirthDateTypeList.Count && !(instance.GetType().Equals(parmBirthDateTypeList[index]) || instance.GetType().IsSubclassOf(parmBirthDateTypeList[index])))
{
index++;
}
if(index < parmBirthDateList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmBirthDateList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                // Both the value and the flag a are handed to parmBirthDateInternal.
                return instance.parmBirthDateInternal(arg0, a);
            }
            /// <summary>
            /// Dispatches parmNameAr, falling back to parmNameArInternal.
            /// </summary>
            [DebuggerHidden]
            public static string mch(DRABETROPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stackidx = instance.cjx("parmNameAr");
if ((stackidx != null) && (parmNameArList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmNameArList.Count)
{
while(index < parmNameArTypeList.Count && !(instance.GetType().Equals(parmNameArTypeList[index]) || instance.GetType().IsSubclassOf(parmNameArTypeList[index])))
{
index++;
}
if(index < parmNameArList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmNameArList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmNameArInternal(arg0, a);
            }
            /// <summary>
            /// Dispatches parmNameEn, falling back to parmNameEnInternal.
            /// </summary>
            [DebuggerHidden]
            public static string mci(DRABETROPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stackidx = instance.cjx("parmNameEn");
if ((stackidx != null) && (parmNameEnList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmNameEnList.Count)
{
while(index < parmNameEnTypeList.Count && !(instance.GetType().Equals(parmNameEnTypeList[index]) || instance.GetType().IsSubclassOf(parmNameEnTypeList[index])))
{
index++;
}
if(index < parmNameEnList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmNameEnList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmNameEnInternal(arg0, a);
            }
            /// <summary>
            /// Dispatches parmRelationShip for MPDependentRelationShip values, falling back to
            /// parmRelationShipInternal.
            /// </summary>
            [DebuggerHidden]
            public static MPDependentRelationShip mcj(DRABETROPersonDependentDC instance, MPDependentRelationShip arg0, bool a)
            {
                Stack<int> stackidx = instance.cjx("parmRelationShip");
if ((stackidx != null) && (parmRelationShipList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmRelationShipList.Count)
{
while(index < parmRelationShipTypeList.Count && !(instance.GetType().Equals(parmRelationShipTypeList[index]) || instance.GetType().IsSubclassOf(parmRelationShipTypeList[index])))
{
index++;
}
if(index < parmRelationShipList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmRelationShipList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmRelationShipInternal(arg0, a);
            }
            /// <summary>
            /// Dispatches parmApprovalStatus for HcmApprovalStatus values, falling back to
            /// parmApprovalStatusInternal.
            /// </summary>
            [DebuggerHidden]
            public static HcmApprovalStatus mck(DRABETROPersonDependentDC instance, HcmApprovalStatus arg0, bool a)
            {
                Stack<int> stackidx = instance.cjx("parmApprovalStatus");
if ((stackidx != null) && (parmApprovalStatusList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmApprovalStatusList.Count)
{
while(index < parmApprovalStatusTypeList.Count && !(instance.GetType().Equals(parmApprovalStatusTypeList[index]) || instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[index])))
{
index++;
}
// With an empty parmApprovalStatusList, the check at the top already fails for position 0, so the
// stack stays untouched and only the fallback runs.
if(index < parmApprovalStatusList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmApprovalStatusList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmApprovalStatusInternal(arg0, a);
            }
            /// <summary>
            /// Dispatches parmCountryRegionId, falling back to parmCountryRegionIdInternal.
            /// </summary>
            [DebuggerHidden]
            public static string mcl(DRABETROPersonDependentDC instance, string arg0, bool a)
            {
                Stack<int> stackidx = instance.cjx("parmCountryRegionId");
if ((stackidx != null) && (parmCountryRegionIdList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmCountryRegionIdList.Count)
{
while(index < parmCountryRegionIdTypeList.Count && !(instance.GetType().Equals(parmCountryRegionIdTypeList[index]) || instance.GetType().IsSubclassOf(parmCountryRegionIdTypeList[index])))
{
index++;
}
if(index < parmCountryRegionIdList.Count)
{
stackidx.Pop();
stackidx.Push(index + 1);
return parmCountryRegionIdList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                return instance.parmCountryRegionIdInternal(arg0, a);
            }
            /// <summary>
            /// Dispatches parmWorkItemInstanceId for Guid values, falling back to
            /// parmWorkItemInstanceIdInternal.
            /// </summary>
            [DebuggerHidden]
            public static System.Guid mcm(DRABETROPersonDependentDC instance, System.Guid arg0, bool a)
            {
                Stack<int> stackidx = instance.cjx("parmWorkItemInstanceId");
if ((stackidx != null) && (parmWorkItemInstanceIdList != null) && (stackidx.Count != 0))
                {
                    int index = stackidx.Peek();
if(index < parmWorkItemInstanceIdList.Count)
{
while(index < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[index])))
{
index++;
}
if(index < parmWorkItemInstanceIdList.Count)
{
// Replacing the top here, and not pushing a new value, keeps the stack depth the same, so the
// caller that set up the stack still finds its single entry afterwards.
stackidx.Pop();
stackidx.Push(index + 1);
return parmWorkItemInstanceIdList[index](instance,
arg0);
}

stackidx.Pop();
stackidx.Push(index);
}

                    
                }
                
                // The Guid and the flag a go to parmWorkItemInstanceIdInternal whenever the stack
                // is missing or empty, or no registered type fits the instance.
                return instance.parmWorkItemInstanceIdInternal(arg0, a);
            }
        }
    }
}
