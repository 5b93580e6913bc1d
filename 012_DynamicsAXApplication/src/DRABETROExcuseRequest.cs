/*
 * Declares the DRABETROExcuseRequest record type, marked with CompilerType(Table) and Serializable
 * and derived from Common. It has no methods of its own, only state, in three groups: 72 static
 * readonly integer keys named after the record's columns, its indexes and the type itself; 174
 * public static XppPrePostDelegate slots; and one private dictionary of integer stacks held by
 * each instance. The static members are shared by every instance and every thread in the process,
 * while each object has its own dictionary. Every member except the delegate slots is hidden from
 * debugger variable windows.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Table)]
	[Serializable]
	public partial class DRABETROExcuseRequest : Common
	{
		/// <summary>
		/// Each __k_ key below is static readonly, so C# lets only this type's field initializers
		/// or static constructor assign it, and any key that no static initialization assigns reads
		/// as 0. DebuggerBrowsableState.Never keeps the keys out of the debugger's locals and watch
		/// expansions, so inspecting an instance won't list them. A watch expression that names one
		/// directly still evaluates it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROExcuseRequestId;

		/// <summary>
		/// From here on, each key's name is a column-like name followed by _ID; for example,
		/// ExcuseReqId gives __k_ExcuseReqId_ID. The key above instead repeats the type's own name
		/// with no suffix. These are plain public fields with no alias, so renaming or removing one
		/// breaks every reader that refers to it by name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExcuseReqId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExcuseId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FromTime_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ToTime_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExceedLimit_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Approved_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Comments_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Converted_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReasonCode_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ConvertedDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApprovedBy_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApprovedDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkflowState_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UpdateAttendanceLog_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Attachment_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Source_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HasAttachment_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExcuseNature_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TrainingFromDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TrainingToDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TrainingDeadline_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CourseName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TrainingFee_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CourseTypeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CourseLocationId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ConversionValidateMsg_ID;

		/// <summary>
		/// Declaration order carries no meaning for these keys: none has an initializer, so moving
		/// a declaration within the class changes nothing about the value the key ends up holding.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ThirdPartyTransId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ThirdPartyTransRefRecId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfHours_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PositionTitleId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_JobTitleId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttachmentWeb_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttachmentName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DepartmentName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FromDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ToDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NotificationSent_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OverTimeDailyBasis_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerOnBehalfOf_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OnBehalfOf_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsCompensatory_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompensatoryLeaveType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveTypeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LeaveBalance_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NewLeaveBalance_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CalcHrs_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CalcNoOfUnits_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PositionType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ConfirmationArabicText_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ConfirmationEnglishText_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ConfirmationMark_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CalculatedAmount_ID;

		/// <summary>
		/// Like every key in this block, this one is a single int shared by all instances; changing
		/// its declared type would break any code that reads it as an int.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FileUploadType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttendanceShiftRecId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SLAVariance_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SLADays_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApprovalDays_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SubmissionDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORLocation_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerName_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TimeCorrectionRequest_ID;

		/// <summary>
		/// The last six keys end in Idx_Idx_ID, a name ending in Idx followed by a further _Idx_ID
		/// suffix, for example __k_ExcuseRequestIdx_Idx_ID. __k_Worker_Idx_Idx_ID differs from the
		/// __k_Worker_ID key above only in that suffix, so take care not to confuse the two when
		/// editing or searching.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExcuseRequestIdx_Idx_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkflowStateIdx_Idx_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttachmentUploadIdx_Idx_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RemainingDailyOTIdx_Idx_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RemainingPeriodicOTIdx_Idx_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_Idx_Idx_ID;

		/// <summary>
		/// The prePostDelegate fields, numbered 1 to 174, are public, static and not readonly. Any
		/// code can assign or replace them at any time, and the change is seen through every
		/// instance at once. A slot that has not been assigned holds null. Nothing in this type
		/// ties a number to a particular member, so a slot's meaning rests entirely on the code
		/// that reads and writes it; renumbering or dropping one would silently shift that meaning.
		/// </summary>
		public static XppPrePostDelegate prePostDelegate1;

		public static XppPrePostDelegate prePostDelegate2;

		public static XppPrePostDelegate prePostDelegate3;

		public static XppPrePostDelegate prePostDelegate4;

		public static XppPrePostDelegate prePostDelegate5;

		public static XppPrePostDelegate prePostDelegate6;

		public static XppPrePostDelegate prePostDelegate7;

		public static XppPrePostDelegate prePostDelegate8;

		public static XppPrePostDelegate prePostDelegate9;

		public static XppPrePostDelegate prePostDelegate10;

		public static XppPrePostDelegate prePostDelegate11;

		public static XppPrePostDelegate prePostDelegate12;

		public static XppPrePostDelegate prePostDelegate13;

		public static XppPrePostDelegate prePostDelegate14;

		public static XppPrePostDelegate prePostDelegate15;

		public static XppPrePostDelegate prePostDelegate16;

		public static XppPrePostDelegate prePostDelegate17;

		public static XppPrePostDelegate prePostDelegate18;

		public static XppPrePostDelegate prePostDelegate19;

		public static XppPrePostDelegate prePostDelegate20;

		public static XppPrePostDelegate prePostDelegate21;

		public static XppPrePostDelegate prePostDelegate22;

		public static XppPrePostDelegate prePostDelegate23;

		public static XppPrePostDelegate prePostDelegate24;

		public static XppPrePostDelegate prePostDelegate25;

		public static XppPrePostDelegate prePostDelegate26;

		public static XppPrePostDelegate prePostDelegate27;

		public static XppPrePostDelegate prePostDelegate28;

		public static XppPrePostDelegate prePostDelegate29;

		public static XppPrePostDelegate prePostDelegate30;

		public static XppPrePostDelegate prePostDelegate31;

		public static XppPrePostDelegate prePostDelegate32;

		public static XppPrePostDelegate prePostDelegate33;

		public static XppPrePostDelegate prePostDelegate34;

		public static XppPrePostDelegate prePostDelegate35;

		public static XppPrePostDelegate prePostDelegate36;

		public static XppPrePostDelegate prePostDelegate37;

		public static XppPrePostDelegate prePostDelegate38;

		public static XppPrePostDelegate prePostDelegate39;

		public static XppPrePostDelegate prePostDelegate40;

		public static XppPrePostDelegate prePostDelegate41;

		public static XppPrePostDelegate prePostDelegate42;

		public static XppPrePostDelegate prePostDelegate43;

		public static XppPrePostDelegate prePostDelegate44;

		public static XppPrePostDelegate prePostDelegate45;

		public static XppPrePostDelegate prePostDelegate46;

		public static XppPrePostDelegate prePostDelegate47;

		public static XppPrePostDelegate prePostDelegate48;

		public static XppPrePostDelegate prePostDelegate49;

		public static XppPrePostDelegate prePostDelegate50;

		public static XppPrePostDelegate prePostDelegate51;

		public static XppPrePostDelegate prePostDelegate52;

		public static XppPrePostDelegate prePostDelegate53;

		public static XppPrePostDelegate prePostDelegate54;

		public static XppPrePostDelegate prePostDelegate55;

		public static XppPrePostDelegate prePostDelegate56;

		public static XppPrePostDelegate prePostDelegate57;

		public static XppPrePostDelegate prePostDelegate58;

		public static XppPrePostDelegate prePostDelegate59;

		public static XppPrePostDelegate prePostDelegate60;

		/// <summary>
		/// Writing one of these static fields is a single reference assignment, which the CLR
		/// performs atomically. A reader on another thread sees either the old delegate or the new
		/// one, never a mix. There is no lock or volatile marker, though, so nothing orders such a
		/// write against other memory operations.
		/// </summary>
		public static XppPrePostDelegate prePostDelegate61;

		public static XppPrePostDelegate prePostDelegate62;

		public static XppPrePostDelegate prePostDelegate63;

		public static XppPrePostDelegate prePostDelegate64;

		public static XppPrePostDelegate prePostDelegate65;

		public static XppPrePostDelegate prePostDelegate66;

		public static XppPrePostDelegate prePostDelegate67;

		public static XppPrePostDelegate prePostDelegate68;

		public static XppPrePostDelegate prePostDelegate69;

		public static XppPrePostDelegate prePostDelegate70;

		public static XppPrePostDelegate prePostDelegate71;

		public static XppPrePostDelegate prePostDelegate72;

		public static XppPrePostDelegate prePostDelegate73;

		public static XppPrePostDelegate prePostDelegate74;

		public static XppPrePostDelegate prePostDelegate75;

		public static XppPrePostDelegate prePostDelegate76;

		public static XppPrePostDelegate prePostDelegate77;

		public static XppPrePostDelegate prePostDelegate78;

		public static XppPrePostDelegate prePostDelegate79;

		public static XppPrePostDelegate prePostDelegate80;

		public static XppPrePostDelegate prePostDelegate81;

		public static XppPrePostDelegate prePostDelegate82;

		public static XppPrePostDelegate prePostDelegate83;

		public static XppPrePostDelegate prePostDelegate84;

		public static XppPrePostDelegate prePostDelegate85;

		public static XppPrePostDelegate prePostDelegate86;

		public static XppPrePostDelegate prePostDelegate87;

		public static XppPrePostDelegate prePostDelegate88;

		public static XppPrePostDelegate prePostDelegate89;

		public static XppPrePostDelegate prePostDelegate90;

		public static XppPrePostDelegate prePostDelegate91;

		public static XppPrePostDelegate prePostDelegate92;

		public static XppPrePostDelegate prePostDelegate93;

		public static XppPrePostDelegate prePostDelegate94;

		public static XppPrePostDelegate prePostDelegate95;

		public static XppPrePostDelegate prePostDelegate96;

		public static XppPrePostDelegate prePostDelegate97;

		public static XppPrePostDelegate prePostDelegate98;

		public static XppPrePostDelegate prePostDelegate99;

		public static XppPrePostDelegate prePostDelegate100;

		public static XppPrePostDelegate prePostDelegate101;

		public static XppPrePostDelegate prePostDelegate102;

		public static XppPrePostDelegate prePostDelegate103;

		public static XppPrePostDelegate prePostDelegate104;

		public static XppPrePostDelegate prePostDelegate105;

		public static XppPrePostDelegate prePostDelegate106;

		public static XppPrePostDelegate prePostDelegate107;

		public static XppPrePostDelegate prePostDelegate108;

		public static XppPrePostDelegate prePostDelegate109;

		public static XppPrePostDelegate prePostDelegate110;

		public static XppPrePostDelegate prePostDelegate111;

		public static XppPrePostDelegate prePostDelegate112;

		public static XppPrePostDelegate prePostDelegate113;

		public static XppPrePostDelegate prePostDelegate114;

		public static XppPrePostDelegate prePostDelegate115;

		public static XppPrePostDelegate prePostDelegate116;

		public static XppPrePostDelegate prePostDelegate117;

		public static XppPrePostDelegate prePostDelegate118;

		public static XppPrePostDelegate prePostDelegate119;

		public static XppPrePostDelegate prePostDelegate120;

		public static XppPrePostDelegate prePostDelegate121;

		public static XppPrePostDelegate prePostDelegate122;

		public static XppPrePostDelegate prePostDelegate123;

		public static XppPrePostDelegate prePostDelegate124;

		public static XppPrePostDelegate prePostDelegate125;

		public static XppPrePostDelegate prePostDelegate126;

		public static XppPrePostDelegate prePostDelegate127;

		public static XppPrePostDelegate prePostDelegate128;

		public static XppPrePostDelegate prePostDelegate129;

		public static XppPrePostDelegate prePostDelegate130;

		public static XppPrePostDelegate prePostDelegate131;

		public static XppPrePostDelegate prePostDelegate132;

		public static XppPrePostDelegate prePostDelegate133;

		public static XppPrePostDelegate prePostDelegate134;

		public static XppPrePostDelegate prePostDelegate135;

		public static XppPrePostDelegate prePostDelegate136;

		public static XppPrePostDelegate prePostDelegate137;

		public static XppPrePostDelegate prePostDelegate138;

		public static XppPrePostDelegate prePostDelegate139;

		public static XppPrePostDelegate prePostDelegate140;

		public static XppPrePostDelegate prePostDelegate141;

		public static XppPrePostDelegate prePostDelegate142;

		public static XppPrePostDelegate prePostDelegate143;

		public static XppPrePostDelegate prePostDelegate144;

		public static XppPrePostDelegate prePostDelegate145;

		public static XppPrePostDelegate prePostDelegate146;

		public static XppPrePostDelegate prePostDelegate147;

		public static XppPrePostDelegate prePostDelegate148;

		public static XppPrePostDelegate prePostDelegate149;

		public static XppPrePostDelegate prePostDelegate150;

		public static XppPrePostDelegate prePostDelegate151;

		public static XppPrePostDelegate prePostDelegate152;

		public static XppPrePostDelegate prePostDelegate153;

		public static XppPrePostDelegate prePostDelegate154;

		public static XppPrePostDelegate prePostDelegate155;

		public static XppPrePostDelegate prePostDelegate156;

		public static XppPrePostDelegate prePostDelegate157;

		public static XppPrePostDelegate prePostDelegate158;

		public static XppPrePostDelegate prePostDelegate159;

		public static XppPrePostDelegate prePostDelegate160;

		public static XppPrePostDelegate prePostDelegate161;

		public static XppPrePostDelegate prePostDelegate162;

		public static XppPrePostDelegate prePostDelegate163;

		public static XppPrePostDelegate prePostDelegate164;

		public static XppPrePostDelegate prePostDelegate165;

		public static XppPrePostDelegate prePostDelegate166;

		public static XppPrePostDelegate prePostDelegate167;

		public static XppPrePostDelegate prePostDelegate168;

		public static XppPrePostDelegate prePostDelegate169;

		public static XppPrePostDelegate prePostDelegate170;

		public static XppPrePostDelegate prePostDelegate171;

		public static XppPrePostDelegate prePostDelegate172;

		public static XppPrePostDelegate prePostDelegate173;

		/// <summary>
		/// This is the last slot. The set of 174 is a fixed list of declarations, so adding a slot
		/// means declaring a new field, and existing numbers should keep their places so that code
		/// referring to them is unaffected.
		/// </summary>
		public static XppPrePostDelegate prePostDelegate174;

		/// <summary>
		/// callDepthsByName is the only instance field here, so each record object carries its own
		/// map while the delegate slots above are shared by all objects. It is null until assigned
		/// and must be created before any key is added. Each string key maps to a Stack&lt;int&gt;,
		/// which returns its integers last-in, first-out, so several values pushed under one name
		/// come back in reverse order. Pop or Peek on an empty stack throws
		/// InvalidOperationException, the indexer throws KeyNotFoundException for an absent name,
		/// and a null key throws ArgumentNullException. Because the type is Serializable and this
		/// field is not marked NonSerialized, binary serialization of a record includes this map,
		/// unlike the static fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callDepthsByName;
	}
}
