/*
 * Notification helpers that attach email documents to a notification line and write email log
 * entries, each routed through a session-scoped dispatch layer. Both public entry points check a
 * handler list on RALRANORAdminNotificationHelperCoCHelper: if the list has entries, the call goes
 * through that helper while a per-session stack counts how deeply calls are nested, otherwise it
 * falls through to the local implementation. The attach implementation runs optional pre and post
 * handlers around its work, and sends the record id on to MeltaVexNotificationLines only for two
 * table types. The addEmailLog overloads fill in defaults for trailing parameters and then funnel
 * into one full-signature method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {

        #region Methods

        /// <summary>
        /// Dispatches on whether RALRANORAdminNotificationHelperCoCHelper.attachEmailDocumentsList
        /// has any entries. If it does, the call is wrapped in a push and pop on the session stack
        /// from giz: the first call creates the stack, a nested call pushes to depth 2, and the
        /// slot is cleared only when the outermost call pops back to 0. If the list is empty,
        /// __Original_attachEmailDocuments runs directly.
        /// </summary>
        [DebuggerHidden]
        public static void attachEmailDocuments(
            [In] long _notificationLine,
            [In] long _emailItemId,
            [In] Common _common)
        {
            if (RALRANORAdminNotificationHelperCoCHelper.attachEmailDocumentsList.Count > 0)
            {
                try
                {
                    if (giz() == null) gja(new Stack<int>());
                    giz().Push(0);
                    RALRANORAdminNotificationHelperCoCHelper.jzf(null,_notificationLine, _emailItemId, _common);
                }
                finally
                {
                    giz().Pop();
                    if (giz().Count <= 0)
                    {
                        gja(null);
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.RALRANORAdminNotificationHelper.__Original_attachEmailDocuments(_notificationLine, _emailItemId, _common);
            }
        }

        /// <summary>
        /// Sends the record's RecId to MeltaVexNotificationLines.attachEmailDocuments when the
        /// record is an MPLegalCommitment or an HcmPersonIdentificationNumber. Any other table id
        /// does nothing beyond the handlers. Tracing and the publisher scope are opened here and
        /// closed in the finally block, so both are released even if a handler or the attach call
        /// throws.
        /// </summary>
        public static void __Original_attachEmailDocuments(
            [In]long _notificationLine,
            [In]long _emailItemId,
            [In]Common _common)
        {
            XppPrePostArgs args=null;
            bool publisherScopeEntered=false;
            RALRANORAdminNotificationHelper.__InitStaticFields();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::attachEmailDocuments", 2816u);
                // The result is kept so that the finally block leaves the scope only if it was
                // actually entered.
                publisherScopeEntered=ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.attachEmailDocuments", 1, "Brivanor");
                // One args object is built if either handler is set and reused for the post call,
                // so args is never null when fzq runs.
                if (fzp!=null||fzq!=null)
                {
                    args=new XppPrePostArgs(null);
                    if (fzp!=null)
                    {
                        args.addArg("_notificationLine",_notificationLine);
                        args.addArg("_emailItemId",_emailItemId);
                        args.addArg("_common",_common);
                        fzp.Invoke(args);
                        // The pre handler may replace any argument, so all three are read back
                        // before use.
                        _notificationLine = CastHelper.ObjectToInt64(args.getArg("_notificationLine"));
                        _emailItemId = CastHelper.ObjectToInt64(args.getArg("_emailItemId"));
                        object commonArg = CastHelper.ObjectToCommon(args.getArg("_common"));
                        // A null record from the handler becomes an empty buffer with a null
                        // cursor, so reading TableId below has a buffer to work on.
                        if (commonArg != null)
                        {
                            _common = (Common)commonArg;
                        }
                        else
                        {
                            _common = new Common();
                            _common.SetNullCursor();
                        }
                    }
                }
                // Placeholder buffers that the matching branch below replaces.
                MPLegalCommitment mpLegalCommitment=new MPLegalCommitment();
                HcmPersonIdentificationNumber hcmPersonIdentificationNumber=new HcmPersonIdentificationNumber();
                int tableId = _common.TableId;
                if (EqualHelper.Equal(tableId, MPLegalCommitment.__k_MPLegalCommitmentId))
                {
                    // A typed buffer is converted via GetMapTable. A plain Common gets an empty
                    // null-cursor buffer instead, so the RecId passed on then comes from that
                    // empty buffer.
                    if (_common.GetType()!=typeof(Common))
                    {
                        mpLegalCommitment=(MPLegalCommitment)(object)_common.GetMapTable();
                    }
                    else
                    {
                        mpLegalCommitment=new MPLegalCommitment();
                        ((Common)mpLegalCommitment).SetNullCursor();
                    }
                    MeltaVexNotificationLines.attachEmailDocuments(_notificationLine,_emailItemId,((Common)mpLegalCommitment).RecId);
                }
                else if (EqualHelper.Equal(tableId, HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId))
                {
                    if (_common.GetType()!=typeof(Common))
                    {
                        hcmPersonIdentificationNumber=(HcmPersonIdentificationNumber)(object)_common.GetMapTable();
                    }
                    else
                    {
                        hcmPersonIdentificationNumber=new HcmPersonIdentificationNumber();
                        ((Common)hcmPersonIdentificationNumber).SetNullCursor();
                    }
                    MeltaVexNotificationLines.attachEmailDocuments(_notificationLine,_emailItemId,((Common)hcmPersonIdentificationNumber).RecId);
                }
                // The post handler receives the values as they stand after the pre handler ran,
                // with the call marked as Post.
                if (fzq!=null)
                {
                    args.setArg("_notificationLine",_notificationLine);
                    args.setArg("_emailItemId",_emailItemId);
                    args.setArg("_common",_common);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fzq.Invoke(args);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::attachEmailDocuments", 2816u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.attachEmailDocuments", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static void addEmailLog(
            [In] Common _common,
            [In] long _person,
            [In] string _emailRole,
            [In] RALRANORNotificationGroupLineTarget _target,
            [In] string _workerEmail,
            [In] long _emailItemId,
            [In] int _sourceTableId,
            [In] long _sourceRecId,
            [In] MeltaVexStep _step,
            [In] RALRANORNotificationGroupLines _notificationGrpLine,
            [In] utcdatetime _runDT,
            [In, DefaultParameterValue(true)] bool e,
            [In, DefaultParameterValue(true)] bool @as,
            [In, DefaultParameterValue(true)] bool by)
        {
            if (e)
            {
                _step = (MeltaVexStep)0;
            }
            if (@as)
            {
                _notificationGrpLine = new RALRANORNotificationGroupLines();
                ((Common)_notificationGrpLine).SetNullCursor();
            }
            if (by)
            {
                _runDT = DateTimeUtil.utcNow();
            }
            if (RALRANORAdminNotificationHelperCoCHelper.addEmailLogList.Count >0)
            {
                try
                {
                    if (gjb() == null) gjc(new Stack<int>());
                    gjb().Push(0);
                    RALRANORAdminNotificationHelperCoCHelper.jzg(null,_common, _person, _emailRole, _target, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, _notificationGrpLine, _runDT, e, @as, by);
                }
                finally
                {
                    gjb().Pop();
                    if (gjb().Count <= 0)
                    {
                        gjc(null);
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.RALRANORAdminNotificationHelper.gey(_common, _person, _emailRole, _target, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, _notificationGrpLine, _runDT, e, @as, by);
            }
        }
        /// <summary>
        /// Omits all three optional values and passes true for every flag, so the defaults declared
        /// here are overwritten by step 0, an empty group line and utcNow.
        /// </summary>
        [DebuggerHidden]
                public static void addEmailLog(
            [In] Common _common,
            [In] long _person,
            [In] string _emailRole,
            [In] RALRANORNotificationGroupLineTarget _target,
            [In] string _workerEmail,
            [In] long _emailItemId,
            [In] int _sourceTableId,
            [In] long _sourceRecId)
        {
            MeltaVexStep _step = default(MeltaVexStep);
            RALRANORNotificationGroupLines _notificationGrpLine = default(RALRANORNotificationGroupLines);
            utcdatetime _runDT = default(utcdatetime);
            Dynamics.AX.Application.RALRANORAdminNotificationHelper.addEmailLog(_common,_person,_emailRole,_target,_workerEmail,_emailItemId,_sourceTableId,_sourceRecId, _step,_notificationGrpLine,_runDT,true,true,true);
        }
        /// <summary>
        /// Keeps the caller's step. Passing false, true, true means only the group line and run
        /// time are defaulted. For example, a call with step 3 logs step 3, an empty group line and
        /// the current UTC time.
        /// </summary>
        [DebuggerHidden]
                public static void addEmailLog(
            [In] Common _common,
            [In] long _person,
            [In] string _emailRole,
            [In] RALRANORNotificationGroupLineTarget _target,
            [In] string _workerEmail,
            [In] long _emailItemId,
            [In] int _sourceTableId,
            [In] long _sourceRecId,
            [In] MeltaVexStep _step)
        {
            RALRANORNotificationGroupLines _notificationGrpLine = default(RALRANORNotificationGroupLines);
            utcdatetime _runDT = default(utcdatetime);
            Dynamics.AX.Application.RALRANORAdminNotificationHelper.addEmailLog(_common,_person,_emailRole,_target,_workerEmail,_emailItemId,_sourceTableId,_sourceRecId,
                _step,_notificationGrpLine,_runDT,false,true,true);
        }
        /// <summary>
        /// Keeps the step and group line. Only by is true, so just the run time is replaced with
        /// utcNow.
        /// </summary>
        [DebuggerHidden]
                public static void addEmailLog(
            [In] Common _common,
            [In] long _person,
            [In] string _emailRole,
            [In] RALRANORNotificationGroupLineTarget _target,
            [In] string _workerEmail,
            [In] long _emailItemId,
            [In] int _sourceTableId,
            [In] long _sourceRecId,
            [In] MeltaVexStep _step,
            [In] RALRANORNotificationGroupLines _notificationGrpLine)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _runDT = default(utcdatetime);
            Dynamics.AX.Application.RALRANORAdminNotificationHelper.addEmailLog(_common,_person, _emailRole,_target,_workerEmail,_emailItemId,_sourceTableId,_sourceRecId,
                _step, _notificationGrpLine,_runDT,false,false,true);
        }
        /// <summary>
        /// Every value comes from the caller with all flags false, so nothing is defaulted,
        /// including a default utcdatetime run time if one is passed.
        /// </summary>
        [DebuggerHidden]
                public static void addEmailLog(
            [In] Common _common,
            [In] long _person,
            [In] string _emailRole,
            [In] RALRANORNotificationGroupLineTarget _target,
            [In] string _workerEmail,
            [In] long _emailItemId,
            [In] int _sourceTableId,
            [In] long _sourceRecId,
            [In] MeltaVexStep _step,
            [In] RALRANORNotificationGroupLines _notificationGrpLine,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _runDT)
        {
            Dynamics.AX.Application.RALRANORAdminNotificationHelper.addEmailLog(_common,_person ,_emailRole,_target,_workerEmail,_emailItemId,_sourceTableId,_sourceRecId, _step,
                _notificationGrpLine,_runDT, false,false,false);
        } 
        #endregion


       /// <summary>
       /// Reads the nesting stack for attachEmailDocuments from session-scoped storage. The key
       /// combines this class's type handle with a fixed slot id, so each session has its own
       /// stack. The result is null until gja stores one, which is why callers check for null
       /// before pushing.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> giz()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 919));
       }

       /// <summary>
       /// Stores or clears, when given null, the session slot that giz reads. Clearing it when the
       /// count reaches 0 leaves no empty stack behind in the session.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void gja(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 919), _value);
       }
        /// <summary>
        /// Same as giz but with a separate slot for addEmailLog, so attach and log nesting are
        /// counted independently. Only the stack's Count is checked in this code, and every pushed
        /// value is 0.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gjb()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 920));
        }

        /// <summary>
        /// Writes the slot that gjb reads. addEmailLog passes null once its outermost call
        /// finishes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gjc(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 920), _value);
        }
    }
}
