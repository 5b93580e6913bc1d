/*
 * Gives typed access to MELRATORCompetencyGroupSkills records, which pair a CompetencyGroupId with
 * a SkillId, on top of the kernel record base. Table, field and index ids are resolved by name
 * once, when the type is first used. The display method displaySkillDescription looks the skill up
 * in HcmSkill and returns its Description. When chain-of-command extensions are registered in the
 * nested helper's static lists, a call passes through iah, which runs those delegates in order
 * before reaching displaySkillDescriptionImpl. A per-record dictionary of stacks remembers where
 * each active call is in that chain, so nested calls on the same record keep separate positions. A
 * nested proxy shapes what a debugger shows.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.MELRATORCompetencyGroupSkills.MELRATORCompetencyGroupSkillsDebuggerProxy))]
    public class MELRATORCompetencyGroupSkills : Common
    {
        /// <summary>
        /// Event handlers that run around the body in displaySkillDescriptionImpl; the post handler
        /// sees the computed text and may replace it.
        /// </summary>
        public static XppPrePostDelegate displaySkillDescriptionPreDelegate;
        public static XppPrePostDelegate displaySkillDescriptionPostDelegate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> m_chainedDelegates;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORCompetencyGroupSkillsId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompetencyGroupId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SkillId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_Idx_ID;
        /// <summary>
        /// Creates an empty buffer bound to this table's own id.
        /// </summary>
        public MELRATORCompetencyGroupSkills():
            base(__k_MELRATORCompetencyGroupSkillsId)
        {
        }

        [
        System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORCompetencyGroupSkills()
        {
            // The table id is resolved first because every field and index lookup takes it as
            // input. This runs once, at type initialisation.
            try
            {
                __k_MELRATORCompetencyGroupSkillsId = PredefinedFunctions.Tablename2id("MELRATORCompetencyGroupSkills");
                ReflectionCallHelper.InitializeXppType("MELRATORCompetencyGroupSkills");
                __k_CompetencyGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyGroupSkillsId, "CompetencyGroupId");
                __k_SkillId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyGroupSkillsId, "SkillId");
                __k_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORCompetencyGroupSkillsId, "Idx");
            }
            catch (System.Exception ex)
            {
                // Any failed lookup is rewrapped, with the cause kept as the inner exception.
                // Because it is thrown from a static constructor, callers receive a
                // TypeInitializationException, and every later use of the type fails the same way.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the buffer to the table id the caller passes rather than this table's own id.
        /// </summary>
        public MELRATORCompetencyGroupSkills(int _id):
            base(_id)
        {
        }

        /// <summary>
        /// Wraps an existing cursor instead of opening a new buffer.
        /// </summary>
        public MELRATORCompetencyGroupSkills(ICursor _cursor):
            base(_cursor)
        {
        }

        /// <summary>
        /// Factory the base can call to get a fresh, empty buffer of this concrete type.
        /// </summary>
        public override Common makeRecord()
        {
            return (new MELRATORCompetencyGroupSkills());
        }

        public long CompetencyGroupId
        {
            get
            {
                // Unboxes straight to long, so the stored value must be an Int64 or the cast
                // throws.
                return (long)this.Field(__k_CompetencyGroupId_ID);
            }

            set
            {
                this.FieldSet(value, __k_CompetencyGroupId_ID);
            }
        }

        public string SkillId
        {
            get
            {
                return (string)this.Field(__k_SkillId_ID);
            }

            set
            {
                this.FieldSet(value, __k_SkillId_ID);
            }
        }

        /// <summary>
        /// Tells the base which table this buffer belongs to.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MELRATORCompetencyGroupSkillsId;
        }

        /// <summary>
        /// Returns the record as it was last read, typed to this table. If the base returns a plain
        /// Common, the caller gets a new buffer with a null cursor instead.
        /// </summary>
        public MELRATORCompetencyGroupSkills orig()
        {
            Common _origCast;
            MELRATORCompetencyGroupSkills retVal;
            _origCast = base.orig();
            // This is an exact type test. Only a bare Common takes the empty-buffer branch;
            // anything more derived is unwrapped through GetMapTable and cast.
            if (_origCast.GetType() != typeof(Common))
            {
                retVal = ((MELRATORCompetencyGroupSkills)_origCast.GetMapTable());
            }
            else
            {
                retVal = new MELRATORCompetencyGroupSkills();
                retVal.SetNullCursor();
            }

            return retVal;
        }

        /// <summary>
        /// Same unwrapping as orig, applied to the record's current values.
        /// </summary>
        public MELRATORCompetencyGroupSkills data()
        {
            Common _origCast;
            MELRATORCompetencyGroupSkills retVal;
            _origCast = base.data();
            if (_origCast.GetType() != typeof(Common))
            {
                retVal = ((MELRATORCompetencyGroupSkills)_origCast.GetMapTable());
            }
            else
            {
                retVal = new MELRATORCompetencyGroupSkills();
                retVal.SetNullCursor();
            }

            return retVal;
        }

        /// <summary>
        /// Copies from _table through the base, then unwraps the result the same way as orig.
        /// </summary>
        public MELRATORCompetencyGroupSkills data(Common _table)
        {
            Common _origCast;
            MELRATORCompetencyGroupSkills retVal;
            _origCast = base.data(_table);
            if (_origCast.GetType() != typeof(Common))
            {
                retVal = ((MELRATORCompetencyGroupSkills)_origCast.GetMapTable());
            }
            else
            {
                retVal = new MELRATORCompetencyGroupSkills();
                retVal.SetNullCursor();
            }

            return retVal;
        }

        /// <summary>
        /// With no chain extensions registered, this calls the body directly. Otherwise it pushes a
        /// start index of 0 on this record's stack and hands off to iah, which picks the first
        /// extension that applies.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string displaySkillDescription()
        {
            if (MELRATORCompetencyGroupSkillsCoCHelper.displaySkillDescriptionList.Count > 0)
            {
                Stack<int> sdlI = null;
                try
                {
                    sdlI = m_chainedDelegates_GetRebuild("displaySkillDescription");
                    // A fresh 0 for each call lets a nested call on the same record start the
                    // chain from the beginning without moving the outer call's position.
                    sdlI.Push(0);
                    return MELRATORCompetencyGroupSkillsCoCHelper.iah(this);
                }
                finally
                {
                    // The pop runs even if an extension throws. Once no call is in flight, the
                    // entry is dropped, and the next call rebuilds it.
                    sdlI.Pop();
                    if (sdlI.Count == 0)
                    {
                        m_chainedDelegates_Remove("displaySkillDescription");
                    }
                }
            }
            else
            {
                return this.displaySkillDescriptionImpl();
            }
        }

        /// <summary>
        /// Emits enter and exit trace events and opens a publisher scope around the work. It runs
        /// the pre handler, reads the skill, then passes the result through the post handler.
        /// </summary>
        public string displaySkillDescriptionImpl()
        {
            string s = default(string);
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool prePostState = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORCompetencyGroupSkills.xpp", "Dynamics.AX.Application.MELRATORCompetencyGroupSkills::displaySkillDescription", 8);
                prePostState = ManagedSessionState.EnterPublisherScope(@"table:MELRATORCompetencyGroupSkills.displaySkillDescription", 1, "Brivanor");
                // The argument object is built only when at least one handler exists; the post
                // branch reuses it.
                if (MELRATORCompetencyGroupSkills.displaySkillDescriptionPreDelegate != null || MELRATORCompetencyGroupSkills.displaySkillDescriptionPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORCompetencyGroupSkills.displaySkillDescriptionPreDelegate != null)
                    {
                        MELRATORCompetencyGroupSkills.displaySkillDescriptionPreDelegate(xppPrePostArgs);
                    }
                }

                {
                    // Finds the HcmSkill by this record's SkillId and takes its Description. What
                    // comes back for an unknown SkillId is up to findBySkill.
                    HcmSkill hcmSkill = HcmSkill.findBySkill(SkillId);
                    s = hcmSkill.Description;
                }

                if (MELRATORCompetencyGroupSkills.displaySkillDescriptionPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(s);
                    MELRATORCompetencyGroupSkills.displaySkillDescriptionPostDelegate(xppPrePostArgs);
                    // Whatever the post handler leaves as return value replaces s, converted to
                    // string.
                    s = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORCompetencyGroupSkills.xpp", "Dynamics.AX.Application.MELRATORCompetencyGroupSkills::displaySkillDescription", 8);
                // The scope is left only if entering it returned true, so enter and leave stay
                // paired.
                if (prePostState)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MELRATORCompetencyGroupSkills.displaySkillDescription", 1, "Brivanor");
                }

            }

            return s;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Lets a debugger list the extension classes attached to this record; RootHidden
                // shows them inline.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MELRATORCompetencyGroupSkills), this);
            }
        }

        /// <summary>
        /// Returns this record's stack for the method, creating the dictionary and the stack on
        /// first use. A name seen before gets its existing stack back.
        /// </summary>
        private Stack<int> m_chainedDelegates_GetRebuild(string method)
        {
            if (m_chainedDelegates == null)
            {
                m_chainedDelegates = new Dictionary<string, Stack<int>>();
            }

            Stack<int> cd;
            if (m_chainedDelegates.TryGetValue(method, out cd))
            {
                return cd;
            }
            else
            {
                cd = new Stack<int>();
                m_chainedDelegates.Add(method, cd);
            }

            return cd;
        }

        /// <summary>
        /// Called only after the method's stack has emptied.
        /// </summary>
        private void m_chainedDelegates_Remove(string method)
        {
            m_chainedDelegates.Remove(method);
        }

        /// <summary>
        /// Shape of each chain extension: it takes the record and returns the description text.
        /// </summary>
        public delegate string displaySkillDescriptionDelegate(MELRATORCompetencyGroupSkills _instance);
        /// <summary>
        /// Keeps extension delegates in call order, with a parallel list of the type each was
        /// registered for; index i in one list matches index i in the other. Both lists are static,
        /// so registrations apply to every record.
        /// </summary>
        public class MELRATORCompetencyGroupSkillsCoCHelper
        {
            public static List<displaySkillDescriptionDelegate> displaySkillDescriptionList = new List<displaySkillDescriptionDelegate>(4);
            public static List<Type> displaySkillDescriptionTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string iah(MELRATORCompetencyGroupSkills _instance)
            {
                Stack<int> trIE = _instance.m_chainedDelegates_GetRebuild("displaySkillDescription");
                Stack<int> sdlI = trIE;
                if (trIE != null && displaySkillDescriptionList != null && sdlI.Count != 0)
                {
                    int i = sdlI.Peek();
                    if (i < displaySkillDescriptionList.Count)
                    {
                        // Skips delegates whose registered type is neither the record's runtime
                        // type nor a base class of it.
                        while (i < displaySkillDescriptionTypeList.Count && !(_instance.GetType().Equals(displaySkillDescriptionTypeList[i]) || _instance.GetType().IsSubclassOf(displaySkillDescriptionTypeList[i])))
                        {
                            i++;
                        }

                        if (i < displaySkillDescriptionList.Count)
                        {
                            displaySkillDescriptionDelegate instance = displaySkillDescriptionList[i];
                            var t1 = _instance;
                            Stack<int> t2 = sdlI;
                            // The top is moved past the chosen delegate before it runs, so a
                            // re-entry from inside it resumes with the following one.
                            t2.Pop();
                            t2.Push(i + 1);
                            return instance(t1);
                        }

                        // No applicable delegate remains: the scan position is stored and control
                        // falls through to the body.
                        sdlI.Pop();
                        sdlI.Push(i);
                    }
                }

                return _instance.displaySkillDescriptionImpl();
            }
        }

        /// <summary>
        /// The DebuggerTypeProxy attribute makes a debugger show this in place of the record.
        /// Getters read through GetDebuggerDisplay by field name, and setters write through the
        /// typed field setters.
        /// </summary>
        public class MELRATORCompetencyGroupSkillsDebuggerProxy
        {
            private MELRATORCompetencyGroupSkills debuggedObject;
            public MELRATORCompetencyGroupSkillsDebuggerProxy(MELRATORCompetencyGroupSkills debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object CompetencyGroupId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CompetencyGroupId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("CompetencyGroupId", value);
                }
            }

            public string SkillId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SkillId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SkillId", value);
                }
            }

            /// <summary>
            /// Groups the record's system fields for display; Extension_Fields below does the same
            /// for extension fields.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields;
                    tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields;
                    tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
