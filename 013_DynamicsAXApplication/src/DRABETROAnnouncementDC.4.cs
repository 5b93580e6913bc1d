/*
 * Builds an announcement data contract from an announcement record and exposes its values as
 * serializable data members. ddm copies the record's fields and its computed totals into a new
 * contract. newTableFromRecord calls ddm directly, or, when
 * DRABETROAnnouncementDCCoCHelper.newTableFromRecordList has entries, goes through that helper
 * while tracking nesting depth on a session-held stack. ddl and ddm both write trace events and
 * enter a publisher scope around their work, and they let static pre and post delegates replace
 * their input and their result. The __k_ properties forward to the parm accessors under display
 * names, converting X++ Date values to DateTime.
 */
using System;
using System.Runtime.Serialization;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class DRABETROAnnouncementDC : XppObjectBase
    {
        /// <summary>
        /// Stores _noofHappy into the noofHappy field and returns the stored value. If dce is
        /// registered, it sees the argument first and may replace it before the assignment. If dcf
        /// is registered, it sees the final argument and the stored value and may replace the
        /// returned value, but the field keeps what was assigned. Example: passing 5 when dce
        /// rewrites the argument to 7 stores 7 and returns 7, unless dcf sets a different return
        /// value.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int ddl([In] int _noofHappy, [In] [DefaultParameterValue((true))] bool e)
        {
            int methodResult;
    
            XppPrePostArgs args = default(XppPrePostArgs);
            // The scope is left only when EnterPublisherScope returned true, so the finally block
            // never leaves a scope that was not entered.
            bool shouldLeaveEventScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnnouncementDC.xpp",@"Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofUnHappy",241u);
                shouldLeaveEventScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROAnnouncementDC.parmNoofUnHappy",1, @"Brivanor");
                // args is built only when at least one handler exists. Because this test also
                // covers dcf, args is never null when the post-handler block below uses it.
                if (dce != null || dcf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dce != null)
                    {
                     args.addArg("_noofHappy",_noofHappy);
                     dce(args);
                     // The pre-handler may have changed the argument, so it is read back and
                     // converted to int before it is stored.
                     _noofHappy = CastHelper.ObjectToInt(args.getArg("_noofHappy"));
                    }
                }
                noofHappy = _noofHappy;
                methodResult = noofHappy;
                if (dcf != null)
                {
                 args.setArg("_noofHappy",_noofHappy);
                 args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                 args.setReturnValue(methodResult);
                 dcf(args);
                 // The caller receives whatever return value the post-handler left, while the
                 // noofHappy field keeps the value assigned above.
                 methodResult = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Running this in finally writes the exit trace and leaves the scope even when a
                // handler or the assignment throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnnouncementDC.xpp",@"Dynamics.AX.Application.DRABETROAnnouncementDC::parmNoofUnHappy",241u);
                if (shouldLeaveEventScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROAnnouncementDC.parmNoofUnHappy", 1, @"Brivanor");
                }
            }
            return methodResult;
        }
    
        /// <summary>
        /// Entry point for building a contract from a record. When the helper list is empty it is
        /// just ddm. Otherwise each call pushes a frame onto the session stack held through ddr and
        /// dds, and the helper produces the result.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROAnnouncementDC newTableFromRecord([In] DRABETROAnnouncement _announcement)
        {
            if (DRABETROAnnouncementDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    // The stack is created on the outermost entry only. A nested call finds it
                    // already present and pushes onto the same stack.
                    if (ddr() == null)
                    {
                        dds(new Stack<int>());
                    }
                    ddr().Push(0);
                    return DRABETROAnnouncementDCCoCHelper.invokeNewTableFromRecord(null, _announcement);
                }
                finally
                {
                    // Popping in finally keeps the depth balanced even if the helper throws. When
                    // the last frame is removed, the slot is set to null. Example: two nested
                    // calls take the depth 1, 2, 1, 0, and then the slot is cleared.
                    ddr().Pop();
                    if (ddr().Count <= 0)
                    {
                        dds(null);
                    }
                }
            }
            else
            {
                return ddm(_announcement);
            }
        }
    
        /// <summary>
        /// Creates a contract and copies into it the record's identity, its text and date fields,
        /// its enum and flag fields, and the totals its own methods compute. The dcg pre-handler
        /// may swap the record, and the dch post-handler may swap the resulting contract.
        /// </summary>
        public static DRABETROAnnouncementDC ddm([In] DRABETROAnnouncement _announcement)
        {
            DRABETROAnnouncementDC methodResult;
    
            XppPrePostArgs args = default(XppPrePostArgs);
            bool shouldLeaveEventScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnnouncementDC.xpp",@"Dynamics.AX.Application.DRABETROAnnouncementDC::newTableFromRecord",277u);
                shouldLeaveEventScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROAnnouncementDC.newTableFromRecord",1, @"Brivanor");
                if (dcg != null || dch != null)
                {
                    // The method is static, so the handler arguments carry no instance.
                    args = new XppPrePostArgs(null);
                    if (dcg != null)
                    {
                     args.addArg("_announcement",_announcement);
                     dcg(args);
                     // The handler can leave any object in the argument. Only a table buffer whose
                     // type is derived from Common, and not a plain Common, is mapped back through
                     // GetMapTable.
                     object announcementArg = CastHelper.ObjectToCommon(args.getArg("_announcement"));
                     Common announcementCommon = announcementArg as Common;
                     DRABETROAnnouncement announcement;
                     if (announcementArg != null && announcementArg.GetType() != typeof(Common) && announcementCommon != null)
                     {
                      announcement = (DRABETROAnnouncement)announcementCommon.GetMapTable();
                     }
                     else
                     {
                      // In any other case an empty buffer with a null cursor replaces the
                      // argument, so the field copies below read from an empty record.
                      announcement = new DRABETROAnnouncement();
                      announcement.SetNullCursor();
                     }
                     _announcement = announcement;
                    }
                }
                // RecId and the table id constant identify which record this contract was built
                // from.
                DRABETROAnnouncementDC _announcementDC = construct();
    
                _announcementDC.parmRecId(_announcement.RecId);
                _announcementDC.parmRefTableId(DRABETROAnnouncement.__k_DRABETROAnnouncementId);
                _announcementDC.parmAnnouncementNo(_announcement.AnnouncementNo);
                _announcementDC.parmTitle(_announcement.Title);
                _announcementDC.parmTitleAr(_announcement.ArabicTitle);
                _announcementDC.parmDetails(_announcement.Details);
                _announcementDC.parmDetailsAr(_announcement.AnnouncementDetailsAr);
                _announcementDC.parmAnnouncementType(_announcement.AnnouncementType);
                // The enum value is stored as its string form produced by Enum2Str, not as the
                // enum itself.
                _announcementDC.parmAnnouncementNature(PredefinedFunctions.Enum2Str(_announcement.AnnouncementNature));
                _announcementDC.parmAllowComments(_announcement.AllowedComment);
                _announcementDC.parmAllowEmojis(_announcement.AllowedEmotions);
                _announcementDC.parmRequestDate(_announcement.RequestDate);
                _announcementDC.parmFromDate(_announcement.FromDate);
                _announcementDC.parmToDate(_announcement.ToDate);
                // The five button fields are converted to bool through CastHelper.ToBoolean before
                // they become the enable flags.
                _announcementDC.parmEnableLikeEmoji(CastHelper.ToBoolean(_announcement.LikeButtonValue));
                _announcementDC.parmEnableDislikeEmoji(CastHelper.ToBoolean(_announcement.UnlikeButtonValue));
                _announcementDC.parmEnableHeartEmoji(CastHelper.ToBoolean(_announcement.HeartButtonValue));
                _announcementDC.parmEnableHappyEmoji(CastHelper.ToBoolean(_announcement.HappyButtonValue));
                _announcementDC.parmEnableUnhappyEmoji(CastHelper.ToBoolean(_announcement.UnhappyButtonValue));
                // The attachment check is turned into NoYes.Yes or NoYes.No.
                _announcementDC.parmHasAttachment(_announcement.hasAttachment() ? NoYes.Yes : NoYes.No);
                // These totals are computed by the record's methods at this moment, so the
                // contract holds a snapshot. Later reactions or comments do not update it.
                _announcementDC.parmNoOfAttachment(_announcement.noOfAttachments());
                _announcementDC.parmNoofLike(_announcement.totalLikes());
                _announcementDC.parmNoofDislike(_announcement.totalDislikes());
                _announcementDC.parmNoofComments(_announcement.totalComments());
                _announcementDC.parmNoofHeart(_announcement.totalHearts());
                _announcementDC.parmNoofHappy(_announcement.totalHappy());
                _announcementDC.parmNoofUnHappy(_announcement.totalUnHappy());
                methodResult = _announcementDC;
                if (dch != null)
                {
                 args.setArg("_announcement",_announcement);
                 args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                 args.setReturnValue(methodResult);
                 dch(args);
                 // A direct cast is used here, so the result is null if the post-handler leaves
                 // null, and an InvalidCastException is thrown if it leaves an object of another
                 // type.
                 methodResult = (DRABETROAnnouncementDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAnnouncementDC.xpp",@"Dynamics.AX.Application.DRABETROAnnouncementDC::newTableFromRecord",277u);
                if (shouldLeaveEventScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROAnnouncementDC.newTableFromRecord", 1, @"Brivanor");
                }
            }
            return methodResult;
        }
    
        /// <summary>
        /// Returns the stack registered under the given key, creating the callStacks dictionary on
        /// first use. An unknown key gets a new empty stack, which is added and returned, so
        /// repeated calls with the same key share one stack.
        /// </summary>
        private Stack<int> ddn(string args)
        {
            if (callStacks == null)
            {
             callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> sStk;
            if (callStacks.TryGetValue(args, out sStk))
            {
             return sStk;
            }
            sStk = new Stack<int>();
            callStacks.Add(args,sStk);
            return sStk;
        }
    
        /// <summary>
        /// Discards the stack for the key. It relies on ddn having created callStacks first.
        /// Removing a key that is not present leaves the dictionary unchanged.
        /// </summary>
        private void ddo(string args)
        {
         callStacks.Remove(args);
        }
        /// <summary>
        /// Reads the session-held stack stored under a key built from this type's handle and slot
        /// 1.
        /// </summary>
        [SpecialName]
        public static Stack<int> ddp()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
            XppSessionStaticVariableHelper.GetKey(
            (long)typeof(DRABETROAnnouncementDC).TypeHandle.Value,1));
        }
        /// <summary>
        /// Writes or replaces the session-held stack in slot 1. Passing null clears it.
        /// </summary>
        [SpecialName]
        public static void ddq(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
            XppSessionStaticVariableHelper.GetKey(
            (long)typeof(DRABETROAnnouncementDC).TypeHandle.Value,1),value);
        }
    
        /// <summary>
        /// Reads the slot 2 stack that newTableFromRecord uses for its nesting depth. It returns
        /// null when no call is in progress.
        /// </summary>
        [SpecialName]
        public static Stack<int> ddr()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
            XppSessionStaticVariableHelper.GetKey(
            (long)typeof(DRABETROAnnouncementDC).TypeHandle.Value,2));
        }
        /// <summary>
        /// Writes slot 2. newTableFromRecord sets it to a new stack on outer entry and to null
        /// after the last pop.
        /// </summary>
        [SpecialName]
        public static void dds(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
            XppSessionStaticVariableHelper.GetKey(
            (long)typeof(DRABETROAnnouncementDC).TypeHandle.Value,2),value);
        }
    
        /// <summary>
        /// Shows the extensions attached to this instance in the debugger. RootHidden lists them
        /// directly under the object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAnnouncementDC), this);
            }
        }
    
        /// <summary>
        /// Data contract deserialization does not run constructors, so __InitFields runs here to
        /// set field defaults before member values are applied.
        /// </summary>
        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
         __InitFields();
        }
    
        /// <summary>
        /// Each __k_ property forwards get and set to the matching parm accessor. The DataMember
        /// name, here "User Response", is the key used in the serialized form.
        /// </summary>
        [DataMemberAttribute(Name="User Response")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSAnnouncementUserResponseDC __k_parmUserResponse
        {
            get
            {
             return parmUserResponse();
            }
            set
            {
             parmUserResponse(value);
            }
        }
    
        /// <summary>
        /// The serialized key is "TableId", which carries the value set from the table id constant
        /// in ddm.
        /// </summary>
        [DataMemberAttribute(Name="TableId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmRefTableId
        {
            get
            {
             return parmRefTableId();
            }
            set
            {
             parmRefTableId(value);
            }
        }
    
        [DataMemberAttribute(Name="RecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get
            {
             return parmRecId();
            }
            set
            {
             parmRecId(value);
            }
        }
    
        [DataMemberAttribute(Name="Announcement type")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAnnouncementType
        {
            get
            {
             return parmAnnouncementType();
            }
            set
            {
             parmAnnouncementType(value);
            }
        }
    
        [DataMemberAttribute(Name="Announcement nature")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAnnouncementNature
        {
            get
            {
             return parmAnnouncementNature();
            }
            set
            {
             parmAnnouncementNature(value);
            }
        }
    
        /// <summary>
        /// The wire type is DateTime. The getter unwraps DateValue from the X++ Date, and the
        /// setter wraps the incoming DateTime in a new Date.
        /// </summary>
        [DataMemberAttribute(Name="Request date")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmRequestDate
        {
            get
            {
             return parmRequestDate().DateValue;
            }
            set
            {
             this.parmRequestDate(new Date(){DateValue = value});
            }
        }
    
        /// <summary>
        /// It converts between Date and DateTime in the same way as the request date.
        /// </summary>
        [DataMemberAttribute(Name="From date")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
             return parmFromDate().DateValue;
            }
            set
            {
             this.parmFromDate(new Date(){DateValue = value});
            }
        }
    
        /// <summary>
        /// It uses the same Date to DateTime conversion as the other two dates.
        /// </summary>
        [DataMemberAttribute(Name="To date")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmToDate
        {
            get
            {
             return parmToDate().DateValue;
            }
            set
            {
             this.parmToDate(new Date(){DateValue = value});
            }
        }
    
        [DataMemberAttribute(Name="Announcement No")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAnnouncementNo
        {
            get
            {
             return parmAnnouncementNo();
            }
            set
            {
             parmAnnouncementNo(value);
            }
        }
    
        [DataMemberAttribute(Name="Title")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTitle
        {
            get
            {
             return parmTitle();
            }
            set
            {
             parmTitle(value);
            }
        }
    
        [DataMemberAttribute(Name="TitleAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTitleAr
        {
            get
            {
             return parmTitleAr();
            }
            set
            {
             parmTitleAr(value);
            }
        }
    
        [DataMemberAttribute(Name="Details")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDetails
        {
            get
            {
             return parmDetails();
            }
            set
            {
             parmDetails(value);
            }
        }
    
        [DataMemberAttribute(Name="DetailsAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDetailsAr
        {
            get
            {
             return parmDetailsAr();
            }
            set
            {
             parmDetailsAr(value);
            }
        }
    
        /// <summary>
        /// NoYes is serialized as the enum itself, unlike the announcement nature, which ddm stores
        /// as a string.
        /// </summary>
        [DataMemberAttribute(Name="Allow Comments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowComments
        {
            get
            {
             return parmAllowComments();
            }
            set
            {
             parmAllowComments(value);
            }
        }
    
        [DataMemberAttribute(Name="Allow Emojis")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEmojis
        {
            get
            {
             return parmAllowEmojis();
            }
            set
            {
             parmAllowEmojis(value);
            }
        }
    
        /// <summary>
        /// This is one of five bool flags that ddm fills from the record's button values through
        /// CastHelper.ToBoolean.
        /// </summary>
        [DataMemberAttribute(Name="Enable Like Emoji")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmEnableLikeEmoji
        {
            get
            {
             return parmEnableLikeEmoji();
            }
            set
            {
             parmEnableLikeEmoji(value);
            }
        }
    
        [DataMemberAttribute(Name="Enable Dislike Emoji")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmEnableDislikeEmoji
        {
            get
            {
             return parmEnableDislikeEmoji();
            }
            set
            {
             parmEnableDislikeEmoji(value);
            }
        }
    
        [DataMemberAttribute(Name="Enable Heart Emoji")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmEnableHeartEmoji
        {
            get
            {
             return parmEnableHeartEmoji();
            }
            set
            {
             parmEnableHeartEmoji(value);
            }
        }
    
        [DataMemberAttribute(Name="Enable Happy Emoji")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmEnableHappyEmoji
        {
            get
            {
             return parmEnableHappyEmoji();
            }
            set
            {
             parmEnableHappyEmoji(value);
            }
        }
    
        [DataMemberAttribute(Name="Enable Unhappy Emoji")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmEnableUnhappyEmoji
        {
            get
            {
             return parmEnableUnhappyEmoji();
            }
            set
            {
             parmEnableUnhappyEmoji(value);
            }
        }
    
        [DataMemberAttribute(Name="HasAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
             return parmHasAttachment();
            }
            set
            {
             parmHasAttachment(value);
            }
        }
    
        /// <summary>
        /// This total and the ones below it are the snapshot counts computed in ddm.
        /// </summary>
        [DataMemberAttribute(Name="NoofAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
    
        [DataMemberAttribute(Name="No of Like")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoofLike
        {
            get
            {
             return parmNoofLike();
            }
            set
            {
             parmNoofLike(value);
            }
        }
    
        [DataMemberAttribute(Name="No of Dislike")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoofDislike
        {
            get
            {
             return parmNoofDislike();
            }
            set
            {
             parmNoofDislike(value);
            }
        }
    
        [DataMemberAttribute(Name="No of Heart")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoofHeart
        {
            get
            {
             return parmNoofHeart();
            }
            set
            {
             parmNoofHeart(value);
            }
        }
    
        [DataMemberAttribute(Name="No of Comments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoofComments
        {
            get
            {
             return parmNoofComments();
            }
            set
            {
             parmNoofComments(value);
            }
        }
    
        [DataMemberAttribute(Name="No of Happy")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoofHappy
        {
            get
            {
             return parmNoofHappy();
            }
            set
            {
             parmNoofHappy(value);
            }
        }
    
        [DataMemberAttribute(Name="No of UnHappy")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoofUnHappy
        {
            get
            {
             return parmNoofUnHappy();
            }
            set
            {
             parmNoofUnHappy(value);
            }
        }


       /// <summary>
       /// dce and dcf are the pre and post handlers invoked by ddl. Being static, each applies to
       /// every instance.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dce;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dcf;
        /// <summary>
        /// dcg and dch are the pre and post handlers invoked by ddm, one able to replace the record
        /// and the other the resulting contract.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dcg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dch;
    }
}
