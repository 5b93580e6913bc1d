/*
 * Builds a serializable person-skill data contract from an HcmPersonSkill record and exposes its
 * values to data-contract serialization. newFromTableRecord works in a fixed order. It runs the
 * optional lxf handler, which may swap the input record. It then looks up the skill, rating model
 * and rating level and runs two aggregate selects over EssPersonSkill and
 * HcmRatingModel/HcmRatingLevel. Finally it copies everything in through parm accessors and lets
 * the optional lxg handler replace the returned object. The __k_ properties wrap those same parm
 * accessors under fixed DataMember names. The class also keeps three per-session Stack<int> slots
 * keyed by this type's handle, plus an instance dictionary handing out one stack per string key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.Serialization;

    public partial class DRABETROPersonSkillDC : XppObjectBase
    {
        /// <summary>
        /// Used only in the EssPersonSkill where clause below, tested against ApprovalStatus;
        /// changing it changes which rows feed parmCountESSPending.
        /// </summary>
        private const int ExcludedEssApprovalStatus = 9;

        /// <summary>
        /// Returns a new contract filled from the record and its related rows, or whatever object
        /// lxg sets as return value. Trace exit, publisher-scope exit and buffer disposal sit in
        /// finally, so they run even when a lookup or handler throws.
        /// </summary>
        public static DRABETROPersonSkillDC newFromTableRecord(HcmPersonSkill _hcmPersonSkill)
        {
            XppPrePostArgs prePostArgs = default;
            EssPersonSkill essPersonSkill = default;
            HcmRatingModel ratingModel = default;
            HcmRatingLevel ratingLevel = default;

            // Set only when EnterPublisherScope returns true, so finally leaves just a scope that
            // was actually entered.
            bool inPublisherScope = false;
            DRABETROPersonSkillDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::newFromTableRecord", 369u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.newFromTableRecord", 1, "Brivanor");

                // The args object exists only when at least one handler is attached; the lxg block
                // later reuses this same instance, so it must be created here, before either
                // handler runs.
                if (lxf != null || lxg != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (lxf != null)
                    {
                        prePostArgs.addArg("_hcmPersonSkill", _hcmPersonSkill);
                        lxf(prePostArgs);
                        // The argument is read back because lxf may have replaced it. A typed
                        // table buffer becomes the new input. If the handler left null or a bare
                        // Common, the method continues with an empty null-cursor HcmPersonSkill
                        // instead of the original record.
                        Common personSkillArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_hcmPersonSkill")) as Common;
                        if (personSkillArg != null && personSkillArg.GetType() != typeof(Common))
                        {
                            _hcmPersonSkill = (HcmPersonSkill)personSkillArg.GetMapTable();
                        }
                        else
                        {
                            _hcmPersonSkill = new HcmPersonSkill();
                            _hcmPersonSkill.SetNullCursor();
                        }
                    }
                }

                DRABETROPersonSkillDC personSkillDC = DRABETROPersonSkillDC.construct();
                // hcmSkill must be found first: its RatingModel keys both the model lookup here
                // and the restriction in the joined rating query further down, while the level is
                // found from the person skill's own RatingLevel.
                HcmSkill hcmSkill = HcmSkill.find(_hcmPersonSkill.Skill); HcmRatingModel hcmRatingModel = HcmRatingModel.find(hcmSkill.RatingModel); HcmRatingLevel hcmRatingLevel = HcmRatingLevel.find(_hcmPersonSkill.RatingLevel);
                
                // First query: a select over EssPersonSkill with an aggregation on its RecId
                // field. The buffer's RecId, later read for parmCountESSPending, holds whatever
                // this aggregated select leaves in it, not a row id of this record.
                essPersonSkill = new EssPersonSkill();
                essPersonSkill.Find(essPersonSkill.__tablehandle());
                
                FieldList essFieldList = new FieldList();
                int essRecIdFieldId = PredefinedFunctions.Fieldname2id(essPersonSkill.__tablehandle(), "RecId");
                essFieldList.Add(essRecIdFieldId, 121);
                essPersonSkill.AggregationList(essFieldList);

                // Two conditions are built: PersonSkillRecId against the input record's RecId, and
                // ApprovalStatus against ExcludedEssApprovalStatus. They are combined into one
                // node and attached with Where; EndFind then executes the statement.
                binNode personSkillCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonSkill, EssPersonSkill.__k_PersonSkillRecId_ID), new valueNode(_hcmPersonSkill.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personSkillCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonSkill, EssPersonSkill.__k_ApprovalStatus_ID), new valueNode(ExcludedEssApprovalStatus), 19), 13), essPersonSkill);
                
                essPersonSkill.EndFind();

                // Second query: HcmRatingModel is joined to HcmRatingLevel, with the aggregation
                // placed on the rating-level RecId field.
                ratingModel = new HcmRatingModel();
                ratingLevel = new HcmRatingLevel();
                
                ratingLevel.Find(ratingLevel.__tablehandle());
                
                FieldList levelFieldList = new FieldList();
                int levelRecIdFieldId = PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), "RecId");
                levelFieldList.Add(levelRecIdFieldId, 121);
                ratingLevel.AggregationList(levelFieldList);

                // Join must come before the Where so both buffers belong to one statement. The
                // join node links HcmRatingLevel.RatingModel to the model's RecId, and it is
                // combined with a test of the model's RecId against hcmSkill.RatingModel.
                ratingModel.Join(0 , ratingLevel , ratingModel.__tablehandle());
                binNode joinCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID), PredefinedFunctions.newFieldExpr(ratingModel, PredefinedFunctions.Fieldname2id(ratingModel.__tablehandle(), "RecId")), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingModel, PredefinedFunctions.Fieldname2id(ratingModel.__tablehandle(), "RecId")), new valueNode(hcmSkill.RatingModel), 18), 13), ratingModel);
                
                // EndFind is called on ratingLevel, the buffer that began the Find; its RecId
                // afterwards becomes parmMaxRatingLevel.
                ratingLevel.EndFind();

                // Values come from three sources: the person-skill record itself, the skill, model
                // and level rows found above, and the two aggregate buffers.
                personSkillDC.parmCertifier(_hcmPersonSkill.Certifier);
                personSkillDC.parmPerson(_hcmPersonSkill.Person);
                personSkillDC.parmSkillExperience(_hcmPersonSkill.Experience);
                personSkillDC.parmRatingLevelDate(_hcmPersonSkill.RatingLevelDate);
                personSkillDC.parmSkillLevelType(_hcmPersonSkill.RatingLevelType);
                // Model id and level description, id and RecId come from the direct finds, not
                // from the joined aggregate query.
                personSkillDC.parmRatingModelId(hcmRatingModel.RatingModelId);
                personSkillDC.parmDescription(hcmRatingLevel.Description);
                personSkillDC.parmRatingLevel(hcmRatingLevel.RecId);
                personSkillDC.parmSkillID(hcmSkill.SkillId);
                personSkillDC.parmRatingLevelExaminer(_hcmPersonSkill.RatingLevelExaminer);
                // Set from the HcmPersonSkill table-id constant rather than from the record, so it
                // is filled even when the record is a null cursor.
                personSkillDC.parmTableId(HcmPersonSkill.__k_HcmPersonSkillId);
                personSkillDC.parmRecId(_hcmPersonSkill.RecId);
                personSkillDC.parmRatingLevelId(hcmRatingLevel.RatingLevelId);
                // Every contract built by this method is marked Completed.
                personSkillDC.parmCompleted(NoYes.Yes);
                // Editability is decided by EssPersonSkillHelper from the person and skill pair,
                // not from any field of this record.
                personSkillDC.parmAllowEdit(EssPersonSkillHelper.isEditable(_hcmPersonSkill.Person, _hcmPersonSkill.Skill) ? NoYes.Yes : NoYes.No);
                // int642int narrows the 64-bit aggregate results to the int-typed contract
                // members.
                personSkillDC.parmCountESSPending(Global.int642int(essPersonSkill.RecId));
                personSkillDC.parmMaxRatingLevel(Global.int642int(ratingLevel.RecId));

                // result is assigned before the post stage so lxg receives the built contract and
                // may replace it. The cast back throws InvalidCastException if the handler sets an
                // object of another type; a null return value passes through.
                result = personSkillDC;

                if (lxg != null)
                {
                    // The post-stage args carry the possibly replaced record, the Post marker and
                    // the current return value.
                    prePostArgs.setArg("_hcmPersonSkill", _hcmPersonSkill);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    lxg(prePostArgs);
                    result = (DRABETROPersonSkillDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::newFromTableRecord", 369u);
                if (inPublisherScope) ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.newFromTableRecord", 1, "Brivanor");
                // Null-conditional disposal covers an exception thrown before the buffers were
                // created, when they still hold their default null.
                essPersonSkill?.dispose( );
                ratingModel?.dispose( );
                ratingLevel?.dispose( );
            }

            return result;
        }

        /// <summary>
        /// Returns the stack stored under key in lxh. The dictionary is created on first use, and
        /// an unseen key gets a new empty stack, so repeated calls with the same key share one
        /// instance. Example: two calls with "a" return the same stack, and a value pushed through
        /// the first is popped through the second.
        /// </summary>
        private Stack<int> getStackForKey(string key)
        {
            if (lxh == null)
            {
                lxh = new Dictionary<string, Stack<int>>();
            }

            if (lxh.TryGetValue(key, out var stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            lxh.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Drops the entry for key; a later getStackForKey with that key starts a fresh empty
        /// stack. lxh is created only in getStackForKey.
        /// </summary>
        private void removeStackForKey(string key)
        {
            lxh.Remove(key);
        }

        /// <summary>
        /// Session-scoped static slots. Each getter and setter pair reads or writes one session
        /// object keyed by this type's handle and a slot number, so slots 1, 2 and 3 never share a
        /// key. The getter casts whatever is stored to Stack&lt;int&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getSessionStack1()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonSkillDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setSessionStack1(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonSkillDC).TypeHandle.Value, 1), stack);
        }

        /// <summary>
        /// Same pattern as slot 1, using slot number 2.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getSessionStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonSkillDC).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setSessionStack2(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonSkillDC).TypeHandle.Value, 2), stack);
        }

        /// <summary>
        /// Same pattern as slot 1, using slot number 3.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getSessionStack3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonSkillDC).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setSessionStack3(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonSkillDC).TypeHandle.Value, 3), stack);
        }

        /// <summary>
        /// Lets the debugger list extension class members attached to this object; RootHidden shows
        /// them inline instead of under a node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonSkillDC), this);

        /// <summary>
        /// Data-contract deserialization does not run constructors, so field initial values are set
        /// here before member values are assigned.
        /// </summary>
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Each __k_ property forwards to its parm accessor in both directions, so serialization
        /// reads and writes the same state as code calling the parm methods. The DataMember Name is
        /// the wire name and must stay stable for clients.
        /// </summary>
        [DataMember(Name = "Worker"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker { get { return parmWorker(); } set { parmWorker(value); } }
        [DataMember(Name = "Certifier"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmCertifier { get { return parmCertifier(); } set { parmCertifier(value); } }
        /// <summary>
        /// Wire name Experience maps to parmSkillExperience, not to a like-named accessor.
        /// </summary>
        [DataMember(Name = "Experience"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmSkillExperience { get { return parmSkillExperience(); } set { parmSkillExperience(value); } }
        [DataMember(Name = "isCertified"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmisCertified { get { return parmisCertified(); } set { parmisCertified(value); } }
        [DataMember(Name = "Person"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmPerson { get { return parmPerson(); } set { parmPerson(value); } }
        [DataMember(Name = "RatingLevel"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRatingLevel { get { return parmRatingLevel(); } set { parmRatingLevel(value); } }
        /// <summary>
        /// Converts between the Date wrapper's DateValue and System.DateTime, since the serializer
        /// works with DateTime rather than the Date wrapper.
        /// </summary>
        [DataMember(Name = "RatingLevelDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmRatingLevelDate { get { return parmRatingLevelDate().DateValue; } set { parmRatingLevelDate(new Date() { DateValue = value } ); } }
        [DataMember(Name = "RatingLevelType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HrmSkillLevelType __k_parmSkillLevelType { get { return parmSkillLevelType(); } set { parmSkillLevelType(value); } }
        /// <summary>
        /// Wire name is lowercase "skill" while the accessor is parmSkillRecId; renaming either
        /// side changes the contract.
        /// </summary>
        [DataMember(Name = "skill"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmSkillRecId { get { return parmSkillRecId(); } set { parmSkillRecId(value); } }
        [DataMember(Name = "TableID"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId { get { return parmTableId(); } set { parmTableId(value); } }
        [DataMember(Name = "RecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId { get { return parmRecId(); } set { parmRecId(value); } }
        /// <summary>
        /// Wire name WorkflowItem carries parmWorkItemInstanceId as a Guid.
        /// </summary>
        [DataMember(Name = "WorkflowItem"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmWorkItemInstanceId { get { return parmWorkItemInstanceId(); } set { parmWorkItemInstanceId(value); } }
        [DataMember(Name = "AllowDelete"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowDelete { get { return parmAllowDelete(); } set { parmAllowDelete(value); } }
        [DataMember(Name = "AllowEdit"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEdit { get { return parmAllowEdit(); } set { parmAllowEdit(value); } }
        [DataMember(Name = "ApprovalStatus"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HcmApprovalStatus __k_parmApprovalStatus { get { return parmApprovalStatus(); } set { parmApprovalStatus(value); } }
        /// <summary>
        /// Wire names may contain spaces, as here and in "Attachment for Web"; clients must match
        /// them exactly.
        /// </summary>
        [DataMember(Name = "Attachment file name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile { get { return parmAttachmentfile(); } set { parmAttachmentfile(value); } }
        [DataMember(Name = "Attachment for Web"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb { get { return parmAttachmentWeb(); } set { parmAttachmentWeb(value); } }
        [DataMember(Name = "HasAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment { get { return parmHasAttachment(); } set { parmHasAttachment(value); } }
        [DataMember(Name = "Version"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmVersion { get { return parmVersion(); } set { parmVersion(value); } }
        [DataMember(Name = "SkillID"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSkillID { get { return parmSkillID(); } set { parmSkillID(value); } }
        [DataMember(Name = "RatingModelId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRatingModelId { get { return parmRatingModelId(); } set { parmRatingModelId(value); } }
        /// <summary>
        /// Wire name Examiner maps to parmRatingLevelExaminer.
        /// </summary>
        [DataMember(Name = "Examiner"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRatingLevelExaminer { get { return parmRatingLevelExaminer(); } set { parmRatingLevelExaminer(value); } }
        [DataMember(Name = "NoOfAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment { get { return parmNoOfAttachment(); } set { parmNoOfAttachment(value); } }
        [DataMember(Name = "Description"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription { get { return parmDescription(); } set { parmDescription(value); } }
        [DataMember(Name = "AllowCancel"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowCancel { get { return parmAllowCancel(); } set { parmAllowCancel(value); } }
        [DataMember(Name = "RatingLevelId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRatingLevelId { get { return parmRatingLevelId(); } set { parmRatingLevelId(value); } }
        [DataMember(Name = "SourceType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROSourceRequest __k_parmSourceType { get { return parmSourceType(); } set { parmSourceType(value); } }
        [DataMember(Name = "AssignedTo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo { get { return parmAssignedTo(); }  set { parmAssignedTo(value); } }
        [DataMember(Name = "Completed"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmCompleted { get { return parmCompleted(); }  set { parmCompleted(value); } }
        /// <summary>
        /// Filled in newFromTableRecord from the EssPersonSkill aggregate buffer's RecId.
        /// </summary>
        [DataMember(Name = "CountESSPending"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmCountESSPending { get { return parmCountESSPending(); }  set { parmCountESSPending(value); } }
        /// <summary>
        /// Filled in newFromTableRecord from ratingLevel.RecId after the joined rating query,
        /// narrowed to int.
        /// </summary>
        [DataMember(Name = "MaxRatingLevel"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmMaxRatingLevel { get { return parmMaxRatingLevel(); }  set { parmMaxRatingLevel(value); } }
    }
}
