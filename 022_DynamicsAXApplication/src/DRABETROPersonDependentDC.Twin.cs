// Members of DRABETROPersonDependentDC that no piece of the class holds, from the twin SDSPersonDependentDC.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonDependentDC
    {
        public static XppPrePostDelegate cgr;

        public static XppPrePostDelegate cgs;

        public static XppPrePostDelegate cgt;

        public static XppPrePostDelegate cgu;

        public static XppPrePostDelegate cgv;

        public static XppPrePostDelegate cgw;

        public static XppPrePostDelegate cgx;

        public static XppPrePostDelegate cgy;

        public static XppPrePostDelegate cgz;

        public static XppPrePostDelegate cha;

        public static XppPrePostDelegate chb;

        public static XppPrePostDelegate chc;

        public static XppPrePostDelegate chd;

        public static XppPrePostDelegate che;

        public static XppPrePostDelegate cil;

        public static XppPrePostDelegate cim;

        public static XppPrePostDelegate cin;

        public static XppPrePostDelegate cio;

        public static XppPrePostDelegate cip;

        public static XppPrePostDelegate ciq;

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROPersonDependentDC
    {
        
        [DebuggerHidden]
        public static DRABETROPersonDependentDC construct()
        {
            // When no wrappers are registered the plain body runs directly. Otherwise a marker is
            // pushed on a session-scoped stack for the length of the wrapped call, and the stack
            // is cleared once it is empty again, so nested or re-entrant calls share one stack per
            // session.
            if (DRABETROPersonDependentDCCoCHelper.constructList.Count <= 0) return constructInner();
            try
            {
                if (getConstructStack() == null) setConstructStack(new Stack<int>());
                getConstructStack().Push(0);
                return DRABETROPersonDependentDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                // The pop sits in finally so a throwing wrapper does not leave a stale marker on
                // the stack.
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0) setConstructStack(null);
            }
        }

        
        public static DRABETROPersonDependentDC constructInner()
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::construct", 267);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.construct", 1, @"Brivanor");
                if (null != cil || null != cim)
                {
                    // Static methods pass null as the handler target because there is no instance
                    // yet.
                    args = new XppPrePostArgs(null);
                    
                    if (null != cil)
                    {
                        cil(args);
                    }
                }
                
                DRABETROPersonDependentDC contract = new DRABETROPersonDependentDC();
                
                if (null != cim)
                {    
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(contract);
                    cim(args);
                    // The cast fails if a post-handler returns an object of another type.
                    contract = (DRABETROPersonDependentDC)args.getReturnValue();
                }
                
                return contract;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::construct", 267);
                if (inScope) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.construct", 1, @"Brivanor");
            }
        }

        [DebuggerHidden]
        public static DRABETROPersonDependentDC newFromTableEssRecord([In] MPDependentsEss _DependentsEss)
        {
            // Same wrapping pattern as construct, with a separate session slot (key 2) so the
            // depth of this method is tracked apart from the others.
            if (DRABETROPersonDependentDCCoCHelper.newFromTableEssRecordList.Count <= 0) return newFromTableEssRecordInner(_DependentsEss);
            try
            {
                if (getNewFromTableEssRecordStack() == null) setNewFromTableEssRecordStack(new Stack<int>());
                getNewFromTableEssRecordStack().Push(0);
                return DRABETROPersonDependentDCCoCHelper.nextNewFromTableEssRecord(null, _DependentsEss);
            }
            finally
            {
                getNewFromTableEssRecordStack().Pop();
                if (getNewFromTableEssRecordStack().Count <= 0) setNewFromTableEssRecordStack(null);
            }
        }

        
        public static DRABETROPersonDependentDC newFromTableEssRecordInner([In] MPDependentsEss _DependentsEss)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::newFromTableEssRecord", 298);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.newFromTableEssRecord", 1, @"Brivanor");
                if (null != cin || null != cio)
                {
                    args = new XppPrePostArgs(null);
                    if (null != cin)
                    {
                        args.addArg(@"_DependentsEss", _DependentsEss);
                        cin(args);
                        // A pre-handler may swap the argument. Anything that is not a typed table
                        // buffer, including null, becomes an empty buffer with a null cursor, so
                        // the setters below read default values instead of failing.
                        Common common = CastHelper.ObjectToCommon(args.getArg(@"_DependentsEss")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            _DependentsEss = (MPDependentsEss)common.GetMapTable();
                        }
                        else
                        {
                            _DependentsEss = new MPDependentsEss();
                            ((Common)_DependentsEss).SetNullCursor();
                        }
                    }
                }
                
                // construct is called instead of new so that any wrappers on construct also run
                // for contracts made here.
                DRABETROPersonDependentDC contract = construct();
                contract.parmDependentId(_DependentsEss.DependentId);
                contract.parmDependentNumber(_DependentsEss.DependentNumber);
                contract.parmGender(PredefinedFunctions.Enum2Str(_DependentsEss.Gender));
                contract.parmBirthDate(_DependentsEss.BirthDate);
                contract.parmHijriBirthDate(_DependentsEss.HijriBirthDate);
                contract.parmNameAr(_DependentsEss.NameArabic);
                contract.parmNameEn(_DependentsEss.NameEnglish);
                contract.parmRelationShip(_DependentsEss.Relationship);
                contract.parmMedInsuranceCover(_DependentsEss.MedicalInsuranceCover);
                contract.parmApprovalStatus(_DependentsEss.ApprovalStatus);
                contract.parmCountryRegionId(_DependentsEss.CitizenshipCountryRegion);
                // TableId records which table the record came from, so a consumer can tell a
                // request from an approved dependent when RecId is sent back.
                contract.parmTableId(MPDependentsEss.__k_MPDependentsEssId);
                contract.parmRecId(_DependentsEss.RecId);
                contract.parmWorker(_DependentsEss.Worker);
                // For a request, edit and delete rights both follow the request's approval status
                // through the workflow helper.
                contract.parmAllowEdit(EssCommonHelper.allowWorkflowEdit(_DependentsEss.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                contract.parmAllowDelete(EssCommonHelper.allowWorkflowDelete(_DependentsEss.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                // Attachment name, attachment web and source are read by field name through
                // getFieldValue, so renaming those fields breaks these lines at run time rather
                // than at compile time.
                contract.parmAttachmentfile((string)(_DependentsEss.getFieldValue(@"AttachmentName")));
                contract.parmAttachmentWeb(((DRABETROAttachmentWeb)_DependentsEss.getFieldValue(@"AttachmentWeb")));
                contract.parmTicketCover(_DependentsEss.TicketsCover);
                contract.parmAssignedTo(MPDependentsEssSDS_Extension.getWorkflowPendingName(_DependentsEss));
                contract.parmSourceType(DRABETROGlobal.getSourceRequestType(((DRABETROSourceRequest)_DependentsEss.getFieldValue(@"Source"))));
                contract.parmCompleted(NoYes.No);
                
                // A post-handler may return a different contract object, and that object is what
                // the caller gets.
                if (null != cio)
                {    
                    args.setArg(@"_DependentsEss", _DependentsEss);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(contract);
                    cio(args);
                    contract = (DRABETROPersonDependentDC)args.getReturnValue();
                }
                
                return contract;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::newFromTableEssRecord", 298);
                if (inScope) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.newFromTableEssRecord", 1, @"Brivanor");
            }
        }

        
        [DebuggerHidden]
        public static DRABETROPersonDependentDC newFromTableRecord([In] MPDependents _Dependent)
        {
            // Same wrapping pattern, session slot 3.
            if (DRABETROPersonDependentDCCoCHelper.newFromTableRecordList.Count <= 0) return newFromTableRecordInner(_Dependent);
            try
            {
                if (getNewFromTableRecordStack() == null) setNewFromTableRecordStack(new Stack<int>());
                getNewFromTableRecordStack().Push(0);
                return DRABETROPersonDependentDCCoCHelper.nextNewFromTableRecord(null, _Dependent);
            }
            finally
            {
                getNewFromTableRecordStack().Pop();
                if (getNewFromTableRecordStack().Count <= 0) setNewFromTableRecordStack(null);
            }
        }

        
        public static DRABETROPersonDependentDC newFromTableRecordInner([In] MPDependents _Dependent)
        {
            XppPrePostArgs args = null;
            MPDependentsEss mPDependentsEss = null;
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::newFromTableRecord", 335);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonDependentDC.newFromTableRecord", 1, @"Brivanor");
                if (null != cip || null != ciq)
                {
                    args = new XppPrePostArgs(null);
                    if (null != cip)
                    {
                        args.addArg(@"_Dependent", _Dependent);
                        cip(args);
                        // Same rule as the request path: a null or untyped replacement from the
                        // pre-handler becomes an empty MPDependents buffer.
                        Common common = CastHelper.ObjectToCommon(args.getArg(@"_Dependent")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            _Dependent = (MPDependents)common.GetMapTable();
                        }
                        else
                        {
                            _Dependent = new MPDependents();
                            ((Common)_Dependent).SetNullCursor();
                        }
                    }
                }
                
                DRABETROPersonDependentDC contract = construct();
                // The country lookup uses the session's infolog language, so the short name
                // matches the user's language. If no translation row exists, find returns an empty
                // buffer and ShortName is empty.
                LogisticsAddressCountryRegionTranslation country = LogisticsAddressCountryRegionTranslation.find(_Dependent.CitizenshipCountryRegion, ((Info)XppObjectBase.GetInfologVar()).language());
                mPDependentsEss = new MPDependentsEss();
                // The buffer is set up, filtered and executed here, then disposed in the finally
                // block so the cursor is released even if a setter below throws.
                mPDependentsEss.Find(mPDependentsEss.__tablehandle());
                FieldList fl = new FieldList();
                int fid = PredefinedFunctions.Fieldname2id(mPDependentsEss.__tablehandle(), @"RecId");
                fl.Add(fid, 121);
                mPDependentsEss.AggregationList(fl);
                // The match ties request rows to this dependent through MPDependentRecid, so only
                // change requests raised against this approved record are counted.
                binNode recIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDependentsEss, MPDependentsEss.__k_MPDependentRecid_ID), new valueNode(_Dependent.RecId), 18);
                binNode pendingMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDependentsEss, MPDependentsEss.__k_ApprovalStatus_ID), new valueNode(9), 19);
                // Both conditions are joined into one where clause before EndFind runs the query;
                // changing the join operator or dropping one side changes which requests are
                // counted.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdMatch, pendingMatch, 13), mPDependentsEss);
                mPDependentsEss.EndFind();

                contract.parmDependentId(_Dependent.DependentId);
                contract.parmDependentNumber(_Dependent.DependentNumber);
                contract.parmGender(PredefinedFunctions.Enum2Str(_Dependent.Gender));
                contract.parmHijriBirthDate(_Dependent.HijriBirthDate);
                contract.parmBirthDate(_Dependent.BirthDate);
                contract.parmNameAr(_Dependent.NameArabic);
                contract.parmNameEn(_Dependent.NameEnglish);
                contract.parmRelationShip(_Dependent.Relationship);
                contract.parmMedInsuranceCover(_Dependent.MedicalInsuranceCover);
                contract.parmCountryRegionId(_Dependent.CitizenshipCountryRegion);
                contract.parmTableId(MPDependents.__k_MPDependentsId);
                contract.parmRecId(_Dependent.RecId);
                contract.parmWorker(_Dependent.Worker);
                contract.parmAttachmentfile((string)(_Dependent.getFieldValue(@"AttachmentName")));
                contract.parmAttachmentWeb(((DRABETROAttachmentWeb)_Dependent.getFieldValue(@"AttachmentWeb")));
                contract.parmHasAttachment(_Dependent.hasAttachment() ? NoYes.Yes : NoYes.No);
                contract.parmNoOfAttachment(_Dependent.noOfAttachments());
                contract.parmTicketCover(_Dependent.TicketsCover);
                contract.parmCountryRegionShortName(country.ShortName);
                // Records read from MPDependents are marked completed; records built from a
                // request are marked not completed.
                contract.parmCompleted(NoYes.Yes);
                // Edit rights for an approved record come from MPDependentsESSHelper using the
                // record version, not from a workflow approval status as in the request path.
                contract.parmAllowEdit(MPDependentsESSHelper.isEditable(_Dependent.RecId, _Dependent.recVersion) ? NoYes.Yes : NoYes.No);
                contract.parmSpecialNeedsd(_Dependent.SpecialNeed);
                // RecId here is read after the aggregation set on the field list, so it holds the
                // aggregate result rather than a row's id; when no request row matches it stays at
                // its default. int642int narrows the 64-bit value to the int this contract stores.
                contract.parmCountESSPending(Global.int642int(mPDependentsEss.RecId));

                if (null != ciq)
                {    
                    args.setArg(@"_Dependent", _Dependent);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(contract);
                    ciq(args);
                    contract = (DRABETROPersonDependentDC)args.getReturnValue();
                }
                
                return contract;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonDependentDC.xpp", @"Dynamics.AX.Application.DRABETROPersonDependentDC::newFromTableRecord", 335);
                if (inScope) ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonDependentDC.newFromTableRecord", 1, @"Brivanor");
                // The null check covers a throw before the buffer was created.
                mPDependentsEss?.dispose();
            }
        }

        
        private Stack<int> cjx(string _key)
        {
            // The per-instance dictionary is created on first use, and a missing key gets an empty
            // stack, so callers never receive null.
            if (cir == null) cir = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (cir.TryGetValue(_key, out stack)) return stack;
            stack = new Stack<int>();
            cir.Add(_key, stack);
            return stack;
        }

        
        private void cjy(string _key)
        {
            // Remove assumes cjx already ran for this instance; before that the
            // dictionary is null.
            cir.Remove(_key);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            // Each method's stack is stored per session under a key built from this type's handle
            // and a slot number; slots 1 to 3 must stay distinct for construct,
            // newFromTableEssRecord and newFromTableRecord.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonDependentDC).TypeHandle.Value, 1));
        }

        
        [SpecialName]
        public static void setConstructStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonDependentDC).TypeHandle.Value, 1), _stack);
        }

        
        [SpecialName]
        public static Stack<int> getNewFromTableEssRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonDependentDC).TypeHandle.Value, 2));
        }

        
        [SpecialName]
        public static void setNewFromTableEssRecordStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonDependentDC).TypeHandle.Value, 2), _stack);
        }

        
        [SpecialName]
        public static Stack<int> getNewFromTableRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonDependentDC).TypeHandle.Value, 3));
        }

        
        [SpecialName]
        public static void setNewFromTableRecordStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonDependentDC).TypeHandle.Value, 3), _stack);
        }

    }
}

namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROPersonDependentDC
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cir;

    }
}
