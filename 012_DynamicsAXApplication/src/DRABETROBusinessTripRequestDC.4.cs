/*
 * Declares, inside the serialisable business trip request contract, a set of delegate types and a
 * nested helper class that keeps static lists of them. Most delegate types take the contract
 * instance plus one value and return a value of that same type. The helper keeps one delegate list
 * per contract member and, for most members, a second list of Type values declared beside it. All
 * lists are static, so every contract instance and every caller share the same entries, and each
 * starts empty with room for four items. In this file the lists are only created, never filled,
 * read or invoked. The contract attributes publish the class under the data contract name
 * BusinessTripRequest instead of its C# class name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"BusinessTripRequest")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"BusinessTripRequest")]
    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Shape followed by most delegate types here: the contract object comes first, a value
        /// second, and the result has the second parameter's type. This one works on strings and is
        /// the element type of parmDestinationList.
        /// </summary>
        public delegate string aqw(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// The only shape here with neither a value parameter nor a result. A handler of this type
        /// receives just the contract object, so it can only act on that object. It is the element
        /// type of parmDestinationTypeHandlerList.
        /// </summary>
        public delegate void aqx(DRABETROBusinessTripRequestDC p0);
        /// <summary>
        /// Has the same string signature as aqw, ara and arc. In C# delegate types with identical
        /// signatures are still distinct and not convertible, so an aqw instance cannot go into a
        /// list of aqy without wrapping it in a new aqy.
        /// </summary>
        public delegate string aqy(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// Works on the reference type DRABETROBusinessTripExpensesListDC, so the signature allows
        /// both the argument and the result to be null. Any handler that dereferences the value
        /// must allow for that. It is used by parmExpenseListDCList.
        /// </summary>
        public delegate DRABETROBusinessTripExpensesListDC aqz(DRABETROBusinessTripRequestDC p0, DRABETROBusinessTripExpensesListDC p1);
        public delegate string ara(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// Date-based shape for parmFromDateList. Every date signature in this class names
        /// Microsoft.Dynamics.Ax.Xpp.AxShared.Date in full, so changing one does not depend on
        /// using directives.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date arb(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string arc(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// Flag shape over the unqualified NoYes type, used for parmMealsprovidedList. It has the
        /// same signature as arm, aro, ary and aqq, but those remain separate delegate types.
        /// </summary>
        public delegate NoYes ard(DRABETROBusinessTripRequestDC p0, NoYes p1);
        /// <summary>
        /// Integer count shape for parmNumberofdaysList. Nothing in the signature limits the range,
        /// so a negative or very large day count passes through unchanged unless a handler checks
        /// it.
        /// </summary>
        public delegate int are(DRABETROBusinessTripRequestDC p0, int p1);
        /// <summary>
        /// Uses decimal, which keeps base-ten amounts exact; for example 0.1 + 0.2 gives exactly
        /// 0.3, which double does not. It is the element type of parmPerdeemAmountList.
        /// </summary>
        public delegate decimal arf(DRABETROBusinessTripRequestDC p0, decimal p1);
        /// <summary>
        /// Carries a DRABETROPerdieemCover value in and out. It is used by parmPerdieemCoverList.
        /// </summary>
        public delegate DRABETROPerdieemCover arg(DRABETROBusinessTripRequestDC p0, DRABETROPerdieemCover p1);
        public delegate string arh(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate string ari(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate string arj(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// Uses long, which keeps the full 64-bit range. Narrowing such a value to int would
        /// overflow above 2,147,483,647. It is the element type of parmRecIdList.
        /// </summary>
        public delegate long ark(DRABETROBusinessTripRequestDC p0, long p1);
        /// <summary>
        /// Date shape for parmRequestdateList; identical in signature to arb, arp, aru and arw, but
        /// a separate delegate type.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date arl(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate NoYes arm(DRABETROBusinessTripRequestDC p0, NoYes p1);
        public delegate string arn(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate NoYes aro(DRABETROBusinessTripRequestDC p0, NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date arp(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        /// <summary>
        /// Integer shape for parmReturnPercentList. The signature does not confine the value to
        /// 0–100, so any such bound can only come from the handler.
        /// </summary>
        public delegate int arq(DRABETROBusinessTripRequestDC p0, int p1);
        public delegate int arr(DRABETROBusinessTripRequestDC p0, int p1);
        public delegate decimal ars(DRABETROBusinessTripRequestDC p0, decimal p1);
        /// <summary>
        /// Carries a DRABETROTicketType value. It is the element type of parmTicketTypeList, which,
        /// despite its name ending in TypeList, holds delegates rather than Type values.
        /// </summary>
        public delegate DRABETROTicketType art(DRABETROBusinessTripRequestDC p0, DRABETROTicketType p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date aru(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate decimal arv(DRABETROBusinessTripRequestDC p0, decimal p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date arw(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate decimal arx(DRABETROBusinessTripRequestDC p0, decimal p1);
        public delegate NoYes ary(DRABETROBusinessTripRequestDC p0, NoYes p1);
        public delegate decimal arz(DRABETROBusinessTripRequestDC p0, decimal p1);
        /// <summary>
        /// Long shape for parmWorkerList, the same as ark and aqj. Keep it long so 64-bit
        /// identifiers are not truncated.
        /// </summary>
        public delegate long asa(DRABETROBusinessTripRequestDC p0, long p1);
        /// <summary>
        /// String shape without the extra bool used for parmWorkerNameArList. The next delegate,
        /// used for parmWorkerNameEnList, adds a bool, so handlers for these two related names
        /// cannot share one signature.
        /// </summary>
        public delegate string asb(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// First of the shapes that add a bool as the third argument after the value. Every
        /// delegate from asc through asv, except apt, has it. The signature does not fix what the
        /// bool means, but every handler of these types must accept it.
        /// </summary>
        public delegate string asc(DRABETROBusinessTripRequestDC p0, string p1, bool p2);
        public delegate string asd(DRABETROBusinessTripRequestDC p0, string p1, bool p2);
        public delegate string ase(DRABETROBusinessTripRequestDC p0, string p1, bool p2);
        /// <summary>
        /// Carries an SDSWorkflowState value plus the extra bool. It is the element type of
        /// parmWorkflowStateList.
        /// </summary>
        public delegate SDSWorkflowState asf(DRABETROBusinessTripRequestDC p0, SDSWorkflowState p1, bool p2);
        /// <summary>
        /// Carries a Guid plus the extra bool for parmWorkItemInstanceIdList. Guid is a value type,
        /// so unlike the string and contract-typed shapes, this argument can never be null.
        /// </summary>
        public delegate Guid asg(DRABETROBusinessTripRequestDC p0, Guid p1, bool p2);
        public delegate string ash(DRABETROBusinessTripRequestDC p0, string p1, bool p2);
        public delegate string asi(DRABETROBusinessTripRequestDC p0, string p1, bool p2);
        public delegate NoYes asj(DRABETROBusinessTripRequestDC p0, NoYes p1, bool p2);
        public delegate string ask(DRABETROBusinessTripRequestDC p0, string p1, bool p2);
        public delegate string asl(DRABETROBusinessTripRequestDC p0, string p1, bool p2);
        public delegate NoYes asm(DRABETROBusinessTripRequestDC p0, NoYes p1, bool p2);
        /// <summary>
        /// Carries an SDSSourceRequest value plus the bool. It is used by parmSourceTypeList,
        /// another delegate list whose name ends in TypeList.
        /// </summary>
        public delegate SDSSourceRequest asn(DRABETROBusinessTripRequestDC p0, SDSSourceRequest p1, bool p2);
        /// <summary>
        /// Carries an SDSTravelType value plus the bool. It is the element type of
        /// parmTravelTypeList.
        /// </summary>
        public delegate SDSTravelType aso(DRABETROBusinessTripRequestDC p0, SDSTravelType p1, bool p2);
        public delegate NoYes asp(DRABETROBusinessTripRequestDC p0, NoYes p1, bool p2);
        public delegate string asq(DRABETROBusinessTripRequestDC p0, string p1, bool p2);
        public delegate string asr(DRABETROBusinessTripRequestDC p0, string p1, bool p2);
        /// <summary>
        /// Declared among the bool-taking types, but it takes only the contract object and an int.
        /// It is the element type of the first list in the helper, parmdaysBeforeTravelList. The
        /// order of the delegate declarations therefore does not follow the order of the lists, so
        /// match them by the type argument, not by position.
        /// </summary>
        public delegate int apt(DRABETROBusinessTripRequestDC p0, int p1);
        /// <summary>
        /// Date plus bool, for parmTravelDateList; ast has the same signature and is used for
        /// parmArrivalDateList.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ass(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ast(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2);
        /// <summary>
        /// Integer plus bool, for parmTravelTimeList, with asv as its twin for parmArrivalTimeList.
        /// Travel and arrival times travel as plain int values here.
        /// </summary>
        public delegate int asu(DRABETROBusinessTripRequestDC p0, int p1, bool p2);
        public delegate int asv(DRABETROBusinessTripRequestDC p0, int p1, bool p2);
        /// <summary>
        /// These flag shapes name Microsoft.Dynamics.Ax.Xpp.NoYes in full, while earlier ones write
        /// NoYes. Under C# lookup, the unqualified name is searched in the enclosing
        /// Dynamics.AX.Application namespace before the using directive, so the two spellings only
        /// match if no NoYes is declared there.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes asw(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes asx(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes asy(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes asz(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        /// <summary>
        /// String shape for parmWorkflowCommentList, back to two parameters with no trailing bool.
        /// </summary>
        public delegate string ata(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// Integer shape for parmNoOfAttachmentList. Like the other count shapes, it allows
        /// negative values as far as the signature goes.
        /// </summary>
        public delegate int atb(DRABETROBusinessTripRequestDC p0, int p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes atc(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate string atd(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate string ate(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate string atf(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes atg(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ath(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        /// <summary>
        /// Carries a RALRANORAppExtensionFIeldsListDC reference, so null is a possible argument and
        /// result. It is used by parmAppExtensionFIeldsListDCList.
        /// </summary>
        public delegate RALRANORAppExtensionFIeldsListDC ati(DRABETROBusinessTripRequestDC p0, RALRANORAppExtensionFIeldsListDC p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes atj(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        /// <summary>
        /// One of four consecutive decimal shapes, atk through atn. They are used for the mileage
        /// amount, distance, converted amount and total per diem lists, in that order.
        /// </summary>
        public delegate decimal atk(DRABETROBusinessTripRequestDC p0, decimal p1);
        public delegate decimal atl(DRABETROBusinessTripRequestDC p0, decimal p1);
        public delegate decimal atm(DRABETROBusinessTripRequestDC p0, decimal p1);
        public delegate decimal atn(DRABETROBusinessTripRequestDC p0, decimal p1);
        /// <summary>
        /// The only delegate whose first parameter is DRABETROBusinessTripRequest instead of the
        /// contract, and whose result is a contract. A handler of this shape produces a
        /// DRABETROBusinessTripRequestDC from that object. It is the element type of
        /// newTableFromRecordV2List.
        /// </summary>
        public delegate DRABETROBusinessTripRequestDC atp(DRABETROBusinessTripRequest p0);
        /// <summary>
        /// Integer shape for parmdaysAfterReturnList, the counterpart of apt for days before
        /// travel.
        /// </summary>
        public delegate int apu(DRABETROBusinessTripRequestDC p0, int p1);
        /// <summary>
        /// Decimal shape for parmAmountBeforeTravelList; apw has the same signature for
        /// parmAmountAfterReturnList.
        /// </summary>
        public delegate decimal apv(DRABETROBusinessTripRequestDC p0, decimal p1);
        public delegate decimal apw(DRABETROBusinessTripRequestDC p0, decimal p1);
        /// <summary>
        /// Flag shape using the fully qualified NoYes, for parmAccommodationprovidedList.
        /// parmMealsprovidedList uses the unqualified spelling instead, so the two handlers differ
        /// in type.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes apx(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate int apy(DRABETROBusinessTripRequestDC p0, int p1);
        public delegate int apz(DRABETROBusinessTripRequestDC p0, int p1);
        /// <summary>
        /// Decimal shape for parmAdjustedPerdeimAmountList.
        /// </summary>
        public delegate decimal aqa(DRABETROBusinessTripRequestDC p0, decimal p1);
        public delegate int aqb(DRABETROBusinessTripRequestDC p0, int p1);
        public delegate decimal aqc(DRABETROBusinessTripRequestDC p0, decimal p1);
        public delegate decimal aqd(DRABETROBusinessTripRequestDC p0, decimal p1);
        public delegate int aqe(DRABETROBusinessTripRequestDC p0, int p1);
        public delegate string aqf(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes aqg(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes aqh(DRABETROBusinessTripRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate string aqi(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// Long shape for parmAlternativeWorkerList. The matching display name goes through aqi, a
        /// string shape.
        /// </summary>
        public delegate long aqj(DRABETROBusinessTripRequestDC p0, long p1);
        public delegate string aqk(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate string aql(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// Carries a DRABETROAttachmentWeb value for parmAttachmentWebList. The file and photo
        /// attachments use the plain string shapes aqk and aql.
        /// </summary>
        public delegate DRABETROAttachmentWeb aqm(DRABETROBusinessTripRequestDC p0, DRABETROAttachmentWeb p1);
        /// <summary>
        /// Carries a DRABETROBusinessNature value for parmBusinessNatureList.
        /// </summary>
        public delegate DRABETROBusinessNature aqn(DRABETROBusinessTripRequestDC p0, DRABETROBusinessNature p1);
        public delegate string aqo(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate string aqp(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// Flag shape over unqualified NoYes for parmClosedList.
        /// </summary>
        public delegate NoYes aqq(DRABETROBusinessTripRequestDC p0, NoYes p1);
        public delegate string aqr(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate string aqs(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate string aqt(DRABETROBusinessTripRequestDC p0, string p1);
        public delegate string aqu(DRABETROBusinessTripRequestDC p0, string p1);
        /// <summary>
        /// Carries an SDSBTCycleCategory value for parmCycleCategoryList. It is the last delegate
        /// declared before the helper, although its list sits in the middle of the helper.
        /// </summary>
        public delegate SDSBTCycleCategory aqv(DRABETROBusinessTripRequestDC p0, SDSBTCycleCategory p1);
        public partial class DRABETROBusinessTripRequestDCCoCHelper
        {
        	/// <summary>
        	/// Each parm member gets a list of delegates and, usually on the next line, a list of
        	/// Type values. Both start empty with capacity 4. The fifth Add makes List&lt;T&gt;
        	/// reallocate to capacity 8, and the ninth grows it to 16.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apt> parmdaysBeforeTravelList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apt>(4);
        	/// <summary>
        	/// Nothing here ties a Type entry to the delegate at the same index. Code that depends
        	/// on such a pairing has to add to both lists together and in the same order, and
        	/// remove from both together.
        	/// </summary>
        	public static System.Collections.Generic.List<Type> parmdaysBeforeTravelTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Because the lists are static, they are created once when the helper class is
        	/// initialised and are shared by every contract instance. An entry added for one
        	/// request is visible to all of them.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apu> parmdaysAfterReturnList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apu>(4);
        	public static System.Collections.Generic.List<Type> parmdaysAfterReturnTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// List&lt;T&gt; does not synchronise access, so concurrent Add or Remove calls on any
        	/// of these shared lists must be coordinated by the caller.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apv> parmAmountBeforeTravelList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apv>(4);
        	public static System.Collections.Generic.List<Type> parmAmountBeforeTravelTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apw> parmAmountAfterReturnList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apw>(4);
        	public static System.Collections.Generic.List<Type> parmAmountAfterReturnTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// List&lt;T&gt;.Add accepts null, so a null delegate can sit in this list. Invoking
        	/// such an entry throws NullReferenceException, so callers iterating the list must skip
        	/// nulls or never add them.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apx> parmAccommodationprovidedList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apx>(4);
        	public static System.Collections.Generic.List<Type> parmAccommodationprovidedTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Duplicates are kept: adding the same delegate twice leaves two entries, and invoking
        	/// every entry would run it twice. Remove deletes only the first entry that compares
        	/// equal, meaning the same method on the same target.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apy> parmAdjustedCalenderDaysList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apy>(4);
        	public static System.Collections.Generic.List<Type> parmAdjustedCalenderDaysTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apz> parmAdjustedNoOfReturnDaysList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.apz>(4);
        	public static System.Collections.Generic.List<Type> parmAdjustedNoOfReturnDaysTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Decimal-based list for the adjusted per diem amount; its element type is aqa.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqa> parmAdjustedPerdeimAmountList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqa>(4);
        	public static System.Collections.Generic.List<Type> parmAdjustedPerdeimAmountTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqb> parmAdjustedWorkingDaysList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqb>(4);
        	public static System.Collections.Generic.List<Type> parmAdjustedWorkingDaysTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// parmAdjustmentList holds aqc delegates over decimal. parmAdjustmentTypeList beside
        	/// it holds Type values, not delegates.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqc> parmAdjustmentList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqc>(4);
        	public static System.Collections.Generic.List<Type> parmAdjustmentTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqd> parmInviteCoverageList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqd>(4);
        	public static System.Collections.Generic.List<Type> parmInviteCoverageTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Integer-based list for the advance percentage. It is kept separate from
        	/// parmReturnPercentList, which uses the distinct type arq.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqe> parmAdvancePercentList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqe>(4);
        	public static System.Collections.Generic.List<Type> parmAdvancePercentTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqf> parmAdvanceRefRequestList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqf>(4);
        	public static System.Collections.Generic.List<Type> parmAdvanceRefRequestTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// parmAllowDeleteList and parmAllowEditList use the fully qualified NoYes shapes aqg
        	/// and aqh. parmAllowCancelList further down uses asm, which adds the bool argument.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqg> parmAllowDeleteList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqg>(4);
        	public static System.Collections.Generic.List<Type> parmAllowDeleteTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqh> parmAllowEditList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqh>(4);
        	public static System.Collections.Generic.List<Type> parmAllowEditTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// String list for the alternate worker's name, kept separate from
        	/// parmAlternativeWorkerList, which holds long-based aqj delegates.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqi> parmAlternateWorkerNameList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqi>(4);
        	public static System.Collections.Generic.List<Type> parmAlternateWorkerNameTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqj> parmAlternativeWorkerList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqj>(4);
        	public static System.Collections.Generic.List<Type> parmAlternativeWorkerTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// File, photo and web attachments each have their own pair. The first two use string
        	/// shapes and the web one uses DRABETROAttachmentWeb.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqk> parmAttachmentfileList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqk>(4);
        	public static System.Collections.Generic.List<Type> parmAttachmentfileTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aql> parmAttachmentPhotoList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aql>(4);
        	public static System.Collections.Generic.List<Type> parmAttachmentPhotoTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqm> parmAttachmentWebList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqm>(4);
        	public static System.Collections.Generic.List<Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// List for DRABETROBusinessNature delegates. The fields are public and not readonly,
        	/// so any code can replace the whole list or set it to null, which discards every
        	/// registered entry at once.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqn> parmBusinessNatureList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqn>(4);
        	public static System.Collections.Generic.List<Type> parmBusinessNatureTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqo> parmBusinessTripTypeIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqo>(4);
        	public static System.Collections.Generic.List<Type> parmBusinessTripTypeIdTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqp> parmCityList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqp>(4);
        	public static System.Collections.Generic.List<Type> parmCityTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Flag list for the closed state, using aqq over unqualified NoYes.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqq> parmClosedList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqq>(4);
        	public static System.Collections.Generic.List<Type> parmClosedTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqr> parmCommentsList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqr>(4);
        	public static System.Collections.Generic.List<Type> parmCommentsTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqs> parmCourseLocationIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqs>(4);
        	public static System.Collections.Generic.List<Type> parmCourseLocationIdTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Course name list; the course location, name and type id lists sit together and all
        	/// use two-parameter string shapes.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqt> parmCourseNameList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqt>(4);
        	public static System.Collections.Generic.List<Type> parmCourseNameTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqu> parmCourseTypeIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqu>(4);
        	public static System.Collections.Generic.List<Type> parmCourseTypeIdTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Cycle category list using aqv. Its entries receive and return SDSBTCycleCategory
        	/// values.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqv> parmCycleCategoryList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqv>(4);
        	public static System.Collections.Generic.List<Type> parmCycleCategoryTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Delegate list for the destination, holding aqw string handlers.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqw> parmDestinationList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqw>(4);
        	/// <summary>
        	/// Despite its name, this is the Type list for parmDestination, not a list for a member
        	/// called parmDestinationType.
        	/// </summary>
        	public static System.Collections.Generic.List<Type> parmDestinationTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Named HandlerList rather than List because parmDestinationTypeList on the line above
        	/// already holds the Type values for parmDestination. C# cannot declare two fields with
        	/// the same name in one class.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqx> parmDestinationTypeHandlerList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqx>(4);
        	/// <summary>
        	/// Type list for the DestinationType member, paired with
        	/// parmDestinationTypeHandlerList. Its handlers take no value and return nothing.
        	/// </summary>
        	public static System.Collections.Generic.List<Type> parmDestinationTypeTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqy> parmExpenseGroupList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqy>(4);
        	public static System.Collections.Generic.List<Type> parmExpenseGroupTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Holds aqz delegates over the expenses list contract. Entries may pass or return null
        	/// lists, as the reference type allows.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqz> parmExpenseListDCList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aqz>(4);
        	public static System.Collections.Generic.List<Type> parmExpenseListDCTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ara> parmFromCityList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ara>(4);
        	public static System.Collections.Generic.List<Type> parmFromCityTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// From-date list using arb. The request date, return date, to date and training
        	/// deadline lists have the same date signature but different delegate types.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arb> parmFromDateList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arb>(4);
        	public static System.Collections.Generic.List<Type> parmFromDateTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arc> parmFromDestinationList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arc>(4);
        	public static System.Collections.Generic.List<Type> parmFromDestinationTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Meals, accommodation and transportation each have their own flag list. They do not
        	/// share a delegate type even where the signatures match.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ard> parmMealsprovidedList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ard>(4);
        	public static System.Collections.Generic.List<Type> parmMealsprovidedTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.are> parmNumberofdaysList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.are>(4);
        	public static System.Collections.Generic.List<Type> parmNumberofdaysTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arf> parmPerdeemAmountList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arf>(4);
        	public static System.Collections.Generic.List<Type> parmPerdeemAmountTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// List of arg delegates over DRABETROPerdieemCover values.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arg> parmPerdieemCoverList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arg>(4);
        	public static System.Collections.Generic.List<Type> parmPerdieemCoverTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arh> parmPersonnelNumberIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arh>(4);
        	public static System.Collections.Generic.List<Type> parmPersonnelNumberIdTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ari> parmPlanningRefRequestList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ari>(4);
        	public static System.Collections.Generic.List<Type> parmPlanningRefRequestTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arj> parmReasoncodeList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arj>(4);
        	public static System.Collections.Generic.List<Type> parmReasoncodeTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Long-based list for parmRecId. parmTableIdList further down is int-based through
        	/// arr, so the two identifiers have different widths.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ark> parmRecIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ark>(4);
        	public static System.Collections.Generic.List<Type> parmRecIdTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arl> parmRequestdateList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arl>(4);
        	public static System.Collections.Generic.List<Type> parmRequestdateTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arm> parmRequestexitentryList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arm>(4);
        	public static System.Collections.Generic.List<Type> parmRequestexitentryTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arn> parmRequestIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arn>(4);
        	public static System.Collections.Generic.List<Type> parmRequestIdTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aro> parmRequestVisaList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aro>(4);
        	public static System.Collections.Generic.List<Type> parmRequestVisaTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arp> parmReturnDateList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arp>(4);
        	public static System.Collections.Generic.List<Type> parmReturnDateTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arq> parmReturnPercentList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arq>(4);
        	public static System.Collections.Generic.List<Type> parmReturnPercentTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Integer list for the table id, using arr.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arr> parmTableIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arr>(4);
        	public static System.Collections.Generic.List<Type> parmTableIdTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ars> parmTicketAmountList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ars>(4);
        	public static System.Collections.Generic.List<Type> parmTicketAmountTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Holds art delegates, not Type values, even though its name ends in TypeList. The
        	/// Type list for this member is parmTicketTypeTypeList on the next line.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.art> parmTicketTypeList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.art>(4);
        	/// <summary>
        	/// Type list belonging to parmTicketTypeList.
        	/// </summary>
        	public static System.Collections.Generic.List<Type> parmTicketTypeTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aru> parmToDateList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aru>(4);
        	public static System.Collections.Generic.List<Type> parmToDateTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arv> parmTotalAmountList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arv>(4);
        	public static System.Collections.Generic.List<Type> parmTotalAmountTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arw> parmTrainingDeadLineList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arw>(4);
        	public static System.Collections.Generic.List<Type> parmTrainingDeadLineTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arx> parmTrainingExpenseList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arx>(4);
        	public static System.Collections.Generic.List<Type> parmTrainingExpenseTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ary> parmTransportationprovidedList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ary>(4);
        	public static System.Collections.Generic.List<Type> parmTransportationprovidedTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arz> parmVisaExpenseList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.arz>(4);
        	public static System.Collections.Generic.List<Type> parmVisaExpenseTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Long-based list for the worker, using asa.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asa> parmWorkerList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asa>(4);
        	public static System.Collections.Generic.List<Type> parmWorkerTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Arabic name list using asb, with no bool argument. The English name list on the next
        	/// pair uses asc, which has one.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asb> parmWorkerNameArList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asb>(4);
        	public static System.Collections.Generic.List<Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// First list whose delegates take the trailing bool. Invoking an entry needs three
        	/// arguments: the contract, the string and the bool.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asc> parmWorkerNameEnList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asc>(4);
        	public static System.Collections.Generic.List<Type> parmWorkerNameEnTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asd> parmWorkerPhotoList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asd>(4);
        	public static System.Collections.Generic.List<Type> parmWorkerPhotoTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ase> parmTripRouteList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ase>(4);
        	public static System.Collections.Generic.List<Type> parmTripRouteTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Workflow state list; entries take and return SDSWorkflowState along with the bool.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asf> parmWorkflowStateList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asf>(4);
        	public static System.Collections.Generic.List<Type> parmWorkflowStateTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Guid-based list for the work item instance id. Its entries never receive null for
        	/// the value argument, because Guid is a value type.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asg> parmWorkItemInstanceIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asg>(4);
        	public static System.Collections.Generic.List<Type> parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ash> parmDestinationGrpIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ash>(4);
        	public static System.Collections.Generic.List<Type> parmDestinationGrpIdTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Assigned-to list using asi, a string-plus-bool shape like the project id and project
        	/// name lists after it.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asi> parmAssignedToList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asi>(4);
        	public static System.Collections.Generic.List<Type> parmAssignedToTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asj> parmHasAttachmentList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asj>(4);
        	public static System.Collections.Generic.List<Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ask> parmProjIdList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ask>(4);
        	public static System.Collections.Generic.List<Type> parmProjIdTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asl> parmProjectNameList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asl>(4);
        	public static System.Collections.Generic.List<Type> parmProjectNameTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asm> parmAllowCancelList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asm>(4);
        	public static System.Collections.Generic.List<Type> parmAllowCancelTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Delegate list for the source type, holding asn handlers. parmSourceTypeTypeList
        	/// beside it holds Type values.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asn> parmSourceTypeList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asn>(4);
        	public static System.Collections.Generic.List<Type> parmSourceTypeTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Delegate list for the travel type, holding aso handlers. Its Type list is
        	/// parmTravelTypeTypeList.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aso> parmTravelTypeList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.aso>(4);
        	public static System.Collections.Generic.List<Type> parmTravelTypeTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asp> parmConfirmationList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asp>(4);
        	public static System.Collections.Generic.List<Type> parmConfirmationTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// English and Arabic confirmation texts have separate lists, both with
        	/// string-plus-bool delegates, next to parmConfirmationList, which is flag-based
        	/// through asp.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asq> parmConfirmationEnglishList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asq>(4);
        	public static System.Collections.Generic.List<Type> parmConfirmationEnglishTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asr> parmConfirmationArabicList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asr>(4);
        	public static System.Collections.Generic.List<Type> parmConfirmationArabicTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Travel date and arrival date lists are date-plus-bool. The travel time and arrival
        	/// time lists that follow are int-plus-bool.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ass> parmTravelDateList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ass>(4);
        	public static System.Collections.Generic.List<Type> parmTravelDateTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ast> parmArrivalDateList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ast>(4);
        	public static System.Collections.Generic.List<Type> parmArrivalDateTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asu> parmTravelTimeList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asu>(4);
        	public static System.Collections.Generic.List<Type> parmTravelTimeTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asv> parmArrivalTimeList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asv>(4);
        	public static System.Collections.Generic.List<Type> parmArrivalTimeTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Airport pick-up lists, one each way, with fully qualified NoYes flag delegates and
        	/// no bool argument.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asw> parmPickUpFromAirportList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asw>(4);
        	public static System.Collections.Generic.List<Type> parmPickUpFromAirportTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asx> parmPickUpToAirportList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asx>(4);
        	public static System.Collections.Generic.List<Type> parmPickUpToAirportTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Flag lists for showing travel dates and for making them mandatory use separate
        	/// delegate types, asy and asz, despite identical signatures.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asy> parmBusinessTripShowTravelDatesList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asy>(4);
        	public static System.Collections.Generic.List<Type> parmBusinessTripShowTravelDatesTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asz> parmBusinessTripMandatoryTravelDatesList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.asz>(4);
        	public static System.Collections.Generic.List<Type> parmBusinessTripMandatoryTravelDatesTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// String list for the workflow comment; entries take two arguments only.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ata> parmWorkflowCommentList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ata>(4);
        	public static System.Collections.Generic.List<Type> parmWorkflowCommentTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atb> parmNoOfAttachmentList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atb>(4);
        	public static System.Collections.Generic.List<Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// The training paid-by-company flag and the three training currency string lists form
        	/// a group of consecutive pairs, using atc through atf.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atc> parmTrainingPaidByCompanyList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atc>(4);
        	public static System.Collections.Generic.List<Type> parmTrainingPaidByCompanyTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atd> parmTrainingCurrencyCodeList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atd>(4);
        	public static System.Collections.Generic.List<Type> parmTrainingCurrencyCodeTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ate> parmTrainingCurrencyNameList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ate>(4);
        	public static System.Collections.Generic.List<Type> parmTrainingCurrencyNameTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atf> parmTrainingCurrencyNameArList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atf>(4);
        	public static System.Collections.Generic.List<Type> parmTrainingCurrencyNameArTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// The primary and secondary report print flags each have their own list, using atg and
        	/// ath.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atg> parmShowReportPrintList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atg>(4);
        	public static System.Collections.Generic.List<Type> parmShowReportPrintTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ath> parmShowReportPrintSecondaryList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ath>(4);
        	public static System.Collections.Generic.List<Type> parmShowReportPrintSecondaryTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Holds ati delegates over the extension fields list contract. A null value is allowed
        	/// by the signature.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ati> parmAppExtensionFIeldsListDCList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ati>(4);
        	public static System.Collections.Generic.List<Type> parmAppExtensionFIeldsListDCTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// The mileage flag, mileage amount, distance, converted amount and total per diem
        	/// lists follow in that order, using atj through atn.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atj> parmMileageList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atj>(4);
        	public static System.Collections.Generic.List<Type> parmMileageTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atk> parmAmountMileageList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atk>(4);
        	public static System.Collections.Generic.List<Type> parmAmountMileageTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atl> parmDistanceList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atl>(4);
        	public static System.Collections.Generic.List<Type> parmDistanceTypeList = new System.Collections.Generic.List<Type>(4);
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atm> parmConvertedAmountList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atm>(4);
        	public static System.Collections.Generic.List<Type> parmConvertedAmountTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Last parm pair: decimal delegates for the total per diem amount and their Type list.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atn> parmTotalPerDiemAmountList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atn>(4);
        	public static System.Collections.Generic.List<Type> parmTotalPerDiemAmountTypeList = new System.Collections.Generic.List<Type>(4);
        	/// <summary>
        	/// Unlike every parm member above, the newTableFromRecord lists have no companion Type
        	/// list. Code that walks the parm pairs cannot treat these two the same way.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ato> newTableFromRecordList = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.ato>(4);
        	/// <summary>
        	/// Holds atp delegates. Each takes a DRABETROBusinessTripRequest and returns a
        	/// contract, so an entry can yield null or a different contract object than any passed
        	/// in.
        	/// </summary>
        	public static System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atp> newTableFromRecordV2List = new System.Collections.Generic.List<DRABETROBusinessTripRequestDC.atp>(4);
        }
    }
}
